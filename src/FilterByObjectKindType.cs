[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class FilterByObjectKindType {
    
    private string objKindField;
    
    private OwnershipInfoType[] ownershipInfoField;

    /// <remarks/>
    public string ObjKind {
        get {
            return this.objKindField;
        }
        set {
            this.objKindField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("OwnershipInfo")]
    public OwnershipInfoType[] OwnershipInfo {
        get {
            return this.ownershipInfoField;
        }
        set {
            this.ownershipInfoField = value;
        }
    }
}
