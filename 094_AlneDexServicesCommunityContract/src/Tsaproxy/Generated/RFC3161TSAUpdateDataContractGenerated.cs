/*
 * Data for changing an existing RFC 3161 time-stamp record. It has the same GeneratedTime,
 * TimeStampToken and Id as the Create contract, plus a VersionNumber. Every member is IsRequired,
 * so incoming data must include all four. The accessors store values as given and do no
 * validation. A subclass of this type is paired with the Create contract in
 * RFC3161TSACUDListDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// DataContract RFC3161TSAUpdate
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tsaproxy")]
    [Serializable()]
    public class RFC3161TSAUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

#region data members
        /// <summary>
        /// Unset, this is DateTime.MinValue, and it is still written because the member is
        /// required.
        /// </summary>
        private System.DateTime _generatedTime;
        private string _timeStampToken;
        /// <summary>
        /// Selects the record to change, and stays 0 if the caller never sets it.
        /// </summary>
        private long _id;
        /// <summary>
        /// Present here and in the other Update contracts but not in the Create or read contracts.
        /// Any int, including 0, is accepted.
        /// </summary>
        private int _versionNumber;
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
        /// Bound to : VersionNumber
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Skipped by field-based formatters because of NonSerialized; reachable only through
        /// ExtensionData.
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
        public RFC3161TSAUpdateDataContractGenerated()
        {
        }

#endregion
    }
}
