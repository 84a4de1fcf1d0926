[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class JobIdType {
    
    private string xDNField;
    
    private string mRNField;

    /// <remarks/>
    public string XDN {
        get {
            return this.xDNField;
        }
        set {
            this.xDNField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MRN {
        get {
            return this.mRNField;
        }
        set {
            this.mRNField = value;
        }
    }
}
