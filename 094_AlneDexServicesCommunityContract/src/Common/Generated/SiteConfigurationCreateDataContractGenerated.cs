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
    /// Data Contract that can be used for creating a SiteConfiguration.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.portal.example/community/Common")]
    public class SiteConfigurationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// The create contract needs the name, label, state, folder path and id; only the two dates
        /// may be omitted.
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
        /// Activation and deactivation dates are optional and arrive as null when omitted; nothing
        /// here checks their order.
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

        /// <summary>
        /// Id is required even on create, so clients must send it, possibly as a default value.
        /// </summary>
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
        /// Unknown members received on create are kept here and are not binary serialized.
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
