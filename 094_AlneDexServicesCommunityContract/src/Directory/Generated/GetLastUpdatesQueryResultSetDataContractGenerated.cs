/*
 * Describes one entry returned by the last-updates query: a string UniqueIdentifier and a numeric
 * Id, a Label, the EffectiveDate, and the login name and company code of its author. All six
 * members are IsRequired, so an incoming entry missing any element fails deserialization, although
 * the strings may still arrive as null. No Order is given, so members are written alphabetically
 * after any base-class members, and extension data keeps unknown elements for round trips.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;

    /// <summary>
    /// Resultado da query GetLastUpdates.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Directory")]
    public class GetLastUpdatesQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Atributes
        
        /// <summary>
        /// Kept beside Id; nothing here checks that either is unique or that the two agree.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// 0 when never assigned.
        /// </summary>
        private long _id;
        
        private string _label;
        
        /// <summary>
        /// Defaults to DateTime.MinValue when unset and, being required, is still emitted with that
        /// value; no time zone conversion happens here.
        /// </summary>
        private System.DateTime _effectiveDate;
        
        /// <summary>
        /// Author identity is split between this login name and the company code below, both plain
        /// strings with no format check.
        /// </summary>
        private string _authorLoginName;
        
        private string _authorCompanyCode;
        
        /// <summary>
        /// NonSerialized keeps this out of field-based serialization; the data-contract serializer
        /// uses IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        
        #region Properties
        /// <summary>
        /// UniqueIdentifier é do tipo String.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Id é do tipo N.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        /// <summary>
        /// Label é do tipo String.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Label
        {
            get
            {
                return _label;
            }
            set
            {
                _label = value;
            }
        }
        
        /// <summary>
        /// EffectiveDate é do tipo D.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.DateTime EffectiveDate
        {
            get
            {
                return _effectiveDate;
            }
            set
            {
                _effectiveDate = value;
            }
        }
        
        /// <summary>
        /// AuthorLoginName é do tipo String.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string AuthorLoginName
        {
            get
            {
                return _authorLoginName;
            }
            set
            {
                _authorLoginName = value;
            }
        }
        
        /// <summary>
        /// AuthorCompanyCode é do tipo String.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string AuthorCompanyCode
        {
            get
            {
                return _authorCompanyCode;
            }
            set
            {
                _authorCompanyCode = value;
            }
        }
        
        /// <summary>
        /// The serializer fills this with unknown elements on read and writes them back on send.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
    }
}
