/*
 * Request message for the payment-modes lookup by unique identifier. The body carries one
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
    /// Auto-generated Request Message Data Contract for GetPaymentModesItemsByUniqueIdentifier
    /// This file was generated. Do not modify.
    /// </summary>
    [MessageContract]
    public class GetPaymentModesItemsByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private GetPaymentModesItemsByUniqueIdentifierQueryParametersDataContract _queryParameters;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
    #region constructors
        protected GetPaymentModesItemsByUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller to the base class unchanged; the extended request message calls this
        /// constructor with the same argument.
        /// </summary>
        public GetPaymentModesItemsByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetPaymentModesItemsByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    #endregion

        #region public/internal properties
        /// <summary>
        /// Renaming this property renames the body element and so changes the message format.
        /// </summary>
        [MessageBodyMember]
        public GetPaymentModesItemsByUniqueIdentifierQueryParametersDataContract QueryParameters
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
