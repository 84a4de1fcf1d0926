[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class StoredObjectInfoType {
    
    private StoredObjectIdType storedObjectIdField;
    
    private string objectDisplayNameField;
    
    private float versionField;

    private bool versionFieldSpecified;
    
    private System.DateTime revisionDateField;

    private bool revisionDateFieldSpecified;
    
    private System.DateTime lastAccessedDateField;

    private bool lastAccessedDateFieldSpecified;
    
    private SegmentType[] additionalInfoField;

    /// <remarks/>
    public StoredObjectIdType StoredObjectId {
        get {
            return this.storedObjectIdField;
        }
        set {
            this.storedObjectIdField = value;
        }
    }

    /// <remarks/>
    public string ObjectDisplayName {
        get {
            return this.objectDisplayNameField;
        }
        set {
            this.objectDisplayNameField = value;
        }
    }

    /// <remarks/>
    public float Version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VersionSpecified {
        get {
            return this.versionFieldSpecified;
        }
        set {
            this.versionFieldSpecified = value;
        }
    }

    /// <remarks/>
    public System.DateTime RevisionDate {
        get {
            return this.revisionDateField;
        }
        set {
            this.revisionDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RevisionDateSpecified {
        get {
            return this.revisionDateFieldSpecified;
        }
        set {
            this.revisionDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    public System.DateTime LastAccessedDate {
        get {
            return this.lastAccessedDateField;
        }
        set {
            this.lastAccessedDateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastAccessedDateSpecified {
        get {
            return this.lastAccessedDateFieldSpecified;
        }
        set {
            this.lastAccessedDateFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("AdditionalInfo")]
    public SegmentType[] AdditionalInfo {
        get {
            return this.additionalInfoField;
        }
        set {
            this.additionalInfoField = value;
        }
    }
}
