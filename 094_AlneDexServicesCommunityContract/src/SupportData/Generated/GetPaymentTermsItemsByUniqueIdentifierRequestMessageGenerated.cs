/*
 * Request message for the payment-terms lookup by unique identifier. The body carries one
 * QueryParameters element typed as the extended parameters contract, which holds an optional
 * identifier and an optional audit-fields flag. The three constructors hand their argument
 * straight to the base request class and set nothing else, so QueryParameters must be assigned
 * separately.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using FenlalioGenerated = AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Auto-generated Request Message Data Contract for GetPaymentTermsItemsByUniqueIdentifier
    /// This file was generated. Do not modify.
    /// </summary>
    [MessageContract]
    public class GetPaymentTermsItemsByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private GetPaymentTermsItemsByUniqueIdentifierQueryParametersDataContract _queryParameters;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
    #region constructors
        protected GetPaymentTermsItemsByUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller to the base class unchanged; the extended request message calls this
        /// constructor with the same argument.
        /// </summary>
        public GetPaymentTermsItemsByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetPaymentTermsItemsByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    #endregion

        #region public/internal properties
        /// <summary>
        /// Renaming this property renames the body element and so changes the message format.
        /// </summary>
        [MessageBodyMember]
        public GetPaymentTermsItemsByUniqueIdentifierQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value;  }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
