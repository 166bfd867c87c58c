using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// The base of the data contracts that carry an entity: its unique id on the wire and the version
    /// it was read at, so that an update can be checked against the stored version.
    /// </summary>
    [DataContract(Name = "Entity", Namespace = "http://www.alnedex.pt/commonLibrary/soa")]
    [Serializable]
    public abstract class EntityDataContract : IDataTransferUse
    {
        private Guid _internalUID = Guid.NewGuid();

        private int _versionNumber;

        [DataMember]
        public Guid InternalUID
        {
            get { return _internalUID; }
            set { _internalUID = value; }
        }

        [DataMember]
        public Fenlalio.CommonLibrary.Entities.AuditFields AuditFields { get; set; }

        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
    }
}
