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
    /// Data Contract that can be used for updating a StringKeyValuePair.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.portal.example/community/Common")]
    public class StringKeyValuePairUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// The key stays required on update; omitting it makes deserialization fail.
        /// </summary>
        private string _key;
        /// <summary>
        /// Data Contract for the StringKeyValuePair.Key property.
        /// </summary>
        [DataMember(IsRequired = true)] 
        public string Key 
        {
			get {
				return _key;
			} 
			set {
				_key = value;
			}
        }

        private string _value;
        /// <summary>
        /// Data Contract for the StringKeyValuePair.Value property.
        /// </summary>
        [DataMember(IsRequired = false)] 
        public string Value 
        {
			get {
				return _value;
			} 
			set {
				_value = value;
			}
        }

        private long _id;
        /// <summary>
        /// Data Contract for the StringKeyValuePair.Id property.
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
        /// The version number is required here but absent from the create and read shapes, so only
        /// updates carry it.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// Data Contract for the StringKeyValuePair.VersionNumber property.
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
        /// This field is not binary serialized and only carries unknown members through data
        /// contract round trips.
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
