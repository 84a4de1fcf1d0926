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
public partial class SmsOptionsType {
    
    private decimal expirationDaysField;
    
    private bool expirationDaysFieldSpecified;
    
    private string characterSetField;
    
    private string deliveryRetryPatternField;
    
    private SegmentType[] smsJobExtensionsField;
    
    public decimal ExpirationDays {
        get {
            return this.expirationDaysField;
        }
        set {
            this.expirationDaysField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpirationDaysSpecified {
        get {
            return this.expirationDaysFieldSpecified;
        }
        set {
            this.expirationDaysFieldSpecified = value;
        }
    }
    
    public string CharacterSet {
        get {
            return this.characterSetField;
        }
        set {
            this.characterSetField = value;
        }
    }
    
    public string DeliveryRetryPattern {
        get {
            return this.deliveryRetryPatternField;
        }
        set {
            this.deliveryRetryPatternField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Segment", IsNullable=false)]
    public SegmentType[] SmsJobExtensions {
        get {
            return this.smsJobExtensionsField;
        }
        set {
            this.smsJobExtensionsField = value;
        }
    }
}
