/*
 * Represents a request for one spreadsheet by its numeric Id, as a WCF message contract. It also
 * has an optional GetAuditFields flag. Both values are body members, and the request is
 * constructed from a request caller or a RequestMessageInfo handed to the base contract.
 * ExtensionData keeps unknown members.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// The 'Spreadsheet GetById' request message generated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SpreadsheetGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// This is a non-nullable long, so a request whose Id was never set asks for Id 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// This is a nullable bool: true, false, or null when the caller did not say.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        /// <summary>
        /// This field is excluded from formatter serialization; the ExtensionData property serves
        /// the data contract serializer.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived request classes can construct the request without a caller or
        /// metadata.
        /// </summary>
        protected SpreadsheetGetByIdRequestMessageGenerated() {
        }

        /// <summary>
        /// Passes the caller on to the base request contract.
        /// </summary>
        public SpreadsheetGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Builds the request from existing RequestMessageInfo instead of a caller.
        /// </summary>
        public SpreadsheetGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Body member, matching the Id member of SpreadsheetDataContract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// Body member; unset means null is sent.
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
        /// The data contract serializer uses this property to carry unrecognised members through.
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
