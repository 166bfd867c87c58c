/*
 * Defines the response message for deactivating operation types. It declares no body members of
 * its own, so anything it reports comes from the base response contract. The ExtensionData slot is
 * where the data contract serializer keeps unrecognised elements, so they survive a round trip.
 */
namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;

    using AlneDex.Services.Community.Contracts.Operations;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// DataContract definition for OperationTypeDeactivateResponseMessage
    /// </summary>
    [MessageContract]
    public class OperationTypeDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #region <IExtensionDataObject implementation>

        /// <summary>
        /// Message Extensibility Data Object to add extensibility to the message definition contract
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
        #endregion


        /// <summary>
        /// This public parameterless constructor only chains to the base, so a new message starts
        /// with no extension data.
        /// </summary>
        public OperationTypeDeactivateResponseMessageGenerated() : 
                base()
        {
        }
    }
}
