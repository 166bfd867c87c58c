/*
 * Describes one row of the recommendations query for a company profile: author, display name, job
 * title, issue date, content and an order value. A base class holds the fields and their rules,
 * and an empty subclass supplies the contract name CompanyProfileGetRecomendationsQueryResultSet.
 * Every member is required, so a row missing any element fails to deserialize. Rows reach callers
 * inside the matching response message's QueryResult list.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No member sets a serializer Order, so the elements appear alphabetically: AuthorName,
    /// Content, DisplayName, IssueDate, JobTitle, Order.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Directory")]
    [System.SerializableAttribute()]
    public class CompanyProfileGetRecomendationsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from [Serializable] serialization; it holds unknown elements for data contract
        /// round trips.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _authorName;
        
        private string _displayName;
        
        private string _jobTitle;

        private System.DateTime _issueDate;

        private string _content;
        
        private int _order;

        /// <summary>
        /// Required strings still accept null, which is written as a nil element; the requirement
        /// is only that the element exists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AuthorName {
            get {
                return this._authorName;
            }
            set {
                this._authorName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DisplayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string JobTitle {
            get {
                return this._jobTitle;
            }
            set {
                this._jobTitle = value;
            }
        }

        /// <summary>
        /// A value type, so an unset date is sent as DateTime.MinValue rather than omitted. The
        /// serializer writes the zone according to the value's Kind: a UTC value ends in Z, a Local
        /// value carries an offset, and an Unspecified value has no zone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime IssueDate {
            get {
                return this._issueDate;
            }
            set {
                this._issueDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Content {
            get {
                return this._content;
            }
            set {
                this._content = value;
            }
        }

        /// <summary>
        /// The property is named Order, but it is ordinary payload and has nothing to do with the
        /// serializer's member order, which stays alphabetical.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Order {
            get {
                return this._order;
            }
            set {
                this._order = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Named CompanyProfileGetRecomendationsQueryResultSet on the wire; it has no members of its
    /// own.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyProfileGetRecomendationsQueryResultSet", Namespace="http://www.alnedex.pt/community/Directory")]
    [System.SerializableAttribute()]
    public class CompanyProfileGetRecomendationsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyProfileGetRecomendationsQueryResultSetDataContractGenerated {
    }
}
