using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The base of the data contracts the external integration services exchange: the entity's
    /// unique id on the wire and the version it was read at.
    /// </summary>
    [DataContract(Name = "EntityExternalIntegration", Namespace = "http://www.alnedex.pt/commonLibrary/soa")]
    [Serializable]
    public abstract class EntityExternalIntegrationDataContract : IDataTransferUse
    {
        private Guid _internalUID = Guid.NewGuid();

        [DataMember]
        public Guid InternalUID
        {
            get { return _internalUID; }
            set { _internalUID = value; }
        }

        [DataMember]
        public int VersionNumber { get; set; }
    }
}
