/*
 * Wraps the LogicalId string for GetCompanyResponsibleUser in a message contract with one body
 * member. Callers build it through a public constructor and then set LogicalId.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using CVS = Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;



 


namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [MessageContract]
	public class GetCompanyResponsibleUserRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject {
         
        /// <summary>
        /// Stored as given, with no format check in this class.
        /// </summary>
        private string _logicalId;
        
        /// <summary>
        /// Excluded from formatter-based serialization and not a body member.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Only the serializer and derived classes can create an instance without caller data.
        /// </summary>
        protected GetCompanyResponsibleUserRequestMessageGenerated() { }

    		/// <summary>
    		/// Forwards the caller to RequestMessageDataContract unchanged. The RequestMessageInfo
    		/// overload does the same.
    		/// </summary>
    		public GetCompanyResponsibleUserRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

    		public GetCompanyResponsibleUserRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        
        
                
        /// <summary>
        /// The single body member of the request. A null value is sent unchanged.
        /// </summary>
        [MessageBodyMember]
        public string LogicalId
        {
            get
            {
                return _logicalId;
            }
            set
            {
                _logicalId = value;
            }
            
        }
        
        
        
        
        /// <summary>
        /// Without a body-member attribute it is never sent.
        /// </summary>
        public ExtensionDataObject ExtensionData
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

	}
}
