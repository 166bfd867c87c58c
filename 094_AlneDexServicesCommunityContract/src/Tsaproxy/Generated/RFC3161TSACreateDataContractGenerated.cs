/*
 * Data used to create an RFC 3161 time-stamp record: when the token was generated, the token
 * itself as a string, and an Id. All three members are IsRequired, so a payload missing any one of
 * them fails to deserialize. The class is also [Serializable] for field-based formatters. It has
 * the same members as the RFC3161TSA read contract, and unlike the Update contract it has no
 * VersionNumber.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// DataContract RFC3161TSACreate
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tsaproxy")]
    [Serializable()]
    public class RFC3161TSACreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

#region data members
        /// <summary>
        /// Defaults to DateTime.MinValue when unset. Because the member is required it is still
        /// written, so an unset time goes out as that minimum value.
        /// </summary>
        private System.DateTime _generatedTime;
        /// <summary>
        /// Stored as a plain string; nothing here checks its format, length or null.
        /// </summary>
        private string _timeStampToken;
        /// <summary>
        /// Defaults to 0 on a new object, and the setter accepts any long.
        /// </summary>
        private long _id;
#endregion

#region property members
        /// <summary>
        /// Bound to : GeneratedTime
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.DateTime GeneratedTime
        {
            get
            {
                return this._generatedTime;
            }
            set
            {
                this._generatedTime = value;
            }
        }
        /// <summary>
        /// Bound to : TimeStampToken
        /// </summary>
        [DataMember(IsRequired = true)]
        public string TimeStampToken
        {
            get
            {
                return this._timeStampToken;
            }
            set
            {
                this._timeStampToken = value;
            }
        }
        /// <summary>
        /// Bound to : Id
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// NonSerialized, so field-based formatters skip this field while ExtensionData still
        /// exposes it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

#endregion

#region constructors
        /// <summary>
        /// Default public constructor
        /// </summary>
        public RFC3161TSACreateDataContractGenerated()
        {
        }

#endregion
    }
}
