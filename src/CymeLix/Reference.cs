namespace CymeLix {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    public class PullfileOptionsType {
        
        private SecurityType securityField;
        
        private bool securityFieldSpecified;
        
        private YesNo autoPullField;
        
        private bool autoPullFieldSpecified;
        
        private YesNo passwordNeededField;
        
        private bool passwordNeededFieldSpecified;
        
        private int passwordLimitField;
        
        private bool passwordLimitFieldSpecified;
        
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
        
        public YesNo AutoPull {
            get {
                return this.autoPullField;
            }
            set {
                this.autoPullField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoPullSpecified {
            get {
                return this.autoPullFieldSpecified;
            }
            set {
                this.autoPullFieldSpecified = value;
            }
        }
        
        public YesNo PasswordNeeded {
            get {
                return this.passwordNeededField;
            }
            set {
                this.passwordNeededField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordNeededSpecified {
            get {
                return this.passwordNeededFieldSpecified;
            }
            set {
                this.passwordNeededFieldSpecified = value;
            }
        }
        
        public int PasswordLimit {
            get {
                return this.passwordLimitField;
            }
            set {
                this.passwordLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordLimitSpecified {
            get {
                return this.passwordLimitFieldSpecified;
            }
            set {
                this.passwordLimitFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    public class JobPauseResumeStatusType {
        
        private JobIdType jobIdField;
        
        private RecStatusType recStatusField;
        
        public JobIdType JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
        
        public RecStatusType RecStatus {
            get {
                return this.recStatusField;
            }
            set {
                this.recStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    public class JobListItemType {
        
        private JobIdType jobIdField;
        
        private RecStatusType recStatusField;

        private string userIdField;
        
        private System.DateTime entryTimeField;
        
        private bool entryTimeFieldSpecified;
        
        private System.DateTime scheduledTimeField;
        
        private bool scheduledTimeFieldSpecified;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private System.DateTime completionTimeField;
        
        private bool completionTimeFieldSpecified;
        
        private EncodableStringType billingCodeField;
        
        private EncodableStringType customerReferenceField;
        
        private string[] jobStateField;
        
        private string deliveryPriorityField;
        
        private ListIdType[] listsUsedField;

        private string destinationCountField;
        
        private System.DateTime postedTimeField;
        
        private bool postedTimeFieldSpecified;
        
        private System.DateTime expirationTimeField;
        
        private bool expirationTimeFieldSpecified;
        
        private string serviceTypeField;
        
        private string fax2MailServiceField;
        
        private JobGroupStatusTypeType jobGroupStatusField;
        
        private bool jobGroupStatusFieldSpecified;
        
        private bool previewField;
        
        private bool previewFieldSpecified;
        
        private string previewResultField;
        
        private string complianceResultField;
        
        private string jobFlagsField;

        private string jobFlags2Field;
        
        private bool jobWasPausedField;
        
        private bool jobWasPausedFieldSpecified;
        
        private bool faxCoverSheetField;
        
        private bool faxCoverSheetFieldSpecified;
        
        private EncodableStringType attField;
        
        private EncodableStringType faxToField;
        
        private EncodableStringType subjectField;
        
        private EncodableStringType emailFromField;
        
        private EncodableStringType filenameField;
        
        private FaxModeType faxModeField;
        
        private bool faxModeFieldSpecified;
        
        private string classField;

        private string groupNameField;
        
        private string characterSetField;
        
        private TransferNumType[] transferNumField;
        
        private bool pacedField;
        
        private bool pacedFieldSpecified;
        
        private string deliveryPacesField;
        
        private string faxInFaxIDField;
        
        private string faxInDNISField;
        
        private int faxInConnectTimeField;
        
        private bool faxInConnectTimeFieldSpecified;
        
        private int faxInPageCountField;
        
        private bool faxInPageCountFieldSpecified;

        private string areaCodeRecipOmittedField;

        private string retryAlgorithmField;

        private System.DateTime recipientLocaleStartTimeField;
        
        private bool recipientLocaleStartTimeFieldSpecified;
        
        private ExtDataTypeExtSegment[] extendedJobDataField;
        
        public JobIdType JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
        
        public RecStatusType RecStatus {
            get {
                return this.recStatusField;
            }
            set {
                this.recStatusField = value;
            }
        }
        
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public System.DateTime EntryTime {
            get {
                return this.entryTimeField;
            }
            set {
                this.entryTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntryTimeSpecified {
            get {
                return this.entryTimeFieldSpecified;
            }
            set {
                this.entryTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime ScheduledTime {
            get {
                return this.scheduledTimeField;
            }
            set {
                this.scheduledTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduledTimeSpecified {
            get {
                return this.scheduledTimeFieldSpecified;
            }
            set {
                this.scheduledTimeFieldSpecified = value;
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
        
        public System.DateTime CompletionTime {
            get {
                return this.completionTimeField;
            }
            set {
                this.completionTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletionTimeSpecified {
            get {
                return this.completionTimeFieldSpecified;
            }
            set {
                this.completionTimeFieldSpecified = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("JobState")]
        public string[] JobState {
            get {
                return this.jobStateField;
            }
            set {
                this.jobStateField = value;
            }
        }
        
        public string DeliveryPriority {
            get {
                return this.deliveryPriorityField;
            }
            set {
                this.deliveryPriorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ListId", IsNullable=false)]
        public ListIdType[] ListsUsed {
            get {
                return this.listsUsedField;
            }
            set {
                this.listsUsedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DestinationCount {
            get {
                return this.destinationCountField;
            }
            set {
                this.destinationCountField = value;
            }
        }
        
        public System.DateTime PostedTime {
            get {
                return this.postedTimeField;
            }
            set {
                this.postedTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PostedTimeSpecified {
            get {
                return this.postedTimeFieldSpecified;
            }
            set {
                this.postedTimeFieldSpecified = value;
            }
        }
        
        public System.DateTime ExpirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationTimeSpecified {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
                this.expirationTimeFieldSpecified = value;
            }
        }
        
        public string ServiceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
            }
        }
        
        public string Fax2MailService {
            get {
                return this.fax2MailServiceField;
            }
            set {
                this.fax2MailServiceField = value;
            }
        }
        
        public JobGroupStatusTypeType JobGroupStatus {
            get {
                return this.jobGroupStatusField;
            }
            set {
                this.jobGroupStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobGroupStatusSpecified {
            get {
                return this.jobGroupStatusFieldSpecified;
            }
            set {
                this.jobGroupStatusFieldSpecified = value;
            }
        }
        
        public bool Preview {
            get {
                return this.previewField;
            }
            set {
                this.previewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreviewSpecified {
            get {
                return this.previewFieldSpecified;
            }
            set {
                this.previewFieldSpecified = value;
            }
        }
        
        public string PreviewResult {
            get {
                return this.previewResultField;
            }
            set {
                this.previewResultField = value;
            }
        }
        
        public string ComplianceResult {
            get {
                return this.complianceResultField;
            }
            set {
                this.complianceResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string JobFlags {
            get {
                return this.jobFlagsField;
            }
            set {
                this.jobFlagsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string JobFlags2 {
            get {
                return this.jobFlags2Field;
            }
            set {
                this.jobFlags2Field = value;
            }
        }
        
        public bool JobWasPaused {
            get {
                return this.jobWasPausedField;
            }
            set {
                this.jobWasPausedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobWasPausedSpecified {
            get {
                return this.jobWasPausedFieldSpecified;
            }
            set {
                this.jobWasPausedFieldSpecified = value;
            }
        }
        
        public bool FaxCoverSheet {
            get {
                return this.faxCoverSheetField;
            }
            set {
                this.faxCoverSheetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxCoverSheetSpecified {
            get {
                return this.faxCoverSheetFieldSpecified;
            }
            set {
                this.faxCoverSheetFieldSpecified = value;
            }
        }
        
        public EncodableStringType Att {
            get {
                return this.attField;
            }
            set {
                this.attField = value;
            }
        }
        
        public EncodableStringType FaxTo {
            get {
                return this.faxToField;
            }
            set {
                this.faxToField = value;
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
        
        public EncodableStringType EmailFrom {
            get {
                return this.emailFromField;
            }
            set {
                this.emailFromField = value;
            }
        }
        
        public EncodableStringType Filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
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
        
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }

        public string GroupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("TransferNum")]
        public TransferNumType[] TransferNum {
            get {
                return this.transferNumField;
            }
            set {
                this.transferNumField = value;
            }
        }
        
        public bool Paced {
            get {
                return this.pacedField;
            }
            set {
                this.pacedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PacedSpecified {
            get {
                return this.pacedFieldSpecified;
            }
            set {
                this.pacedFieldSpecified = value;
            }
        }
        
        public string DeliveryPaces {
            get {
                return this.deliveryPacesField;
            }
            set {
                this.deliveryPacesField = value;
            }
        }
        
        public string FaxInFaxID {
            get {
                return this.faxInFaxIDField;
            }
            set {
                this.faxInFaxIDField = value;
            }
        }
        
        public string FaxInDNIS {
            get {
                return this.faxInDNISField;
            }
            set {
                this.faxInDNISField = value;
            }
        }
        
        public int FaxInConnectTime {
            get {
                return this.faxInConnectTimeField;
            }
            set {
                this.faxInConnectTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxInConnectTimeSpecified {
            get {
                return this.faxInConnectTimeFieldSpecified;
            }
            set {
                this.faxInConnectTimeFieldSpecified = value;
            }
        }
        
        public int FaxInPageCount {
            get {
                return this.faxInPageCountField;
            }
            set {
                this.faxInPageCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxInPageCountSpecified {
            get {
                return this.faxInPageCountFieldSpecified;
            }
            set {
                this.faxInPageCountFieldSpecified = value;
            }
        }
        
        public string AreaCodeRecipOmitted {
            get {
                return this.areaCodeRecipOmittedField;
            }
            set {
                this.areaCodeRecipOmittedField = value;
            }
        }

        public string RetryAlgorithm {
            get {
                return this.retryAlgorithmField;
            }
            set {
                this.retryAlgorithmField = value;
            }
        }
        
        public System.DateTime RecipientLocaleStartTime {
            get {
                return this.recipientLocaleStartTimeField;
            }
            set {
                this.recipientLocaleStartTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecipientLocaleStartTimeSpecified {
            get {
                return this.recipientLocaleStartTimeFieldSpecified;
            }
            set {
                this.recipientLocaleStartTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ExtSegment", IsNullable=false)]
        public ExtDataTypeExtSegment[] ExtendedJobData {
            get {
                return this.extendedJobDataField;
            }
            set {
                this.extendedJobDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    public class JobListRequestFilterType {
        
        private string domainField;
        
        private JobIdType[] startJobIdField;
        
        private uint numToRetrieveField;
        
        private bool numToRetrieveFieldSpecified;
        
        private bool excludeGroupChildrenField;
        
        private bool excludeGroupChildrenFieldSpecified;
        
        private EncodableStringType billingCodeField;
        
        private EncodableStringType customerReferenceField;
        
        private string[] jobStateField;
        
        private JobDateTimeWindowType itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StartJobId")]
        public JobIdType[] StartJobId {
            get {
                return this.startJobIdField;
            }
            set {
                this.startJobIdField = value;
            }
        }
        
        public uint NumToRetrieve {
            get {
                return this.numToRetrieveField;
            }
            set {
                this.numToRetrieveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumToRetrieveSpecified {
            get {
                return this.numToRetrieveFieldSpecified;
            }
            set {
                this.numToRetrieveFieldSpecified = value;
            }
        }
        
        public bool ExcludeGroupChildren {
            get {
                return this.excludeGroupChildrenField;
            }
            set {
                this.excludeGroupChildrenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExcludeGroupChildrenSpecified {
            get {
                return this.excludeGroupChildrenFieldSpecified;
            }
            set {
                this.excludeGroupChildrenFieldSpecified = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("JobState")]
        public string[] JobState {
            get {
                return this.jobStateField;
            }
            set {
                this.jobStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("JobStartWindow", typeof(JobDateTimeWindowType))]
        [System.Xml.Serialization.XmlElementAttribute("JobCompleteWindow", typeof(JobDateTimeWindowType))]
        [System.Xml.Serialization.XmlElementAttribute("JobEntryWindow", typeof(JobDateTimeWindowType))]
        [System.Xml.Serialization.XmlElementAttribute("JobActiveWindow", typeof(JobDateTimeWindowType))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public JobDateTimeWindowType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    public class JobDateTimeWindowType {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("Interval", typeof(DateTimeSpanType))]
        [System.Xml.Serialization.XmlElementAttribute("Minutes", typeof(string), DataType="integer")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    public class DateTimeSpanType {
        
        private System.DateTime startDateTimeField;
        
        private System.DateTime endDateTimeField;
        
        private bool endDateTimeFieldSpecified;
        
        public System.DateTime StartDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                this.startDateTimeField = value;
            }
        }
        
        public System.DateTime EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateTimeSpecified {
            get {
                return this.endDateTimeFieldSpecified;
            }
            set {
                this.endDateTimeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    public class StatusOptionsType {
        
        private bool allDeliveryGroupsField;
        
        private bool allDeliveryGroupsFieldSpecified;
        
        private bool useBase64Field;
        
        private bool useBase64FieldSpecified;
        
        private bool useBinaryField;
        
        private bool useBinaryFieldSpecified;
        
        private ExtDataFilterTypeExtSegmentFilter[] includeExtendedJobDataField;
        
        private ExtDataFilterTypeExtSegmentFilter[] includeExtendedDeliveryDataField;
        
        public bool AllDeliveryGroups {
            get {
                return this.allDeliveryGroupsField;
            }
            set {
                this.allDeliveryGroupsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllDeliveryGroupsSpecified {
            get {
                return this.allDeliveryGroupsFieldSpecified;
            }
            set {
                this.allDeliveryGroupsFieldSpecified = value;
            }
        }
        
        public bool UseBase64 {
            get {
                return this.useBase64Field;
            }
            set {
                this.useBase64Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseBase64Specified {
            get {
                return this.useBase64FieldSpecified;
            }
            set {
                this.useBase64FieldSpecified = value;
            }
        }
        
        public bool UseBinary {
            get {
                return this.useBinaryField;
            }
            set {
                this.useBinaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseBinarySpecified {
            get {
                return this.useBinaryFieldSpecified;
            }
            set {
                this.useBinaryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ExtSegmentFilter", IsNullable=false)]
        public ExtDataFilterTypeExtSegmentFilter[] IncludeExtendedJobData {
            get {
                return this.includeExtendedJobDataField;
            }
            set {
                this.includeExtendedJobDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ExtSegmentFilter", IsNullable=false)]
        public ExtDataFilterTypeExtSegmentFilter[] IncludeExtendedDeliveryData {
            get {
                return this.includeExtendedDeliveryDataField;
            }
            set {
                this.includeExtendedDeliveryDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://premconn.premiereconnect.com/2007/02")]
    public class ExtDataFilterTypeExtSegmentFilter {
        
        private ExtDataFilterTypeExtSegmentFilterExtPropFilter[] extPropFilterField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute("ExtPropFilter")]
        public ExtDataFilterTypeExtSegmentFilterExtPropFilter[] ExtPropFilter {
            get {
                return this.extPropFilterField;
            }
            set {
                this.extPropFilterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://premconn.premiereconnect.com/2007/02")]
    public class ExtDataFilterTypeExtSegmentFilterExtPropFilter {
        
        private string nameField;
        
        private string idnumField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string idnum {
            get {
                return this.idnumField;
            }
            set {
                this.idnumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")]
    public class JobDeliveryStatusType {
        
        private JobIdType jobIdField;
        
        private RecStatusType recStatusField;
        
        private JobDataType[] jobDataField;
        
        public JobIdType JobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
            }
        }
        
        public RecStatusType RecStatus {
            get {
                return this.recStatusField;
            }
            set {
                this.recStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("JobData")]
        public JobDataType[] JobData {
            get {
                return this.jobDataField;
            }
            set {
                this.jobDataField = value;
            }
        }
    }
}
