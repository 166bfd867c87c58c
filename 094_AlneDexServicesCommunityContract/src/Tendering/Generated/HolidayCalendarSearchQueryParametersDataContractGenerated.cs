/*
 * Holds the filters for HolidayCalendarSearch: an optional start date, an optional end date and an
 * optional code. Unlike the other parameter contracts here, it derives from
 * MVCManSearchQueryParametersDataContractBase rather than the entity base. Every member is
 * optional, so a caller can leave any filter unset and a message missing that element is still
 * accepted.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Query parameters for the query HolidayCalendarSearch
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    [Serializable()]
    public partial class HolidayCalendarSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Nullable<System.DateTime> _start;

        private System.Nullable<System.DateTime> _end;

        private string _code;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The data member name follows the property name, so the wire elements are the lower-case
        /// start and end while the code element is Code; renaming any of them changes the contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> start {
            get {
                return this._start;
            }
            set {
                this._start = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> end {
            get {
                return this._end;
            }
            set {
                this._end = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
