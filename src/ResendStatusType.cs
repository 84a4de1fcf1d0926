[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ResendStatusType {
    
    private string messageIdField;
    
    private RecStatusType recStatusField;
    
    private JobIdType jobIdField;

    /// <remarks/>
    public string MessageId {
        get {
            return this.messageIdField;
        }
        set {
            this.messageIdField = value;
        }
    }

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
}
