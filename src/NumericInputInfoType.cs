[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class NumericInputInfoType {
    
    private NumericInputInfoTypeResponseRange responseRangeField;
    
    private DocumentInfoType promptAttachmentField;
    
    private BranchingInfoType[] branchingField;

    /// <remarks/>
    public NumericInputInfoTypeResponseRange ResponseRange {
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
public class NumericInputInfoTypeResponseRange {
    
    private uint minInputDigitField;
    
    private uint maxInputDigitField;

    /// <remarks/>
    public uint MinInputDigit {
        get {
            return this.minInputDigitField;
        }
        set {
            this.minInputDigitField = value;
        }
    }

    /// <remarks/>
    public uint MaxInputDigit {
        get {
            return this.maxInputDigitField;
        }
        set {
            this.maxInputDigitField = value;
        }
    }
}
