/*
 * Request message for the payment-modes lookup by external ID. The SOAP body carries a single
 * QueryParameters element typed as the extended parameters contract. The constructors only forward
 * the caller or message info to the base request class, so QueryParameters stays null until the
 * caller assigns it.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using FenlalioGenerated = AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Auto-generated Request Message Data Contract for GetPaymentModesItemsByExternalId
    /// This file was generated. Do not modify.
    /// </summary>
    [MessageContract]
    public class GetPaymentModesItemsByExternalIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        private GetPaymentModesItemsByExternalIdQueryParametersDataContract _queryParameters;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
    #region constructors
        /// <summary>
        /// Protected, so code outside the class hierarchy must supply caller or message info; the
        /// extended request message mirrors this constructor.
        /// </summary>
        protected GetPaymentModesItemsByExternalIdRequestMessageGenerated()
        {
        }
        
        public GetPaymentModesItemsByExternalIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetPaymentModesItemsByExternalIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    #endregion

        #region public/internal properties
        /// <summary>
        /// With no Name setting the body element is named after the property, so renaming it
        /// changes the message format.
        /// </summary>
        [MessageBodyMember]
        public GetPaymentModesItemsByExternalIdQueryParametersDataContract QueryParameters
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
