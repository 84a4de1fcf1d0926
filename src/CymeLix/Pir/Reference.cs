namespace CymeLix.Pir
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02", AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class JobSummaryDataTypeJobState {
        
        private System.DateTime expectedSetupStartField;

        private bool expectedSetupStartFieldSpecified;

        private string itemsProcessedField;

        private JobSummaryDataTypeJobStateExpectedDeliveryStart expectedDeliveryStartField;

        private ErrorInfoType errorInfoField;

        private string reportTypeField;

        private System.DateTime reportStartedField;

        private bool reportStartedFieldSpecified;

        private JobSummaryCountsType jobSummaryCountsField;

        private JobSummaryDataTypeJobStateAuxiliaryStatus[] auxiliaryStatusField;

        private string stateField;

        public System.DateTime ExpectedSetupStart {
            get {
                return this.expectedSetupStartField;
            }
            set {
                this.expectedSetupStartField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedSetupStartSpecified {
            get {
                return this.expectedSetupStartFieldSpecified;
            }
            set {
                this.expectedSetupStartFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ItemsProcessed {
            get {
                return this.itemsProcessedField;
            }
            set {
                this.itemsProcessedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public JobSummaryDataTypeJobStateExpectedDeliveryStart ExpectedDeliveryStart {
            get {
                return this.expectedDeliveryStartField;
            }
            set {
                this.expectedDeliveryStartField = value;
            }
        }

        public ErrorInfoType ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }

        public string ReportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
            }
        }

        public System.DateTime ReportStarted {
            get {
                return this.reportStartedField;
            }
            set {
                this.reportStartedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReportStartedSpecified {
            get {
                return this.reportStartedFieldSpecified;
            }
            set {
                this.reportStartedFieldSpecified = value;
            }
        }

        public JobSummaryCountsType JobSummaryCounts {
            get {
                return this.jobSummaryCountsField;
            }
            set {
                this.jobSummaryCountsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AuxiliaryStatus")]
        public JobSummaryDataTypeJobStateAuxiliaryStatus[] AuxiliaryStatus {
            get {
                return this.auxiliaryStatusField;
            }
            set {
                this.auxiliaryStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02", AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class JobSummaryDataTypeJobStateExpectedDeliveryStart {
        
        private bool offpeakField;

        private System.DateTime valueField;

        public JobSummaryDataTypeJobStateExpectedDeliveryStart() {
            this.offpeakField = false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool offpeak {
            get {
                return this.offpeakField;
            }
            set {
                this.offpeakField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public System.DateTime Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ErrorInfoType {
        
        private string errorCategoryField;
        
        private string errorProcessingCodeField;
        
        private string errorDetailField;
        
        public string ErrorCategory {
            get {
                return this.errorCategoryField;
            }
            set {
                this.errorCategoryField = value;
            }
        }
        
        public string ErrorProcessingCode {
            get {
                return this.errorProcessingCodeField;
            }
            set {
                this.errorProcessingCodeField = value;
            }
        }
        
        public string ErrorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02", AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class JobSummaryDataTypeJobStateAuxiliaryStatus {
        
        private string auxCodeField;
        
        private string auxDetailField;
        
        private StatusScopeType scopeField;
        
        private bool scopeFieldSpecified;
        
        public string AuxCode {
            get {
                return this.auxCodeField;
            }
            set {
                this.auxCodeField = value;
            }
        }
        
        public string AuxDetail {
            get {
                return this.auxDetailField;
            }
            set {
                this.auxDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public StatusScopeType scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scopeSpecified {
            get {
                return this.scopeFieldSpecified;
            }
            set {
                this.scopeFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AttachmentInfoType {
        
        private string fileNameField;
        
        private string sizeField;
        
        private AttachmentFlagsType[] attachmentFlagsField;
        
        private SecurityType securityField;
        
        private bool securityFieldSpecified;
        
        private string contentTypeField;
        
        private string totalPullsField;
        
        private string distinctPullsField;
        
        private int attachmentNumField;
        
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttachmentFlags")]
        public AttachmentFlagsType[] AttachmentFlags {
            get {
                return this.attachmentFlagsField;
            }
            set {
                this.attachmentFlagsField = value;
            }
        }
        
        public SecurityType Security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecuritySpecified {
            get {
                return this.securityFieldSpecified;
            }
            set {
                this.securityFieldSpecified = value;
            }
        }
        
        public string ContentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalPulls {
            get {
                return this.totalPullsField;
            }
            set {
                this.totalPullsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DistinctPulls {
            get {
                return this.distinctPullsField;
            }
            set {
                this.distinctPullsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int attachmentNum {
            get {
                return this.attachmentNumField;
            }
            set {
                this.attachmentNumField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MessageResultType {
        
        private string messageIdField;
        
        private StatusType statusField;
        
        private JobIdType jobIdField;
        
        private PreviewDataType previewDataField;
        
        public string MessageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
            }
        }
        
        public StatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public JobIdType JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
        
        public PreviewDataType PreviewData {
            get {
                return this.previewDataField;
            }
            set {
                this.previewDataField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PreviewDataType {
        
        private string previewField;
        
        private DocDataType previewDocDataField;
        
        public string Preview {
            get {
                return this.previewField;
            }
            set {
                this.previewField = value;
            }
        }
        
        public DocDataType PreviewDocData {
            get {
                return this.previewDocDataField;
            }
            set {
                this.previewDocDataField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MessageType {
        
        private string messageIdField;
        
        private JobOptionsType jobOptionsField;
        
        private DeliveryItemType[] destinationsField;
        
        private ReportOptionsType reportsField;
        
        private ContentPartType[] contentsField;

        private string previewField;

        public string MessageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
            }
        }

        public JobOptionsType JobOptions {
            get {
                return this.jobOptionsField;
            }
            set {
                this.jobOptionsField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Telex", typeof(TelexType), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Fod", typeof(FodType), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SmQuery", typeof(SmQueryType), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sms", typeof(SmsType), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Mbox", typeof(MboxType), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Table", typeof(TableType), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("List", typeof(ListType), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Internet", typeof(InternetType), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DeliveryItemGeneric", typeof(DeliveryItemGenericType), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Fax", typeof(FaxType), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Voice", typeof(VoiceType), IsNullable=false)]
        public DeliveryItemType[] Destinations {
            get {
                return this.destinationsField;
            }
            set {
                this.destinationsField = value;
            }
        }
        
        public ReportOptionsType Reports {
            get {
                return this.reportsField;
            }
            set {
                this.reportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Part", IsNullable=false)]
        public ContentPartType[] Contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
            }
        }

        public string Preview {
            get {
                return this.previewField;
            }
            set {
                this.previewField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class JobOptionsType {
        
        private EncodableStringType billingCodeField;
        
        private EncodableStringType customerReferenceField;
        
        private DeliveryType deliveryField;
        
        private EncryptOptionsType encryptOptionsField;
        
        private DatafeedOptionsType datafeedOptionsField;
        
        private string domainField;
        
        private bool priorityBoostField;
        
        private bool priorityBoostFieldSpecified;
        
        private DeDuplicateType deDuplicateField;
        
        private BlackoutScheduleType[] deliveryBlackoutField;
        
        private object itemField;
        
        private SegmentType[] jobExtensionsField;
        
        public EncodableStringType BillingCode {
            get {
                return this.billingCodeField;
            }
            set {
                this.billingCodeField = value;
            }
        }
        
        public EncodableStringType CustomerReference {
            get {
                return this.customerReferenceField;
            }
            set {
                this.customerReferenceField = value;
            }
        }
        
        public DeliveryType Delivery {
            get {
                return this.deliveryField;
            }
            set {
                this.deliveryField = value;
            }
        }
        
        public EncryptOptionsType EncryptOptions {
            get {
                return this.encryptOptionsField;
            }
            set {
                this.encryptOptionsField = value;
            }
        }
        
        public DatafeedOptionsType DatafeedOptions {
            get {
                return this.datafeedOptionsField;
            }
            set {
                this.datafeedOptionsField = value;
            }
        }
        
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
        
        public bool PriorityBoost {
            get {
                return this.priorityBoostField;
            }
            set {
                this.priorityBoostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorityBoostSpecified {
            get {
                return this.priorityBoostFieldSpecified;
            }
            set {
                this.priorityBoostFieldSpecified = value;
            }
        }
        
        public DeDuplicateType DeDuplicate {
            get {
                return this.deDuplicateField;
            }
            set {
                this.deDuplicateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("BlackoutSchedule", IsNullable=false)]
        public BlackoutScheduleType[] DeliveryBlackout {
            get {
                return this.deliveryBlackoutField;
            }
            set {
                this.deliveryBlackoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VoiceOptions", typeof(VoiceOptionsType))]
        [System.Xml.Serialization.XmlElementAttribute("EmailOptions", typeof(EmailOptionsType))]
        [System.Xml.Serialization.XmlElementAttribute("FaxOptions", typeof(FaxOptionsType))]
        [System.Xml.Serialization.XmlElementAttribute("SmsOptions", typeof(SmsOptionsType))]
        [System.Xml.Serialization.XmlElementAttribute("EnhancedEmailOptions", typeof(EnhancedEmailOptionsType))]
        [System.Xml.Serialization.XmlElementAttribute("MailMergeFaxOptions", typeof(MailMergeFaxOptionsType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Segment", IsNullable=false)]
        public SegmentType[] JobExtensions {
            get {
                return this.jobExtensionsField;
            }
            set {
                this.jobExtensionsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeliveryType {
        
        private ScheduleType scheduleField;
        
        private bool scheduleFieldSpecified;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private System.DateTime stopTimeField;
        
        private bool stopTimeFieldSpecified;
        
        public ScheduleType Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleSpecified {
            get {
                return this.scheduleFieldSpecified;
            }
            set {
                this.scheduleFieldSpecified = value;
            }
        }
        
        public System.DateTime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime StopTime {
            get {
                return this.stopTimeField;
            }
            set {
                this.stopTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopTimeSpecified {
            get {
                return this.stopTimeFieldSpecified;
            }
            set {
                this.stopTimeFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EncryptOptionsType {
        
        private bool encryptDocField;
        
        private bool encryptDocFieldSpecified;
        
        private bool encryptReportDocField;
        
        private bool encryptReportDocFieldSpecified;
        
        private bool encryptRecipientListField;
        
        private bool encryptRecipientListFieldSpecified;
        
        public bool EncryptDoc {
            get {
                return this.encryptDocField;
            }
            set {
                this.encryptDocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptDocSpecified {
            get {
                return this.encryptDocFieldSpecified;
            }
            set {
                this.encryptDocFieldSpecified = value;
            }
        }
        
        public bool EncryptReportDoc {
            get {
                return this.encryptReportDocField;
            }
            set {
                this.encryptReportDocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptReportDocSpecified {
            get {
                return this.encryptReportDocFieldSpecified;
            }
            set {
                this.encryptReportDocFieldSpecified = value;
            }
        }
        
        public bool EncryptRecipientList {
            get {
                return this.encryptRecipientListField;
            }
            set {
                this.encryptRecipientListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncryptRecipientListSpecified {
            get {
                return this.encryptRecipientListFieldSpecified;
            }
            set {
                this.encryptRecipientListFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DatafeedOptionsType {
        
        private DDSProcessType itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("DDSProcess")]
        public DDSProcessType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DDSProcessType {
        
        private string datafeedNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datafeedName {
            get {
                return this.datafeedNameField;
            }
            set {
                this.datafeedNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeDuplicateType {
        
        private DeDuplicateFieldType[] deDuplicateFieldField;
        
        private DeDupOptionType deDupOptionField;
        
        private bool deDupOptionFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("DeDuplicateField")]
        public DeDuplicateFieldType[] DeDuplicateField {
            get {
                return this.deDuplicateFieldField;
            }
            set {
                this.deDuplicateFieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DeDupOptionType deDupOption {
            get {
                return this.deDupOptionField;
            }
            set {
                this.deDupOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deDupOptionSpecified {
            get {
                return this.deDupOptionFieldSpecified;
            }
            set {
                this.deDupOptionFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeDuplicateFieldType {
        
        private string segmentField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BlackoutScheduleType {
        
        private WeekDayIntervalType[] weekDayIntervalField;
        
        private BlackoutAddressType addrTypeField;
        
        private bool addrTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("WeekDayInterval")]
        public WeekDayIntervalType[] WeekDayInterval {
            get {
                return this.weekDayIntervalField;
            }
            set {
                this.weekDayIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BlackoutAddressType addrType {
            get {
                return this.addrTypeField;
            }
            set {
                this.addrTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool addrTypeSpecified {
            get {
                return this.addrTypeFieldSpecified;
            }
            set {
                this.addrTypeFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WeekDayIntervalType {
        
        private string intervalBeginField;
        
        private string intervalEndField;
        
        private WeekDayType weekDayField;

        private bool weekDayFieldSpecified;
        
        public string IntervalBegin {
            get {
                return this.intervalBeginField;
            }
            set {
                this.intervalBeginField = value;
            }
        }
        
        public string IntervalEnd {
            get {
                return this.intervalEndField;
            }
            set {
                this.intervalEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public WeekDayType weekDay {
            get {
                return this.weekDayField;
            }
            set {
                this.weekDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool weekDaySpecified {
            get {
                return this.weekDayFieldSpecified;
            }
            set {
                this.weekDayFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EmailOptionsType {
        
        private EncodableStringType subjectField;
        
        private string deliveryRetryPatternField;
        
        private SegmentType[] emailJobExtensionsField;
        
        public EncodableStringType Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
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
        public SegmentType[] EmailJobExtensions {
            get {
                return this.emailJobExtensionsField;
            }
            set {
                this.emailJobExtensionsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EnhancedEmailOptionsType {
        
        private decimal expirationDaysField;
        
        private bool expirationDaysFieldSpecified;
        
        private EncodableStringType subjectField;
        
        private YesNo autoSendFriendField;
        
        private bool autoSendFriendFieldSpecified;
        
        private string characterSetField;
        
        private string pullPasswordField;
        
        private string fromAddressField;
        
        private string fromDisplayNameField;
        
        private string replyToField;
        
        private HTMLOpenTrackingType hTMLOpenTrackingField;
        
        private bool hTMLOpenTrackingFieldSpecified;
        
        private string passwordLifetimeField;
        
        private string deliveryRetryPatternField;
        
        private SegmentType[] enhancedEmailJobExtensionsField;
        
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
        
        public EncodableStringType Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public YesNo AutoSendFriend {
            get {
                return this.autoSendFriendField;
            }
            set {
                this.autoSendFriendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSendFriendSpecified {
            get {
                return this.autoSendFriendFieldSpecified;
            }
            set {
                this.autoSendFriendFieldSpecified = value;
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
        
        public string PullPassword {
            get {
                return this.pullPasswordField;
            }
            set {
                this.pullPasswordField = value;
            }
        }
        
        public string FromAddress {
            get {
                return this.fromAddressField;
            }
            set {
                this.fromAddressField = value;
            }
        }
        
        public string FromDisplayName {
            get {
                return this.fromDisplayNameField;
            }
            set {
                this.fromDisplayNameField = value;
            }
        }
        
        public string ReplyTo {
            get {
                return this.replyToField;
            }
            set {
                this.replyToField = value;
            }
        }
        
        public HTMLOpenTrackingType HTMLOpenTracking {
            get {
                return this.hTMLOpenTrackingField;
            }
            set {
                this.hTMLOpenTrackingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HTMLOpenTrackingSpecified {
            get {
                return this.hTMLOpenTrackingFieldSpecified;
            }
            set {
                this.hTMLOpenTrackingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PasswordLifetime {
            get {
                return this.passwordLifetimeField;
            }
            set {
                this.passwordLifetimeField = value;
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
        public SegmentType[] EnhancedEmailJobExtensions {
            get {
                return this.enhancedEmailJobExtensionsField;
            }
            set {
                this.enhancedEmailJobExtensionsField = value;
            }
        }
    }
}
