/*
 * Describes one row of the top-recommendations query. It has the same six required members as the
 * plain recommendations row, but the contract name
 * CompanyProfileGetTopRecomendationsQueryResultSet makes it a separate wire type, so rows of one
 * kind cannot be read as the other. A base class holds the fields, and an empty subclass supplies
 * that name. If any element is missing, the row fails to deserialize.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Wire order is alphabetical because no member sets an Order: AuthorName, Content,
    /// DisplayName, IssueDate, JobTitle, Order.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Directory")]
    [System.SerializableAttribute()]
    public class CompanyProfileGetTopRecomendationsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The [Serializable] path skips this field; the data contract serializer fills it with
        /// elements the type does not define.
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
        /// The element must be present, but a nil value is accepted and leaves the string null.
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
        /// An unset date goes out as DateTime.MinValue. How the zone is written follows the value's
        /// Kind, so a Local value and a Utc value for the same instant produce different text.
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
        /// Plain payload named Order; the serializer does not use it to sort anything.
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
    /// Supplies the wire name for the top-recommendations row and adds no members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyProfileGetTopRecomendationsQueryResultSet", Namespace="http://www.alnedex.pt/community/Directory")]
    [System.SerializableAttribute()]
    public class CompanyProfileGetTopRecomendationsQueryResultSetDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyProfileGetTopRecomendationsQueryResultSetDataContractGenerated {
    }
}
