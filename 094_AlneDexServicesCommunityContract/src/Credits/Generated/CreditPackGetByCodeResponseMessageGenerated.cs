/*
 * Carries the get-by-code reply: one SOAP body member, QueryResult, that holds
 * CreditPackDataContract items, on top of the library ResponseMessageDataContract, plus an
 * ExtensionData slot for IExtensibleDataObject.
 */
namespace AlneDex.Services.Community.Contracts.Credits.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CreditPackGetByCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The accessors store and return this reference as given, so an unset result reads as
        /// null, not as an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Credits.CreditPackDataContract> _queryResult;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Written as a SOAP body element rather than as a header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Credits.CreditPackDataContract> QueryResult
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
