/*
 * Response message body for the active delivery conditions call. QueryResult is the single WCF
 * message body member, and the rest is inherited from ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    

    [System.ServiceModel.MessageContract()]
    public partial class GetActiveDeliveryConditionsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service or the deserializer assigns it.
        /// </summary>
        private DeliveryConditionsDataContract _queryResult;

        /// <summary>
        /// GetActiveDeliveryConditions service method return parameter _queryResult
        /// </summary>
        [MessageBodyMember()] 
        public DeliveryConditionsDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                // Stores the reference as given, with no copy and no null check.
                _queryResult = value;
            }
        }

        /// <summary>
        /// Marked NonSerialized, so runtime formatters skip it. It is kept for
        /// IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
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

        /// <summary>
        /// This is the only constructor. It leaves QueryResult null.
        /// </summary>
        public GetActiveDeliveryConditionsResponseMessageGenerated()
        {
        }
    }
}
