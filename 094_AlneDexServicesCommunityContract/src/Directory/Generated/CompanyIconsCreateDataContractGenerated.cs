using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    /// <summary>
    /// This class represents a data contract CompanyIconsCreate.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Directory")]
    [Serializable()]
    public class CompanyIconsCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private fields
        /// <summary>
        /// Nullable enum from the shared library; null means no service was given, since IsRequired
        /// is false.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ServiceEnumDataContract? _service ;
        /// <summary>
        /// Required but non-nullable, so an unset value goes out as 0 rather than failing
        /// validation.
        /// </summary>
        private long _id ;
        /// <summary>
        /// Same rule as the id: required, and 0 when the caller never set it.
        /// </summary>
        private long _profileId ;
        /// <summary>
        /// Unknown elements survive DataContract round trips through ExtensionData but are dropped
        /// by binary serialization because of NonSerialized.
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
