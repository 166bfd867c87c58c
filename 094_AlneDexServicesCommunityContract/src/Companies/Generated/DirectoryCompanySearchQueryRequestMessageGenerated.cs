namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// Request message for operation: DirectoryCompanySearchQuery
    /// 
    /// Short Desc: This operation is used to retrieve a list of companies that match the filter criteria
    /// 
    /// Long Desc: This operation is used to retrieve a list of companies that match the filter criteria
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class DirectoryCompanySearchQueryRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// All search filters travel in this one parameters contract, unlike the count request,
        /// which exposes each filter as its own body member.
        /// </summary>
        private DirectoryCompanySearchQueryQueryParametersDataContract _queryParameters;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #region Constructors

        /// <summary>
        /// Needed by WCF for deserialization; kept protected so callers supply caller or request
        /// info.
        /// </summary>
        protected DirectoryCompanySearchQueryRequestMessageGenerated()
        {
        }

        /// <summary>
        /// A message constructor that takes a request object and
        /// checks if it's valid, then includes it in the message body.
        /// </summary> 
        public DirectoryCompanySearchQueryRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// A message constructor that takes a RequestMessageInfo object,
        /// used when the service callee is a request/response service.
        /// </summary>		
        public DirectoryCompanySearchQueryRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion

        #region Messages

        [System.ServiceModel.MessageBodyMember()]
        public DirectoryCompanySearchQueryQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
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
