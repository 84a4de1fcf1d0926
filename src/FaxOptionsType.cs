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
public partial class FaxOptionsType {
    
    private FaxCoversheetOptionType faxCoversheetField;
    
    private EncodableStringType subjectField;
    
    private FaxPilotlineOptionType pilotlineField;
    
    private FaxBannerFxOptionType bannerFXField;
    
    private FaxModeType faxModeField;
    
    private bool faxModeFieldSpecified;
    
    private string letterheadField;
    
    private PageOrientationType pageOrientationField;
    
    private bool pageOrientationFieldSpecified;
    
    private string deliveryRetryPatternField;
    
    private SegmentType[] faxJobExtensionsField;
    
    public FaxCoversheetOptionType FaxCoversheet {
        get {
            return this.faxCoversheetField;
        }
        set {
            this.faxCoversheetField = value;
        }
    }
    
    public EncodableStringType Subject {
        get {
            return this.subjectField;
        }
        set {
            this.subjectField = value;
        }
    }
    
    public FaxPilotlineOptionType Pilotline {
        get {
            return this.pilotlineField;
        }
        set {
            this.pilotlineField = value;
        }
    }
    
    public FaxBannerFxOptionType BannerFX {
        get {
            return this.bannerFXField;
        }
        set {
            this.bannerFXField = value;
        }
    }
    
    public FaxModeType FaxMode {
        get {
            return this.faxModeField;
        }
        set {
            this.faxModeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FaxModeSpecified {
        get {
            return this.faxModeFieldSpecified;
        }
        set {
            this.faxModeFieldSpecified = value;
        }
    }
    
    public string Letterhead {
        get {
            return this.letterheadField;
        }
        set {
            this.letterheadField = value;
        }
    }
    
    public PageOrientationType PageOrientation {
        get {
            return this.pageOrientationField;
        }
        set {
            this.pageOrientationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PageOrientationSpecified {
        get {
            return this.pageOrientationFieldSpecified;
        }
        set {
            this.pageOrientationFieldSpecified = value;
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
    public SegmentType[] FaxJobExtensions {
        get {
            return this.faxJobExtensionsField;
        }
        set {
            this.faxJobExtensionsField = value;
        }
    }
}
