namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Message Contract for a FiduciaryEntity Deactivation operation response.
    /// </summary>
    [MessageContract]
    public partial class FiduciaryEntityDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Not serialized directly; holds unknown members received in the response so a client can
        /// forward them unchanged. The response carries no body of its own.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Extension data for round-tripping unknown members
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Plain pass-through; the serializer sets and reads this during round-tripping.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
