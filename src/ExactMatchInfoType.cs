[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ExactMatchInfoType {
    
    private ExactMatchInfoTypeResponseRange responseRangeField;
    
    private DocumentInfoType promptAttachmentField;
    
    private DocumentInfoType responseAttachmentField;
    
    private BranchingInfoType[] branchingField;

    /// <remarks/>
    public ExactMatchInfoTypeResponseRange ResponseRange {
        get {
            return this.responseRangeField;
        }
        set {
            this.responseRangeField = value;
        }
    }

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
    public DocumentInfoType ResponseAttachment {
        get {
            return this.responseAttachmentField;
        }
        set {
            this.responseAttachmentField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Branching")]
    public BranchingInfoType[] Branching {
        get {
            return this.branchingField;
        }
        set {
            this.branchingField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ExactMatchInfoTypeResponseRange {
    
    private uint insertIdField;
    
    private uint numOfAttemptsField;

    /// <remarks/>
    public uint InsertId {
        get {
            return this.insertIdField;
        }
        set {
            this.insertIdField = value;
        }
    }

    /// <remarks/>
    public uint NumOfAttempts {
        get {
            return this.numOfAttemptsField;
        }
        set {
            this.numOfAttemptsField = value;
        }
    }
}
