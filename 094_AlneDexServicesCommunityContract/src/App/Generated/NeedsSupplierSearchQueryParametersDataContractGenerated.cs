/*
 * Defines the serializable parameters for a supplier search over the needs of one plan: a required
 * plan id, a required category-codes string, an optional quick-search text and optional start and
 * end indexes. DataContractSerializer writes the DataMember properties as elements named after
 * them, and since no Order is set they appear alphabetically, under the namespace given in the
 * attribute.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/App")]
    [System.SerializableAttribute()]
    public class NeedsSupplierSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps the extension data out of the formatter-based serialization that
        /// [Serializable] enables; the other private fields stay in it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true only makes deserialization fail when the element is missing; an APPId of
        /// 0 is still written and accepted.
        /// </summary>
        private long _aPPId;
        
        private string _quickSearch;
        
        /// <summary>
        /// For this string, IsRequired=true rejects a message without the element, but null is
        /// written as a nil element and read back as null, so null still passes.
        /// </summary>
        private string _categoryCodes;
        
        /// <summary>
        /// StartIdx and EndIdx are optional nullable longs, so either one can be absent while the
        /// other is present.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Mandatory
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long APPId
        {
            get
            {
                return this._aPPId;
            }
            set
            {
                this._aPPId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuickSearch
        {
            get
            {
                return this._quickSearch;
            }
            set
            {
                this._quickSearch = value;
            }
        }
        
        /// <summary>
        /// Mandatory
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CategoryCodes
        {
            get
            {
                return this._categoryCodes;
            }
            set
            {
                this._categoryCodes = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer stores elements this type does not declare here on
        /// deserialization and writes them back on serialization, so a round trip through this type
        /// keeps them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
