namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Collections;
    
    /// <summary>
    ///    Type definition for Community.GetContractByContractUniqueIdentifier Business Transaction
    /// </summary>
    public class GetContractByContractUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

        /// <summary>
        /// The business transaction Query Result property
        /// </summary>
        public ContractNotice QueryResult { get; set; }
	}
}
