/*
 * Holds search filters for the tendering area as a data contract built on
 * MVCManSearchQueryParametersDataContractBase. The filters are an id, a title, an
 * active-from/active-until pair, a status, a canceled flag, start and end indexes and an ordering
 * choice. Every field is optional on the wire except SystemDate. Each property is a plain get/set
 * with no cross-checks, so a from-date after the until-date, or a start index past the end index,
 * passes through unchanged. Because the type implements IExtensibleDataObject,
 * DataContractSerializer keeps elements it does not recognise in ExtensionData and writes them
 * back when the object is serialised again.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// Serializable and DataContract are both present. DataContractSerializer follows the
    /// DataMember attributes, while formatters that use [Serializable] copy fields instead.
    /// </summary>
    [System.Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class SearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region ... Members ...

        /// <summary>
        /// Null means no id filter; a value of 0 is kept as a real value.
        /// </summary>
        private System.Nullable<long> _id;

        /// <summary>
        /// Null and empty strings are distinct; nothing here trims the title or checks its length.
        /// </summary>
        private string _title;

        /// <summary>
        /// Both bounds are independent nullable values, so either bound can be missing and their
        /// order is never checked.
        /// </summary>
        private System.Nullable<System.DateTime> _activeFrom;

        private System.Nullable<System.DateTime> _activeUntil;

        /// <summary>
        /// RedirectionStatusDataContract is a value type, so null here means no status filter
        /// rather than any particular status.
        /// </summary>
        private System.Nullable<RedirectionStatusDataContract> _status;

        /// <summary>
        /// Not nullable, so an instance that is never assigned holds DateTime.MinValue and sends
        /// that value.
        /// </summary>
        private System.DateTime _systemDate;

        /// <summary>
        /// Null means the canceled state was not specified, which is distinct from false.
        /// </summary>
        private System.Nullable<bool> _canceled;

        /// <summary>
        /// No bound or sign check is made, and nothing enforces StartIdx not exceeding EndIdx.
        /// </summary>
        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        /// <summary>
        /// A nullable value type; null means no ordering was requested.
        /// </summary>
        private System.Nullable<SearchOrderParamDataContract> _orderParam;

        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] field copying;
        /// DataContractSerializer handles it through IExtensibleDataObject instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region ... Properties ...

        /// <summary>
        /// IsRequired false lets a message that omits the element deserialise, leaving the property
        /// null.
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
        /// Optional, like the other filters; a missing element leaves it null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ActiveFrom
        {
            get
            {
                return _activeFrom;
            }
            set
            {
                _activeFrom = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ActiveUntil
        {
            get
            {
                return _activeUntil;
            }
            set
            {
                _activeUntil = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<RedirectionStatusDataContract> Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        /// <summary>
        /// The one required member: DataContractSerializer throws a SerializationException on
        /// deserialising a message that lacks this element. Since the type cannot be null, a value
        /// is always written when serialising.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.DateTime SystemDate
        {
            get
            {
                return _systemDate;
            }
            set
            {
                _systemDate = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<bool> Canceled
        {
            get
            {
                return _canceled;
            }
            set
            {
                _canceled = value;
            }
        }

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
        /// With no Order set, members are written in alphabetical order of name after any
        /// base-class members, so renaming a property can move its element.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<SearchOrderParamDataContract> OrderParam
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
        /// Stores the extra data that's being sent from the client.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                // Returns whatever the serializer stored from elements it did not map, or null if
                // there were none.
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
