using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization.Formatters;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
	public partial class BussinessUnitsAndOperationsByCompanyBusinessTransactionInputGenerated
    {	
        /// <summary>
        /// Creates a new instance of BussinessUnitsAndOperationsByCompanyBusinessTransactionInput
        /// </summary>
        public BussinessUnitsAndOperationsByCompanyBusinessTransactionInputGenerated() 
		{
		}
	}
}
