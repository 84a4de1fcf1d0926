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
public partial class VoiceOptionsType {
    
    private VoiceDeliveryMethodType voiceDeliveryMethodField;
    
    private bool voiceDeliveryMethodFieldSpecified;
    
    private YesNo recipientTimezoneOptionField;
    
    private bool recipientTimezoneOptionFieldSpecified;
    
    private string aNIField;
    
    private int forcePlayTimerField;
    
    private bool forcePlayTimerFieldSpecified;
    
    private CallControlOptionsType callControlOptionsField;
    
    private string deliveryRetryPatternField;
    
    private SegmentType[] voiceJobExtensionsField;
    
    public VoiceDeliveryMethodType VoiceDeliveryMethod {
        get {
            return this.voiceDeliveryMethodField;
        }
        set {
            this.voiceDeliveryMethodField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VoiceDeliveryMethodSpecified {
        get {
            return this.voiceDeliveryMethodFieldSpecified;
        }
        set {
            this.voiceDeliveryMethodFieldSpecified = value;
        }
    }
    
    public YesNo RecipientTimezoneOption {
        get {
            return this.recipientTimezoneOptionField;
        }
        set {
            this.recipientTimezoneOptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RecipientTimezoneOptionSpecified {
        get {
            return this.recipientTimezoneOptionFieldSpecified;
        }
        set {
            this.recipientTimezoneOptionFieldSpecified = value;
        }
    }
    
    public string ANI {
        get {
            return this.aNIField;
        }
        set {
            this.aNIField = value;
        }
    }
    
    public int ForcePlayTimer {
        get {
            return this.forcePlayTimerField;
        }
        set {
            this.forcePlayTimerField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForcePlayTimerSpecified {
        get {
            return this.forcePlayTimerFieldSpecified;
        }
        set {
            this.forcePlayTimerFieldSpecified = value;
        }
    }
    
    public CallControlOptionsType CallControlOptions {
        get {
            return this.callControlOptionsField;
        }
        set {
            this.callControlOptionsField = value;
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
    public SegmentType[] VoiceJobExtensions {
        get {
            return this.voiceJobExtensionsField;
        }
        set {
            this.voiceJobExtensionsField = value;
        }
    }
}
