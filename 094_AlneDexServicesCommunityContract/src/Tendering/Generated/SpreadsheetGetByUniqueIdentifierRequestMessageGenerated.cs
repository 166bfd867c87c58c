/*
 * Represents a request for one spreadsheet by its string unique identifier, as a WCF message
 * contract. It also has an optional GetAuditFields flag, and both values are body members.
 * Construction goes through a request caller or a RequestMessageInfo forwarded to the base request
 * contract. ExtensionData preserves unknown members.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// The 'Spreadsheet GetByUniqueIdentifier' request message generated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SpreadsheetGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// This is matched against the UniqueIdentifier member of the spreadsheet contract; this
        /// class does no validation, so null or empty is sent unchanged.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// This is a three-valued flag; null means the caller made no choice.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// This field is excluded from formatter serialization; data contract round-tripping uses
        /// the ExtensionData property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types such as the public request message can create an empty
        /// request.
        /// </summary>
        protected SpreadsheetGetByUniqueIdentifierRequestMessageGenerated() {
        }

        /// <summary>
        /// Forwards the caller to the base request contract.
        /// </summary>
        public SpreadsheetGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// This alternative constructor builds the request from already-built request metadata.
        /// </summary>
        public SpreadsheetGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// This is sent as a body member; a null string is sent as null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Body member; left unset, it sends null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// The serializer keeps unrecognised members here and emits them again on re-send.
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

#pragma warning restore 1591
