namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request message for operation: ExportCompaniesFormTemplateToExcel
    /// 
    /// Short Desc: This operation is used to retrieve a list of exported excels with all the user's companies. Has some options when retrieving the list of companies.
    /// 
    /// Long Desc: This operation is used to retrieve a list of exported excels with all the user's companies. Has some options when retrieving the list of companies.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ExportCompaniesFormTemplateToExcelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The only input is this free-form string, so which companies get exported depends on how
        /// the service reads it.
        /// </summary>
        private string _typeOfCompany;

        /// <summary>
        /// Excluded from binary serialization; only used by the data contract serializer for
        /// unknown members.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Constructors

        /// <summary>
        /// Needed by WCF for deserialization; kept protected so callers supply caller or request
        /// info.
        /// </summary>
        protected ExportCompaniesFormTemplateToExcelRequestMessageGenerated()
        {
        }

        /// <summary>
        /// A message constructor that takes a request object and
        /// checks if it's valid, then includes it in the message body.
        /// </summary> 
        public ExportCompaniesFormTemplateToExcelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// A message constructor that takes a RequestMessageInfo object,
        /// used when the service callee is a request/response service.
        /// </summary>		
        public ExportCompaniesFormTemplateToExcelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region Messages

        [System.ServiceModel.MessageBodyMember()]
        public string TypeOfCompany
        {
            get
            {
                return this._typeOfCompany;
            }
            set
            {
                this._typeOfCompany = value;
            }
        }

        /// <summary>
        /// Keeps unknown members from newer contract versions across a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion

    }

}
