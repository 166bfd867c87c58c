/*
 * Returns a PublicOperationDataContract as the one body part of a WCF response message. It
 * declares no constructor, so the implicit parameterless one calls the ResponseMessageDataContract
 * base constructor.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Operations.Generated { 
#region Datacontracts
#endregion


#region Messages
    [MessageContract]
    public class SavePublicOperationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// Null until it is assigned, so a default message carries no saved record.
        /// </summary>
        private PublicOperationDataContract _savedPublicOperation;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public PublicOperationDataContract SavedPublicOperation
        {
            get { return _savedPublicOperation; }
            set { _savedPublicOperation = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
#endregion
}
