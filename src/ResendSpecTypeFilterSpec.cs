[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ResendSpecTypeFilterSpec {
    
    private ResendSpecTypeFilterSpecFilter[] filterField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Filter")]
    public ResendSpecTypeFilterSpecFilter[] Filter {
        get {
            return this.filterField;
        }
        set {
            this.filterField = value;
        }
    }
}
