/*
 * Builds the WCF request message for fetching company tax system items by unique identifier. The
 * base class in the Generated namespace carries a single body member, QueryParameters, of the
 * matching query-parameters data contract. The subclass only passes its constructors through. A
 * caller creates the message with an IRequestCaller or a RequestMessageInfo, both of which go on
 * to RequestMessageDataContract, then sets QueryParameters before sending.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Has no access modifier, so the field is private. It stays null until QueryParameters is
        /// assigned.
        /// </summary>
        GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Protected, so code outside the class hierarchy cannot build a message without a caller
        /// or request info.
        /// </summary>
        protected GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessageGenerated() {}

        public GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        /// <summary>
        /// MessageBodyMember puts the whole query-parameters contract into the message body as one
        /// element.
        /// </summary>
        [MessageBodyMember()]
        public GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParametersDataContract QueryParameters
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
        /// Lacks MessageBodyMember, so this property is not written into the message body.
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

namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessageGenerated
    {
        
        protected GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessage() {}

        public GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }
    }
}
