/*
 * Carries a site configuration as a data contract. UniqueName, Label, State, FolderPath and Id
 * must be present, and the activation and deactivation dates are optional. Each property is a bare
 * field wrapper, so nothing here ties the two dates together or checks that UniqueName is unique.
 * Unknown elements are kept in ExtensionData.
 */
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
    /// Data Contract type SiteConfiguration.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.portal.example/community/Common")]
    public class SiteConfigurationDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        private string _uniqueName;
        /// <summary>
        /// With IsRequired set and EmitDefaultValue left at its default, the element is always
        /// written and must be present on read; a missing one throws a SerializationException.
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
        /// Optional: an omitted element leaves the value null, which is distinct from
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<DateTime> _activationDate;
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
        /// Id is a non-nullable long, so it is 0 when never set, and that 0 is still written
        /// because the member is required.
        /// </summary>
        private long _id;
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
        /// Holds elements unknown to this contract; NonSerialized affects only binary
        /// serialization.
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
