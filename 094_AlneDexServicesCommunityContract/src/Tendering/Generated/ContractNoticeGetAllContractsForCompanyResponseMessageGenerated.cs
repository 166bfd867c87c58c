namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;

    /// <summary>
    /// Contract Notice The method can be used to search all the contracts for a given company, with result set limits by date interval and/or input text search
    /// </summary>
    [MessageContract()]
    public class ContractNoticeGetAllContractsForCompanyResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Holds lookup entries rather than full contract notice records; it is null until
        /// assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeLookUpDataContract> _queryResult;

        /// <summary>
        /// Skipped by binary serialization.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Query result (List of Contract Notices)
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeLookUpDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Keeps members unknown to this version across a read and resend.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        /// <summary>
        /// Public so a response can be built with no arguments.
        /// </summary>
        public ContractNoticeGetAllContractsForCompanyResponseMessageGenerated()
        {
        }
    }
}
