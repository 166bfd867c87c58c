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
    public class GetContractByContractUniqueIdentifierBusinessTransactionInputGenerated
	{

		/// <summary>
		/// UniqueIdentifier Input Property
		/// </summary>
		public string UniqueIdentifier { get; set; }
		/// <summary>
		/// GetAuditFields Input Property
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}
}
