/*
 * Response for the bank-information lookup. It has a single body part, QueryResult, typed as the
 * named ContractSupplierBankInformationDataContract rather than its generated base, so it is
 * written under the ContractSupplierBankInformation contract name.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class ContractSupplierBankInformationGetByUniqueIdentifierResponseMessageGenerated
        : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,
        System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Attributes

        /// <summary>
        /// Starts null; a response whose result is never assigned carries no record in its body.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationDataContract _queryResult;

        /// <summary>
        /// Kept out of formatter serialization and not a body member, so extension data does not
        /// travel with this message.
        /// </summary>
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Tendering.ContractSupplierBankInformationDataContract
            QueryResult
        {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
