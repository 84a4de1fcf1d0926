[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TTSPreviewObjectType {
    
    private string objectStoreField;
    
    private StoredObjectIdType tTSObjectIdField;
    
    private DocumentType[] attachmentField;

    /// <remarks/>
    public string ObjectStore {
        get {
            return this.objectStoreField;
        }
        set {
            this.objectStoreField = value;
        }
    }

    /// <remarks/>
    public StoredObjectIdType TTSObjectId {
        get {
            return this.tTSObjectIdField;
        }
        set {
            this.tTSObjectIdField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Attachment")]
    public DocumentType[] Attachment {
        get {
            return this.attachmentField;
        }
        set {
            this.attachmentField = value;
        }
    }
}
