[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class StoredObjectIdType {
    
    private string objKindField;
    
    private StoredObjectLevelType ownershipField;

    private bool ownershipFieldSpecified;
    
    private string groupNameField;
    
    private long groupNoField;

    private bool groupNoFieldSpecified;
    
    private string b64charsetField;
    
    private string valueField;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string objKind {
        get {
            return this.objKindField;
        }
        set {
            this.objKindField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public StoredObjectLevelType ownership {
        get {
            return this.ownershipField;
        }
        set {
            this.ownershipField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ownershipSpecified {
        get {
            return this.ownershipFieldSpecified;
        }
        set {
            this.ownershipFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string groupName {
        get {
            return this.groupNameField;
        }
        set {
            this.groupNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public long groupNo {
        get {
            return this.groupNoField;
        }
        set {
            this.groupNoField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool groupNoSpecified {
        get {
            return this.groupNoFieldSpecified;
        }
        set {
            this.groupNoFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string b64charset {
        get {
            return this.b64charsetField;
        }
        set {
            this.b64charsetField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
        }
    }
}
