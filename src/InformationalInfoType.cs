[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class InformationalInfoType {
    
    private DocumentInfoType promptAttachmentField;
    
    private BranchingInfoType branchingField;

    /// <remarks/>
    public DocumentInfoType PromptAttachment {
        get {
            return this.promptAttachmentField;
        }
        set {
            this.promptAttachmentField = value;
        }
    }

    /// <remarks/>
    public BranchingInfoType Branching {
        get {
            return this.branchingField;
        }
        set {
            this.branchingField = value;
        }
    }
}
