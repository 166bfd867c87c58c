namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Contains information intented to provide parameter values to an ErrorMessageCreate
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/community/Common")]
    public class ErrorMessageCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _marketplaceName;

        private string _pageId;

        private string _currentUrl;

        /// <summary>
        /// Nullable, so a report may be created without a timestamp; every other descriptive field
        /// is optional too.
        /// </summary>
        private System.Nullable<System.DateTime> _errorDateTime;

        private string _stackTrace;

        private string _title;

        private string _detail;

        /// <summary>
        /// Not nullable and required: a payload without Id fails to deserialize, and an unset Id
        /// travels as 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Excluded from runtime serialization; unknown contract members are kept through
        /// ExtensionData.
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
