using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
public partial class FaxCoversheetOptionType {
    
    private YesNo useCoversheetField;
    
    private string coversheetNameField;
    
    private EncodableStringType coversheetToField;
    
    private EncodableStringType coversheetFromField;
    
    private EncodableStringType coversheetAttnField;
    
    public YesNo UseCoversheet {
        get {
            return this.useCoversheetField;
        }
        set {
            this.useCoversheetField = value;
        }
    }
    
    public string CoversheetName {
        get {
            return this.coversheetNameField;
        }
        set {
            this.coversheetNameField = value;
        }
    }
    
    public EncodableStringType CoversheetTo {
        get {
            return this.coversheetToField;
        }
        set {
            this.coversheetToField = value;
        }
    }
    
    public EncodableStringType CoversheetFrom {
        get {
            return this.coversheetFromField;
        }
        set {
            this.coversheetFromField = value;
        }
    }
    
    public EncodableStringType CoversheetAttn {
        get {
            return this.coversheetAttnField;
        }
        set {
            this.coversheetAttnField = value;
        }
    }
}
