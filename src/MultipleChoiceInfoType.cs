[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class MultipleChoiceInfoType {
    
    private MultipleChoiceInfoTypeResponseRange responseRangeField;
    
    private DocumentInfoType promptAttachmentField;
    
    private DocumentInfoType responseAttachmentField;
    
    private BranchingInfoType[] branchingField;

    /// <remarks/>
    public MultipleChoiceInfoTypeResponseRange ResponseRange {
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
public class MultipleChoiceInfoTypeResponseRange {
    
    private uint numChoicesField;
    
    private DTMFKey exitChoiceField;
    
    private bool exitChoiceFieldSpecified;

    /// <remarks/>
    public uint NumChoices {
        get {
            return this.numChoicesField;
        }
        set {
            this.numChoicesField = value;
        }
    }

    /// <remarks/>
    public DTMFKey ExitChoice {
        get {
            return this.exitChoiceField;
        }
        set {
            this.exitChoiceField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExitChoiceSpecified {
        get {
            return this.exitChoiceFieldSpecified;
        }
        set {
            this.exitChoiceFieldSpecified = value;
        }
    }
}
