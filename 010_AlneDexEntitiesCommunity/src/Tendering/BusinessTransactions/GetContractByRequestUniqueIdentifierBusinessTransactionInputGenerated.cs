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
    ///    Type definition for Community.GetContractByRequestUniqueIdentifier Business Transaction
    /// </summary>
    public class GetContractByRequestUniqueIdentifierBusinessTransactionInputGenerated
	{

		/// <summary>
		/// RequestUniqueIdentifier Input Property
		/// </summary>
		public string RequestUniqueIdentifier { get; set; }
		/// <summary>
		/// GetAuditFields Input Property
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}
}
