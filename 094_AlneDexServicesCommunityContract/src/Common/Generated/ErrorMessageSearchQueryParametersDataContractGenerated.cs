/*
 * Carries the filters, paging bounds and ordering for an error message search, and
 * ErrorMessageSearchRequestMessageGenerated holds one as its QueryParameters body member. Every
 * value is either a string or a nullable type, and every member is marked IsRequired = false. A
 * caller can therefore send any subset, and an omitted member arrives as null. The class only
 * stores what it is given: setters do no checking and getters return the stored value, so the
 * reader of the request decides what a null or a range means.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Contains error message search query parameters
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/community/Common")]
    public class ErrorMessageSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        /// <summary>
        /// Text filters are plain strings, so null and an empty string are different values on the
        /// wire and reach the reader exactly as sent.
        /// </summary>
        private string _marketplaceName;

        private string _pageId;

        private string _currentUrl;

        /// <summary>
        /// The export request uses non-nullable DateTime for its date bounds, but both bounds here
        /// are nullable, so either end of the range can be left open by sending null.
        /// </summary>
        private System.Nullable<System.DateTime> _errorDateTimeFrom;

        /// <summary>
        /// No setter compares this with ErrorDateTimeFrom, so a To earlier than From is stored as
        /// given.
        /// </summary>
        private System.Nullable<System.DateTime> _errorDateTimeTo;

        private string _stackTrace;

        private string _title;

        private string _detail;

        /// <summary>
        /// StartIdx and EndIdx are independent nullable longs. One can be set without the other,
        /// and nothing here enforces an order between them.
        /// </summary>
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so ErrorMessageSearchOrderParamDataContract
        /// must be a struct or an enum. Null means no order value was supplied.
        /// </summary>
        private System.Nullable<ErrorMessageSearchOrderParamDataContract> _orderParam;

        /// <summary>
        /// NonSerialized keeps this field out of binary serialization of the [Serializable] class.
        /// Under DataContractSerializer, ExtensionData instead holds members that this contract
        /// does not declare, so they survive a read and write round trip.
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
        /// Gets or sets the ErrorDateTimeFrom
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ErrorDateTimeFrom
        {
            get
            {
                return _errorDateTimeFrom;
            }

            set
            {
                _errorDateTimeFrom = value;
            }
        }

        /// <summary>
        /// Gets or sets the ErrorDateTimeTo
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ErrorDateTimeTo
        {
            get
            {
                return _errorDateTimeTo;
            }

            set
            {
                _errorDateTimeTo = value;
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
        /// Gets or sets the StartIdx
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return _startIdx;
            }

            set
            {
                _startIdx = value;
            }
        }

        /// <summary>
        /// Gets or sets the EndIdx
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }

            set
            {
                _endIdx = value;
            }
        }

        /// <summary>
        /// Gets or sets the OrderParam
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<ErrorMessageSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return _orderParam;
            }

            set
            {
                _orderParam = value;
            }
        }

        /// <summary>
        /// Gets or sets the ExtensionData
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // DataContractSerializer fills this through IExtensibleDataObject when it reads
            // unknown members, and writes them out again from here. Assigning null drops them.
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
