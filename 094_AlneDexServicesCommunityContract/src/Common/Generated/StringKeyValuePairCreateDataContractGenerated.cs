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
    /// Data Contract that can be used for creating a StringKeyValuePair.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.portal.example/community/Common")]
    public class StringKeyValuePairCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// The key is required on create, while the value may be omitted and then arrives as null.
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

        /// <summary>
        /// Id is required even when creating a pair, so a value must always be sent.
        /// </summary>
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
        /// This field is kept out of binary serialization and only preserves unknown members.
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
