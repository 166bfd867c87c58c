namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Contains information intented to provide parameter values to an ErrorMessage
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/community/Common")]
    public class ErrorMessageDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _marketplaceName;

        private string _pageId;

        private string _currentUrl;

        /// <summary>
        /// Optional timestamp; null means none was recorded, not DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _errorDateTime;

        private string _stackTrace;

        private string _title;

        private string _detail;

        /// <summary>
        /// Required and non-nullable, unlike the search result row where Id is optional, so a
        /// missing value is an error here rather than null.
        /// </summary>
        private long _id;

        /// <summary>
        /// Not serialized by runtime formatters; unknown members round-trip through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
        /// Gets or sets the Id
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// Gets or sets the ExtensionData
        /// </summary>
        public ExtensionDataObject ExtensionData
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
    }
}
