[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AutoTransferInfoType {
    
    private AutoTransferInfoTypeResponseRange responseRangeField;
    
    private DocumentInfoType promptAttachmentField;

    /// <remarks/>
    public AutoTransferInfoTypeResponseRange ResponseRange {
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
}

[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class AutoTransferInfoTypeResponseRange {
    
    private DTMFKey transferKeyField;
    
    private uint playBackLoopDelayField;

    /// <remarks/>
    public DTMFKey TransferKey {
        get {
            return this.transferKeyField;
        }
        set {
            this.transferKeyField = value;
        }
    }

    /// <remarks/>
    public uint PlayBackLoopDelay {
        get {
            return this.playBackLoopDelayField;
        }
        set {
            this.playBackLoopDelayField = value;
        }
    }
}
