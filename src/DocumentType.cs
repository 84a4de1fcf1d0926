[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
public class DocumentType {
    
    private string docTypeField;
    
    private string filenameField;
    
    private object itemField;
    
    private ItemChoiceType itemElementNameField;
    
    private string characterSetField;
    
    private string refField;

    /// <remarks/>
    public string DocType {
        get {
            return this.docTypeField;
        }
        set {
            this.docTypeField = value;
        }
    }

    /// <remarks/>
    public string Filename {
        get {
            return this.filenameField;
        }
        set {
            this.filenameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DocData", typeof(DocDataType))]
    [System.Xml.Serialization.XmlElementAttribute("DocCfs", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("DocUrl", typeof(string), DataType="anyURI")]
    [System.Xml.Serialization.XmlElementAttribute("SosObject", typeof(SosObjectIdType))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }

    /// <remarks/>
    public string CharacterSet {
        get {
            return this.characterSetField;
        }
        set {
            this.characterSetField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string @ref {
        get {
            return this.refField;
        }
        set {
            this.refField = value;
        }
    }
}
