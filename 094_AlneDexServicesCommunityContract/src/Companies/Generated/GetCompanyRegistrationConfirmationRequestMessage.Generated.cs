/*
 * Wraps the GetCompanyRegistrationConfirmation query parameters in a message contract with one
 * body member. A caller builds it through a public constructor, then assigns a
 * GetCompanyRegistrationConfirmationQueryParametersDataContract to QueryParameters.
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
    public class GetCompanyRegistrationConfirmationRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject {

        /// <summary>
        /// Null until set. All required inputs sit inside this one object rather than in separate
        /// body parts.
        /// </summary>
        private GetCompanyRegistrationConfirmationQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Excluded from formatter-based serialization, and it is not a body member.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only the serializer and derived classes can create an instance without
        /// caller data.
        /// </summary>
        protected GetCompanyRegistrationConfirmationRequestMessageGenerated() { }

    		/// <summary>
    		/// Passes the caller to RequestMessageDataContract unchanged. The RequestMessageInfo
    		/// overload below does the same.
    		/// </summary>
    		public GetCompanyRegistrationConfirmationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

    		public GetCompanyRegistrationConfirmationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }


                
        /// <summary>
        /// The single body member. Its required DataMembers are enforced when the serializer reads
        /// it.
        /// </summary>
        [MessageBodyMember]
        public GetCompanyRegistrationConfirmationQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
            
        }
        
        
        
        
        /// <summary>
        /// Has no body-member attribute, so it never becomes part of the message.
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
