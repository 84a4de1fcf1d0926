[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class BranchingInfoType {
    
    private BranchingConditionType conditionField;
    
    private bool conditionFieldSpecified;
    
    private uint inputKeyField;
    
    private bool inputKeyFieldSpecified;
    
    private object itemField;

    /// <remarks/>
    public BranchingConditionType Condition {
        get {
            return this.conditionField;
        }
        set {
            this.conditionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ConditionSpecified {
        get {
            return this.conditionFieldSpecified;
        }
        set {
            this.conditionFieldSpecified = value;
        }
    }

    /// <remarks/>
    public uint InputKey {
        get {
            return this.inputKeyField;
        }
        set {
            this.inputKeyField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InputKeySpecified {
        get {
            return this.inputKeyFieldSpecified;
        }
        set {
            this.inputKeyFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("GoToTransaction", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("GotoTransactionID", typeof(uint))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}
