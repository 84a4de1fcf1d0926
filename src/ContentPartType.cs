using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using CymeLix;

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
public partial class ContentPartType {
    
    private object itemField;
    
    private TreatmentType treatmentField;
    
    private bool treatmentFieldSpecified;
    
    private PullfileOptionsType pullfileOptionsField;
    
    [System.Xml.Serialization.XmlElementAttribute("DocRef", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("Document", typeof(DocumentType))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    public TreatmentType Treatment {
        get {
            return this.treatmentField;
        }
        set {
            this.treatmentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TreatmentSpecified {
        get {
            return this.treatmentFieldSpecified;
        }
        set {
            this.treatmentFieldSpecified = value;
        }
    }
    
    public PullfileOptionsType PullfileOptions {
        get {
            return this.pullfileOptionsField;
        }
        set {
            this.pullfileOptionsField = value;
        }
    }
}
