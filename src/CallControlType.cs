using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
public partial class CallControlType {
    
    private string controlKeyActionField;
    
    private DTMFKey controlKeyField;
    
    private string controlKeyInfoField;
    
    public string ControlKeyAction {
        get {
            return this.controlKeyActionField;
        }
        set {
            this.controlKeyActionField = value;
        }
    }
    
    public DTMFKey ControlKey {
        get {
            return this.controlKeyField;
        }
        set {
            this.controlKeyField = value;
        }
    }
    
    public string ControlKeyInfo {
        get {
            return this.controlKeyInfoField;
        }
        set {
            this.controlKeyInfoField = value;
        }
    }
}
