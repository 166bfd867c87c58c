/*
 * Describes one row of an error message search result, and
 * ErrorMessageSearchResponseMessageGenerated returns these rows in a CustomListDataContract as its
 * QueryResult. A row has the error fields also found in the create and update contracts. It also
 * has four Create* fields (company code, author code, author name and author email) that those
 * contracts lack. Every member is optional on the wire and every value type is nullable, so a row
 * with missing members still deserializes with those members null. The properties only store and
 * return values, with no checks.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Represents a row in  Error Message
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/community/Common")]
    public class ErrorMessageSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// In the create and update contracts Id is a required non-nullable long, but here it is
        /// nullable and optional, so a row can come back without an id. Code that reads it has to
        /// test HasValue before using Value.
        /// </summary>
        private System.Nullable<long> _id;

        private string _marketplaceName;

        private string _pageId;

        private string _currentUrl;

        /// <summary>
        /// Nullable, so a row with no error time yields null instead of DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _errorDateTime;

        private string _stackTrace;

        private string _title;

        private string _detail;

        /// <summary>
        /// This field and the three author fields below exist only on result rows.
        /// ErrorMessageSearchQueryParametersDataContractGenerated has no matching members, so these
        /// values can be read from results but cannot be used as search filters through it.
        /// </summary>
        private string _createCompanyCode;

        private string _createAuthorCode;

        private string _createAuthorName;

        /// <summary>
        /// As with the other strings, null here means the member was absent or sent as nil, and the
        /// class does not check the value's format.
        /// </summary>
        private string _createAuthorEmail;

        /// <summary>
        /// Marked NonSerialized so that binary serialization of this [Serializable] row skips it.
        /// DataContractSerializer fills it through IExtensibleDataObject with members this contract
        /// does not declare and writes them back, so a row from a sender with extra members passes
        /// through without losing them.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the Id
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<long> Id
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
        /// Gets or sets the MarketplaceName
        /// </summary>
        [DataMember(IsRequired = false)]
        public string MarketplaceName
        {
            get
            {
                return _marketplaceName;
            }

            set
            {
                _marketplaceName = value;
            }
        }

        /// <summary>
        /// Gets or sets the PageId
        /// </summary>
        [DataMember(IsRequired = false)]
        public string PageId
        {
            get
            {
                return _pageId;
            }

            set
            {
                _pageId = value;
            }
        }

        /// <summary>
        /// Gets or sets the CurrentUrl
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CurrentUrl
        {
            get
            {
                return _currentUrl;
            }

            set
            {
                _currentUrl = value;
            }
        }

        /// <summary>
        /// Gets or sets the ErrorDateTime
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ErrorDateTime
        {
            get
            {
                return _errorDateTime;
            }

            set
            {
                _errorDateTime = value;
            }
        }

        /// <summary>
        /// Gets or sets the StackTrace
        /// </summary>
        [DataMember(IsRequired = false)]
        public string StackTrace
        {
            get
            {
                return _stackTrace;
            }

            set
            {
                _stackTrace = value;
            }
        }

        /// <summary>
        /// Gets or sets the Title
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Title
        {
            get
            {
                return _title;
            }

            set
            {
                _title = value;
            }
        }

        /// <summary>
        /// Gets or sets the Detail
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Detail
        {
            get
            {
                return _detail;
            }

            set
            {
                _detail = value;
            }
        }

        /// <summary>
        /// Gets or sets the CreateCompanyCode
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CreateCompanyCode
        {
            get
            {
                return _createCompanyCode;
            }

            set
            {
                _createCompanyCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the CreateAuthorCode
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CreateAuthorCode
        {
            get
            {
                return _createAuthorCode;
            }

            set
            {
                _createAuthorCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the CreateAuthorName
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CreateAuthorName
        {
            get
            {
                return _createAuthorName;
            }

            set
            {
                _createAuthorName = value;
            }
        }

        /// <summary>
        /// Gets or sets the CreateAuthorEmail
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CreateAuthorEmail
        {
            get
            {
                return _createAuthorEmail;
            }

            set
            {
                _createAuthorEmail = value;
            }
        }

        /// <summary>
        /// Gets or sets the ExtensionData
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }

            // Assigning null here discards any unknown members captured on read, so they are not
            // written out again.
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
