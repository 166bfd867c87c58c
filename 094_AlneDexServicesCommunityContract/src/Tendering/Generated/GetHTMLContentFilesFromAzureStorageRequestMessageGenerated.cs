/*
 * Defines the request body for fetching HTML content by identifier. It carries three string
 * identifiers, one each for the questionnaire, budget settings and evaluation files, and each is
 * sent as its own SOAP body element through MessageBodyMember. The class adds no logic of its own.
 * Construction goes through RequestMessageDataContract, which receives either an IRequestCaller or
 * a RequestMessageInfo, and the hand-written subclass forwards to these constructors.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Request message with associated data contracts.
    /// 
    /// @version $Rev$
    /// </summary>
    [MessageContract()]
    public partial class GetHTMLContentFilesFromAzureStorageRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The three identifiers are independent of each other. Any of them may be left null, and
        /// nothing in this class checks their format or requires at least one to be set.
        /// </summary>
        private string _questionnaireHTMLFileId;
        
        private string _budgetSettingsHTMLFileId;
        
        private string _evaluationHTMLFileId;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        //Default contructor to use on the derived types
        //This is mandatory since a message contract does not support empty construtor
        protected GetHTMLContentFilesFromAzureStorageRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller straight to RequestMessageDataContract and keeps nothing from it, so
        /// the identifier properties must be set after construction.
        /// </summary>
        public GetHTMLContentFilesFromAzureStorageRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetHTMLContentFilesFromAzureStorageRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public string QuestionnaireHTMLFileId
        {
            get
            {
                return this._questionnaireHTMLFileId;
            }
            set
            {
                this._questionnaireHTMLFileId = value;
            }
        }
        
        [MessageBodyMember()]
        public string BudgetSettingsHTMLFileId
        {
            get
            {
                return this._budgetSettingsHTMLFileId;
            }
            set
            {
                this._budgetSettingsHTMLFileId = value;
            }
        }
        
        [MessageBodyMember()]
        public string EvaluationHTMLFileId
        {
            get
            {
                return this._evaluationHTMLFileId;
            }
            set
            {
                this._evaluationHTMLFileId = value;
            }
        }
        
        /// <summary>
        /// A plain field-backed property from IExtensibleDataObject. It has no MessageBodyMember
        /// attribute, so it is not part of the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
