/*
 * Carries the result of PartnerCompanyGetById back to the caller as a WCF message contract derived
 * from ResponseMessageDataContract. The single PartnerCompanyDataContract goes into the message
 * body as QueryResult, and ExtensionData keeps unrecognized body content.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// <para xml:lang="en">Response message for the PartnerCompanyGetById method of the Companies service.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PartnerCompanyGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds one entity rather than a list. It stays null when the service assigns nothing, so
        /// callers must check it before reading its members.
        /// </summary>
        private PartnerCompanyDataContract _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// <para xml:lang="en">The query result set.</para>
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public PartnerCompanyDataContract QueryResult
        {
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
        /// Filled with elements the serializer cannot map, and written back on reserialization.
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
