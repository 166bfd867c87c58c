/*
 * Carries a resized-image update as a WCF data contract: Location, ImageKey, ImageName, Id and
 * VersionNumber must be present on the wire, and OwnerCompanyId may be left out. Each property is
 * a bare get/set over a private field with no checks. DataContractSerializer fills the fields on
 * receipt and reads them on send. Elements it does not recognise are kept in ExtensionData so they
 * survive a round trip.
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
    /// Data Contract type ResizedImageUpdate.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.portal.example/community/Common")]
    public class ResizedImageUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        private string _location;
        /// <summary>
        /// IsRequired makes DataContractSerializer throw a SerializationException on
        /// deserialization when the Location element is absent.
        /// </summary>
        [DataMember(IsRequired = true)] 
        public string Location 
        {
			get {
				return _location;
			} 
			set {
				_location = value;
			}
        }

        private string _imageKey;
        [DataMember(IsRequired = true)] 
        public string ImageKey 
        {
			get {
				return _imageKey;
			} 
			set {
				_imageKey = value;
			}
        }

        private string _imageName;
        [DataMember(IsRequired = true)] 
        public string ImageName 
        {
			get {
				return _imageName;
			} 
			set {
				_imageName = value;
			}
        }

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
        /// Optional and nullable, so an omitted element leaves the value null rather than 0, which
        /// lets callers tell an absent value from id 0.
        /// </summary>
        private Nullable<long> _ownerCompanyId;
        [DataMember(IsRequired = false)] 
        public Nullable<long> OwnerCompanyId 
        {
			get {
				return _ownerCompanyId;
			} 
			set {
				_ownerCompanyId = value;
			}
        }

        private int _versionNumber;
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
        /// NonSerialized only keeps this field out of binary formatter output;
        /// DataContractSerializer handles extension data through IExtensibleDataObject instead.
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
