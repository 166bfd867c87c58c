/*
 * Request body for the company-recommendations call, with CompanyCode as its only message body
 * part. Instances are built with an IRequestCaller or a RequestMessageInfo handed straight to the
 * shared request base; the parameterless constructor is protected for derived types.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// RequestMessage do serviço GetCompanyRecommendations.
    /// </summary>
    [MessageContract()]
    public class GetCompanyRecommendationsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Atributes

        /// <summary>
        /// Passed through without checks, so null or empty is accepted.
        /// </summary>
        private string _companyCode;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Constructors
        
        /// <summary>
        /// Protected, so outside code must supply caller or request info to build one.
        /// </summary>
        protected GetCompanyRecommendationsRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Hands reqCaller to the base unchanged; this class adds no state of its own beyond the
        /// code.
        /// </summary>
        public GetCompanyRecommendationsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetCompanyRecommendationsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion
        
        #region Properties
        
        [MessageBodyMember()]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        /// <summary>
        /// Not marked MessageBodyMember, so it stays out of the message.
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
