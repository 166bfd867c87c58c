#region Using Directives

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel.Activation;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Common;

#endregion // Using Directives

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    /// <summary>
    /// Data Contract that can be used for updating a SiteConfiguration.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.portal.example/community/Common")]
    public class SiteConfigurationUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// The update contract repeats the create members and adds a required version number.
        /// </summary>
        private string _uniqueName;
        /// <summary>
        /// Data Contract for the SiteConfiguration.UniqueName property.
        /// </summary>
        [DataMember(IsRequired = true)] 
        public string UniqueName 
        {
			get {
				return _uniqueName;
			} 
			set {
				_uniqueName = value;
			}
        }

        private string _label;
        /// <summary>
        /// Data Contract for the SiteConfiguration.Label property.
        /// </summary>
        [DataMember(IsRequired = true)] 
        public string Label 
        {
			get {
				return _label;
			} 
			set {
				_label = value;
			}
        }

        private SiteConfigurationStateDataContract _state;
        /// <summary>
        /// Data Contract for the SiteConfiguration.State property.
        /// </summary>
        [DataMember(IsRequired = true)] 
        public SiteConfigurationStateDataContract State 
        {
			get {
				return _state;
			} 
			set {
				_state = value;
			}
        }

        /// <summary>
        /// Optional dates: leaving one out sends null, which a service may read as clearing it.
        /// </summary>
        private Nullable<DateTime> _activationDate;
        /// <summary>
        /// Data Contract for the SiteConfiguration.ActivationDate property.
        /// </summary>
        [DataMember(IsRequired = false)] 
        public Nullable<DateTime> ActivationDate 
        {
			get {
				return _activationDate;
			} 
			set {
				_activationDate = value;
			}
        }

        private Nullable<DateTime> _deactivationDate;
        /// <summary>
        /// Data Contract for the SiteConfiguration.DeactivationDate property.
        /// </summary>
        [DataMember(IsRequired = false)] 
        public Nullable<DateTime> DeactivationDate 
        {
			get {
				return _deactivationDate;
			} 
			set {
				_deactivationDate = value;
			}
        }

        private string _folderPath;
        /// <summary>
        /// Data Contract for the SiteConfiguration.FolderPath property.
        /// </summary>
        [DataMember(IsRequired = true)] 
        public string FolderPath 
        {
			get {
				return _folderPath;
			} 
			set {
				_folderPath = value;
			}
        }

        private long _id;
        /// <summary>
        /// Data Contract for the SiteConfiguration.Id property.
        /// </summary>
        [DataMember(IsRequired = true)] 
        public long Id 
        {
			get {
				return _id;
			} 
			set {
				_id = value;
			}
        }

        /// <summary>
        /// The version number is required, so every update has to carry the value the client last
        /// read.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// Data Contract for the SiteConfiguration.VersionNumber property.
        /// </summary>
        [DataMember(IsRequired = true)] 
        public int VersionNumber 
        {
			get {
				return _versionNumber;
			} 
			set {
				_versionNumber = value;
			}
        }

        /// <summary>
        /// Unknown members survive data contract round trips here but are not binary serialized.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion // Fields
        #region Properties

        /// <summary>
        /// Implementation of IExtensibleDataObject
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

        #endregion // Properties

    }
}
