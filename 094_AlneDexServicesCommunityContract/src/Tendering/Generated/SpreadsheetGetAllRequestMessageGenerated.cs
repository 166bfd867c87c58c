/*
 * Represents a request for all spreadsheets as a WCF message contract. Its single body member,
 * GetAuditFields, is an optional flag. Construction goes through a request caller or a
 * RequestMessageInfo passed to the base request contract, and ExtensionData preserves unknown
 * members.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// The 'Spreadsheet GetAll' request message generated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SpreadsheetGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// This is a nullable bool, which allows three values: true, false, or null when the caller
        /// did not set it.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// This field is excluded from formatter serialization; the ExtensionData property is the
        /// data contract path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Accessible only to subclasses; external callers use one of the public constructors.
        /// </summary>
        protected SpreadsheetGetAllRequestMessageGenerated() {
        }

        /// <summary>
        /// Forwards the caller to the base request contract.
        /// </summary>
        public SpreadsheetGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// This alternative constructor takes already-built request metadata.
        /// </summary>
        public SpreadsheetGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// This is sent as a body member; leaving it unset sends null.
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
        /// The serializer keeps unrecognised members here for round-tripping.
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
