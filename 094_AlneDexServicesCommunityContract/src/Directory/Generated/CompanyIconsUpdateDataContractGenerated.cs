using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    /// <summary>
    /// This class represents a data contract CompanyIconsUpdate.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Directory")]
    [Serializable()]
    public class CompanyIconsUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        /// <summary>
        /// Optional nullable enum; null when the message carries no service element.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ServiceEnumDataContract? _service ;
        private long _id ;
        private long _profileId ;
        /// <summary>
        /// Only the update form carries a version number; it is required, and an unset value is
        /// sent as 0.
        /// </summary>
        private int _versionNumber ;
        /// <summary>
        /// Excluded from binary serialization; unknown elements from newer contract versions are
        /// kept here by DataContractSerializer.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField ;
        #endregion
        #region Data Contract members

        /// <summary>
        /// This property represents the value of the service. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ServiceEnumDataContract? Service
        {
            get
            {
                return _service;
            }
            set
            {
                _service = value;
            }
        }

        /// <summary>
        /// This property represents the value of the id. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// This property represents the value of the profile. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long ProfileId
        {
            get
            {
                return _profileId;
            }
            set
            {
                _profileId = value;
            }
        }

        /// <summary>
        /// This property represents the value of the version number. It is part of the data contract for information purposes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// This property represents an extension data object, <see cref="System.Runtime.Serialization.ExtensionDataObject"/>
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
