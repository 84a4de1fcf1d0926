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
public partial class ReportOptionsType {
    
    private ReportOptionsTypeDeliveryReport deliveryReportField;
    
    private ReportOptionsTypeFriendReport friendReportField;
    
    private ReportOptionsTypeFinalReport finalReportField;
    
    private ReportOptionsTypeProgressReport progressReportField;
    
    public ReportOptionsTypeDeliveryReport DeliveryReport {
        get {
            return this.deliveryReportField;
        }
        set {
            this.deliveryReportField = value;
        }
    }
    
    public ReportOptionsTypeFriendReport FriendReport {
        get {
            return this.friendReportField;
        }
        set {
            this.friendReportField = value;
        }
    }
    
    public ReportOptionsTypeFinalReport FinalReport {
        get {
            return this.finalReportField;
        }
        set {
            this.finalReportField = value;
        }
    }
    
    public ReportOptionsTypeProgressReport ProgressReport {
        get {
            return this.progressReportField;
        }
        set {
            this.progressReportField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://premconn.premiereconnect.com/2007/02")]
public partial class ReportOptionsTypeDeliveryReport {
    
    private MainReportTypeEnum deliveryReportTypeField;
    
    private DeliveryItemType[] reportAddressField;
    
    private string reportTemplateField;
    
    public MainReportTypeEnum DeliveryReportType {
        get {
            return this.deliveryReportTypeField;
        }
        set {
            this.deliveryReportTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Fod", typeof(FodType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("List", typeof(ListType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Voice", typeof(VoiceType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("DeliveryItemGeneric", typeof(DeliveryItemGenericType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Fax", typeof(FaxType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Internet", typeof(InternetType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Mbox", typeof(MboxType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("SmQuery", typeof(SmQueryType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Sms", typeof(SmsType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Table", typeof(TableType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Telex", typeof(TelexType), IsNullable=false)]
    public DeliveryItemType[] ReportAddress {
        get {
            return this.reportAddressField;
        }
        set {
            this.reportAddressField = value;
        }
    }
    
    public string ReportTemplate {
        get {
            return this.reportTemplateField;
        }
        set {
            this.reportTemplateField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://premconn.premiereconnect.com/2007/02")]
public partial class ReportOptionsTypeFriendReport {
    
    private FriendReportTypeEnum friendReportTypeField;
    
    private DeliveryItemType[] reportAddressField;
    
    private string friendReportTemplateField;
    
    public FriendReportTypeEnum FriendReportType {
        get {
            return this.friendReportTypeField;
        }
        set {
            this.friendReportTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Sms", typeof(SmsType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("List", typeof(ListType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Table", typeof(TableType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Telex", typeof(TelexType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Internet", typeof(InternetType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Voice", typeof(VoiceType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Mbox", typeof(MboxType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("SmQuery", typeof(SmQueryType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("DeliveryItemGeneric", typeof(DeliveryItemGenericType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Fax", typeof(FaxType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Fod", typeof(FodType), IsNullable=false)]
    public DeliveryItemType[] ReportAddress {
        get {
            return this.reportAddressField;
        }
        set {
            this.reportAddressField = value;
        }
    }
    
    public string FriendReportTemplate {
        get {
            return this.friendReportTemplateField;
        }
        set {
            this.friendReportTemplateField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://premconn.premiereconnect.com/2007/02")]
public partial class ReportOptionsTypeFinalReport {
    
    private AllReportTypeEnum reportTypeField;
    
    private DeliveryItemType[] reportAddressField;
    
    private string reportTemplateField;
    
    public AllReportTypeEnum ReportType {
        get {
            return this.reportTypeField;
        }
        set {
            this.reportTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Voice", typeof(VoiceType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("DeliveryItemGeneric", typeof(DeliveryItemGenericType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Fax", typeof(FaxType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Fod", typeof(FodType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Internet", typeof(InternetType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("List", typeof(ListType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Mbox", typeof(MboxType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("SmQuery", typeof(SmQueryType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Sms", typeof(SmsType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Table", typeof(TableType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Telex", typeof(TelexType), IsNullable=false)]
    public DeliveryItemType[] ReportAddress {
        get {
            return this.reportAddressField;
        }
        set {
            this.reportAddressField = value;
        }
    }
    
    public string ReportTemplate {
        get {
            return this.reportTemplateField;
        }
        set {
            this.reportTemplateField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://premconn.premiereconnect.com/2007/02")]
public partial class ReportOptionsTypeProgressReport {
    
    private AllReportTypeEnum progressReportTypeField;
    
    private DeliveryItemType[] reportAddressField;
    
    private string progressReportTemplateField;
    
    private string progressReportIntervalsField;
    
    private System.DateTime progressReportBaseField;
    
    private bool progressReportBaseFieldSpecified;
    
    public AllReportTypeEnum ProgressReportType {
        get {
            return this.progressReportTypeField;
        }
        set {
            this.progressReportTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("Internet", typeof(InternetType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Mbox", typeof(MboxType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("SmQuery", typeof(SmQueryType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Sms", typeof(SmsType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Fax", typeof(FaxType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("DeliveryItemGeneric", typeof(DeliveryItemGenericType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Voice", typeof(VoiceType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Table", typeof(TableType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Fod", typeof(FodType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("List", typeof(ListType), IsNullable=false)]
    [System.Xml.Serialization.XmlArrayItemAttribute("Telex", typeof(TelexType), IsNullable=false)]
    public DeliveryItemType[] ReportAddress {
        get {
            return this.reportAddressField;
        }
        set {
            this.reportAddressField = value;
        }
    }
    
    public string ProgressReportTemplate {
        get {
            return this.progressReportTemplateField;
        }
        set {
            this.progressReportTemplateField = value;
        }
    }
    
    public string ProgressReportIntervals {
        get {
            return this.progressReportIntervalsField;
        }
        set {
            this.progressReportIntervalsField = value;
        }
    }
    
    public System.DateTime ProgressReportBase {
        get {
            return this.progressReportBaseField;
        }
        set {
            this.progressReportBaseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProgressReportBaseSpecified {
        get {
            return this.progressReportBaseFieldSpecified;
        }
        set {
            this.progressReportBaseFieldSpecified = value;
        }
    }
}
