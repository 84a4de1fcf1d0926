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
public partial class MailMergeFaxOptionsType {
    
    private EncodableStringType subjectField;
    
    private FaxPilotlineOptionType pilotlineField;
    
    private FaxModeType faxModeField;
    
    private bool faxModeFieldSpecified;
    
    private PageOrientationType pageOrientationField;
    
    private bool pageOrientationFieldSpecified;
    
    private FieldMappingTypeMap[] fieldMappingField;
    
    private string deliveryRetryPatternField;
    
    private SegmentType[] mailMergeFaxJobExtensionsField;
    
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
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Map", IsNullable=false)]
    public FieldMappingTypeMap[] FieldMapping {
        get {
            return this.fieldMappingField;
        }
        set {
            this.fieldMappingField = value;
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
    public SegmentType[] MailMergeFaxJobExtensions {
        get {
            return this.mailMergeFaxJobExtensionsField;
        }
        set {
            this.mailMergeFaxJobExtensionsField = value;
        }
    }
}
