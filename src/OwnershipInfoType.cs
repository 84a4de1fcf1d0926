[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class OwnershipInfoType {
    
    private StoredObjectLevelType ownershipField;
    
    private string groupNameField;
    
    private long groupNoField;

    private bool groupNoFieldSpecified;

    /// <remarks/>
    public StoredObjectLevelType Ownership {
        get {
            return this.ownershipField;
        }
        set {
            this.ownershipField = value;
        }
    }

    /// <remarks/>
    public string GroupName {
        get {
            return this.groupNameField;
        }
        set {
            this.groupNameField = value;
        }
    }

    /// <remarks/>
    public long GroupNo {
        get {
            return this.groupNoField;
        }
        set {
            this.groupNoField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GroupNoSpecified {
        get {
            return this.groupNoFieldSpecified;
        }
        set {
            this.groupNoFieldSpecified = value;
        }
    }
}
