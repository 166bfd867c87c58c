/*
 * Concrete repository for quantitative item contracts; the entity's static Repository property
 * builds it lazily once and calls Initialize.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{
	public class BiddingQuantitativeItemsContractRepository : BiddingQuantitativeItemsContractRepositoryGenerated
 	{
		public BiddingQuantitativeItemsContractRepository(String databaseName) : base(databaseName)	
		{
		}
		
		
	}
}
