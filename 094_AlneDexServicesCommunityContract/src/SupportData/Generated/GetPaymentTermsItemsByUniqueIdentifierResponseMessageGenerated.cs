/*
 * Response message for the payment-terms lookup by unique identifier. Unlike the external-ID
 * lookup, which returns one identifier, its QueryResult is a CustomListDataContract of
 * PaymentTermOptionDataContract items. The class only stores that list and the extension data.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using FenlalioGenerated = AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Auto-generated Response Message Data Contract for GetPaymentTermsItemsByUniqueIdentifier
    /// This file was generated. Do not modify.
    /// </summary>
    [MessageContract]
    public class GetPaymentTermsItemsByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<PaymentTermOptionDataContract> _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        #region public/internal properties
        /// <summary>
        /// Null until the service assigns it; the body element takes the property name, so renaming
        /// it changes the message format.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<PaymentTermOptionDataContract> QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value;  }
        }
        
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
