/*
 * Describes one row returned by the company-recommendations query as a data contract. It records
 * who recommended (company name, display name, job title), when (IssueDate), the text (Content),
 * its position (Order), a hidden flag and a numeric Id. Every member is marked IsRequired, so
 * DataContractSerializer rejects an incoming row that omits any of the eight elements, although
 * the string members may themselves be null. No Order is given on the DataMember attributes, so
 * members are written alphabetically by name after any base-class members, not in the order
 * declared here. Extension data keeps unrecognised elements of an incoming payload for round
 * trips.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;

    /// <summary>
    /// Resultado da query GetCompanyRecommendations.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Directory")]
    public class GetCompanyRecommendationsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Atributes
        
        private string _companyName;
        private string _displayName;    
        private string _jobTitle;
        /// <summary>
        /// A DateTime defaults to DateTime.MinValue. Because it is required it is always emitted,
        /// so an unset date goes out as that minimum value.
        /// </summary>
        private System.DateTime _issueDate;
        /// <summary>
        /// This is an ordinary data field, unrelated to DataMember ordering; no uniqueness or range
        /// is enforced.
        /// </summary>
        private int _order;
        /// <summary>
        /// Free text with no length limit set here.
        /// </summary>
        private string _content;
        /// <summary>
        /// Carried as data only; nothing in this class filters hidden rows out.
        /// </summary>
        private bool _isHidden;
        /// <summary>
        /// 64-bit identifier; 0 when never assigned.
        /// </summary>
        private long _id;

        /// <summary>
        /// NonSerialized keeps this out of field-based serialization; DataContractSerializer
        /// reaches it through IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        
        #region Properties
        
        /// <summary>
        /// CompanyName é do tipo String.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyName
        {
            get
            {
                return _companyName;
            }
            set
            {
                _companyName = value;
            }
        }

        /// <summary>
        /// DisplayName é do tipo String.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string DisplayName
        {
            get
            {
                return _displayName;
            }
            set
            {
                _displayName = value;
            }
        }

        /// <summary>
        /// JobTitle é do tipo String.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string JobTitle
        {
            get
            {
                return _jobTitle;
            }
            set
            {
                _jobTitle = value;
            }
        }

        /// <summary>
        /// IssueDate é do tipo D.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.DateTime IssueDate
        {
            get
            {
                return _issueDate;
            }
            set
            {
                _issueDate = value;
            }
        }

        /// <summary>
        /// Order é do tipo N.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int Order
        {
            get
            {
                return _order;
            }
            set
            {
                _order = value;
            }
        }

        /// <summary>
        /// Content é do tipo String.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Content
        {
            get
            {
                return _content;
            }
            set
            {
                _content = value;
            }
        }

        /// <summary>
        /// IsHidden é do tipo B.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool IsHidden
        {
            get
            {
                return _isHidden;
            }
            set
            {
                _isHidden = value;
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
        
        #region Public Methods
        #endregion
        
    }
}
