/*
 * Holds the optional filters, paging bounds and ordering choice for an ad zone search, sent as the
 * QueryParameters body of the search request message. Every member is marked IsRequired=false, so
 * DataContractSerializer accepts a payload that omits any of them and leaves that member at null.
 * Each property reads and writes its own backing field with no checks, so a minimum above its
 * maximum passes through unchanged. Implementing IExtensibleDataObject lets unknown elements from
 * a newer sender be kept and written back on resend.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Advertising.Generated {
    /// <summary>
    /// The AdZone Search Query Parameters DataContract Generated Class
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification = "Generated code.")]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract(Namespace="http://www.alnedex.pt/community/Advertising")]
    public partial class AdZoneSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds elements the serializer found but could not map to a member; NonSerialized keeps
        /// it out of the formatter serialization that the Serializable attribute enables.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private string _name;
        /// <summary>
        /// The width and height bounds are nullable ints, so null can be told apart from an
        /// explicit 0 when the message is read.
        /// </summary>
        private System.Nullable<int> _maximumWidth;
        private System.Nullable<int> _minimumWidth;
        private System.Nullable<int> _maximumHeight;
        private System.Nullable<int> _minimumHeight;
        private string _allowedTypes;
        /// <summary>
        /// Nullable&lt;T&gt; needs a value type, so BaseStateDataContract and
        /// AdZoneSearchOrderParamDataContract are structs or enums; null here means no value was
        /// given.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
        /// <summary>
        /// StartIdx and EndIdx are independent nullable longs; nothing here relates one to the
        /// other or checks their order.
        /// </summary>
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        private System.Nullable<AdZoneSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// With no Order set, DataContractSerializer writes members alphabetically after base type
        /// members: AllowedTypes, EndIdx, MaximumHeight, MaximumWidth, MinimumHeight, MinimumWidth,
        /// Name, OrderParam, StartIdx, State, not the declared order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> MaximumWidth {
            get {
                return _maximumWidth;
            }
            set {
                _maximumWidth = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> MinimumWidth {
            get {
                return _minimumWidth;
            }
            set {
                _minimumWidth = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> MaximumHeight {
            get {
                return _maximumHeight;
            }
            set {
                _maximumHeight = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> MinimumHeight {
            get {
                return _minimumHeight;
            }
            set {
                _minimumHeight = value;
            }
        }
        /// <summary>
        /// A plain string, while the update contract carries allowed types as an
        /// AggregationListDataContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AllowedTypes {
            get {
                return _allowedTypes;
            }
            set {
                _allowedTypes = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return _startIdx;
            }
            set {
                _startIdx = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return _endIdx;
            }
            set {
                _endIdx = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AdZoneSearchOrderParamDataContract> OrderParam {
            get {
                return _orderParam;
            }
            set {
                _orderParam = value;
            }
        }

        /// <summary>
        /// Not a DataMember; the serializer fills and reads it through IExtensibleDataObject rather
        /// than as a named element.
        /// </summary>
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
#pragma warning restore 1591
