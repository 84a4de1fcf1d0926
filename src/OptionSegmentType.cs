[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class OptionSegmentType {
    
    private OptionSegmentTypeOptionProperty[] optionPropertyField;
    
    private string nameField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("OptionProperty")]
    public OptionSegmentTypeOptionProperty[] OptionProperty {
        get {
            return this.optionPropertyField;
        }
        set {
            this.optionPropertyField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
}
