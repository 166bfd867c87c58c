/*
 * Read-side data for one RFC 3161 time-stamp record, holding GeneratedTime, TimeStampToken and Id,
 * each marked IsRequired for the DataContractSerializer. The property accessors only read and
 * write their backing fields. ExtensionData holds elements the serializer did not recognise, so a
 * round trip through this type keeps them.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// DataContract RFC3161TSA
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tsaproxy")]
    [Serializable()]
    public class RFC3161TSADataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

#region data members
        /// <summary>
        /// The serializer writes a DateTime differently depending on its Kind, so Utc, Local and
        /// Unspecified values appear differently on the wire. Nothing here normalises them.
        /// </summary>
        private System.DateTime _generatedTime;
        /// <summary>
        /// May be null or empty, since no check is made when it is set.
        /// </summary>
        private string _timeStampToken;
        /// <summary>
        /// Zero until assigned.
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
        public RFC3161TSADataContractGenerated()
        {
        }

#endregion
    }
}
