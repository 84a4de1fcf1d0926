[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ReviewRecStatusType {
    
    private RecStatusType recStatusField;
    
    private JobIdType jobIdField;
    
    private ReviewActionType actionField;

    private bool actionFieldSpecified;

    /// <remarks/>
    public RecStatusType RecStatus {
        get {
            return this.recStatusField;
        }
        set {
            this.recStatusField = value;
        }
    }

    /// <remarks/>
    public JobIdType JobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
        }
    }

    /// <remarks/>
    public ReviewActionType Action {
        get {
            return this.actionField;
        }
        set {
            this.actionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ActionSpecified {
        get {
            return this.actionFieldSpecified;
        }
        set {
            this.actionFieldSpecified = value;
        }
    }
}
