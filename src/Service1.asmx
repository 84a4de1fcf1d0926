<%@ WebService Language="C#" Class="CymeLix.Service1" %>
