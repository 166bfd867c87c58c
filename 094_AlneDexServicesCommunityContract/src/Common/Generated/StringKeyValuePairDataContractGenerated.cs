/*
 * Carries a string key/value pair as a data contract: Key and Id must be present on the wire, and
 * Value may be omitted. Unknown elements are kept in ExtensionData, and the properties do no
 * checks.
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
    /// Data Contract type StringKeyValuePair.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.portal.example/community/Common")]
    public class StringKeyValuePairDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        private string _key;
        /// <summary>
        /// A missing Key element fails deserialization; key uniqueness is not checked here.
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
        /// Optional, so an omitted Value and an explicit null both end up as null.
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
        /// Required even though 0 is the default, so an unset Id is sent as 0.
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
