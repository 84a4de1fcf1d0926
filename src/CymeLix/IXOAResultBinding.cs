namespace CymeLix {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Web.Services.WebServiceBindingAttribute(Name="XOAResultBinding", Namespace="http://premconn.premiereconnect.com/2007/02")]
    public interface IXOAResultBinding {
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void FormData([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] FormDataResult FormDataResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void Authenticate([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] AuthenticateResult AuthenticateResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void AddressBlockAdd([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] AddressBlockAddResult AddressBlockAddResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void AddressBlockDelete([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] AddressBlockDeleteResult AddressBlockDeleteResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void AddressBlockRetrieve([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] AddressBlockRetrieveResult AddressBlockRetrieveResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void CampaignInfo([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] CampaignInfoResult CampaignInfoResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void CFSCreateDir([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] CFSCreateDirResult CFSCreateDirResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void CFSDelete([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] CFSDeleteResult CFSDeleteResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void CFSDownload([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] CFSDownloadResult CFSDownloadResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void CFSList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] CFSListResult CFSListResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void CFSRename([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] CFSRenameResult CFSRenameResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void CFSUpload([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] CFSUploadResult CFSUploadResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void JobCancel([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] JobCancelResult JobCancelResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void JobDeliveryStatus([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] JobDeliveryStatusResult JobDeliveryStatusResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void JobList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] JobListResult JobListResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void JobPause([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] JobPauseResult JobPauseResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void JobResume([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] JobResumeResult JobResumeResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void JobReviewAction([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] JobReviewActionResult JobReviewActionResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void JobSubmit([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] JobSubmitResult JobSubmitResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void JobSummary([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] JobSummaryResult JobSummaryResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void ListCreate([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] ListCreateResult ListCreateResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void ListDelete([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] ListDeleteResult ListDeleteResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void ListLists([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] ListListsResult ListListsResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void ListRename([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] ListRenameResult ListRenameResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void ListRetrieve([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] ListRetrieveResult ListRetrieveResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void ListRetrieveTable([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] ListRetrieveTableResult ListRetrieveTableResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void ListRetrieveTyped([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] ListRetrieveTypedResult ListRetrieveTypedResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void MMCoverSheetCreate([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] MMCoverSheetCreateResult MMCoverSheetCreateResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void MMCoverSheetPreview([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] MMCoverSheetPreviewResult MMCoverSheetPreviewResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void MMCoverSheetRetrieve([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] MMCoverSheetRetrieveResult MMCoverSheetRetrieveResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void ReadProfile([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] ProfileReadResult ProfileReadResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void Report([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] ReportResult ReportResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void Reschedule([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] RescheduleResult RescheduleResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void Resend([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] ResendResult ResendResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void ServiceStatus([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] ServiceStatusResponse ServiceStatusResponse);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void StoredObjectDelete([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] StoredObjectDeleteResult StoredObjectDeleteResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void StoredObjectList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] StoredObjectListResult StoredObjectListResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void SubmitToParser([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] SubmitToParserResult SubmitToParserResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void TextBlockCreate([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] TextBlockCreateResult TextBlockCreateResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void TextBlockRetrieve([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] TextBlockRetrieveResult TextBlockRetrieveResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void TTSObjectCreate([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] TTSObjectCreateResult TTSObjectCreateResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void TTSObjectPreview([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] TTSObjectPreviewResult TTSObjectPreviewResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void TTSRetrieve([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] TTSRetrieveResult TTSRetrieveResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void UpdateProfile([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] ProfileUpdateResult ProfileUpdateResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void VoiceScriptCreate([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] VoiceScriptCreateResult VoiceScriptCreateResult);
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare, Binding="XOAResultBinding")]
        void VoiceScriptRetrieve([System.Xml.Serialization.XmlElementAttribute(Namespace="http://premconn.premiereconnect.com/2007/02")] VoiceScriptRetrieveResult VoiceScriptRetrieveResult);
    }
}
