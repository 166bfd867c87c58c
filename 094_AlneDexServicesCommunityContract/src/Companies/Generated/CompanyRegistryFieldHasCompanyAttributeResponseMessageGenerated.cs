/*
 * Response message for the has-company-attribute operation. It puts one result set object in the
 * message body and keeps an extension data slot, so unknown elements survive a read-and-resend.
 * Callers reach the boolean answer through QueryResult.HasCompanyAttribute.
 */
#pragma warning disable 1591
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    
    
    /// <summary>
    /// The response message for the service operation CompanyRegistryFieldHasCompanyAttribute
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistryFieldHasCompanyAttributeResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Excluded from runtime serialization. The data contract serializer uses it only through
        /// the ExtensionData property below.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A reference with no initializer, so it stays null until assigned. Check QueryResult for
        /// null before reading its flag.
        /// </summary>
        private global::AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldHasCompanyAttributeQueryResultSetDataContract _queryResult;
        
        /// <summary>
        /// Gets or sets the QueryResult value.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldHasCompanyAttributeQueryResultSetDataContract QueryResult
        {
            // MessageBodyMember places this object in the message body, not in a header.
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the extension data for this instance.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // Stores unrecognized elements captured while reading, so they can be written out
            // again.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
#pragma warning restore 1591
