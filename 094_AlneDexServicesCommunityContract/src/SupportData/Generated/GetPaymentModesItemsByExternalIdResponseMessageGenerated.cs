/*
 * Response message for the payment-modes lookup by external ID. Its SOAP body carries one
 * QueryResult element of the extended result-set contract, which holds only an optional
 * identifier. The class adds no constructors and no logic beyond storing that value and the
 * extension data.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using FenlalioGenerated = AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Auto-generated Response Message Data Contract for GetPaymentModesItemsByExternalId
    /// This file was generated. Do not modify.
    /// </summary>
    [MessageContract]
    public class GetPaymentModesItemsByExternalIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        private GetPaymentModesItemsByExternalIdQueryResultSetDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        #region public/internal properties
        /// <summary>
        /// Null until the service assigns a result; the element name follows the property name.
        /// </summary>
        [MessageBodyMember]
        public GetPaymentModesItemsByExternalIdQueryResultSetDataContract QueryResult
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
