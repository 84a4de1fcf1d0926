[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class TransactionInfoTypeTransaction {
    
    private string transactionNameField;
    
    private object itemField;
    
    private uint transactionIDField;

    private bool transactionIDFieldSpecified;

    /// <remarks/>
    public string TransactionName {
        get {
            return this.transactionNameField;
        }
        set {
            this.transactionNameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Informational", typeof(InformationalInfoType))]
    [System.Xml.Serialization.XmlElementAttribute("AutoTransfer", typeof(AutoTransferInfoType))]
    [System.Xml.Serialization.XmlElementAttribute("ExactMatch", typeof(ExactMatchInfoType))]
    [System.Xml.Serialization.XmlElementAttribute("MultipleChoice", typeof(MultipleChoiceInfoType))]
    [System.Xml.Serialization.XmlElementAttribute("NumericInput", typeof(NumericInputInfoType))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint transactionID {
        get {
            return this.transactionIDField;
        }
        set {
            this.transactionIDField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool transactionIDSpecified {
        get {
            return this.transactionIDFieldSpecified;
        }
        set {
            this.transactionIDFieldSpecified = value;
        }
    }
}
