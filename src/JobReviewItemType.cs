[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class JobReviewItemType {
    
    private JobIdType jobIdField;
    
    private ReviewActionType actionField;
    
    private string commentField;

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
    public string Comment {
        get {
            return this.commentField;
        }
        set {
            this.commentField = value;
        }
    }
}
