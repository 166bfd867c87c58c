/*
 * Concrete repository for price-list item contracts that passes the database name straight to its
 * generated base.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	public class BiddingPriceListItemsContractRepository : BiddingPriceListItemsContractRepositoryGenerated
 	{
		public BiddingPriceListItemsContractRepository(String databaseName) : base(databaseName)	
		{
		}
		
		
	}
}
