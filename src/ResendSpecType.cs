[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ResendSpecType {
    
    private object itemField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("FilterSpec", typeof(ResendSpecTypeFilterSpec))]
    [System.Xml.Serialization.XmlElementAttribute("ItemSpec", typeof(ResendSpecTypeItemSpec))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}
