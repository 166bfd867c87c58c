/*
 * Three optional change sets for one save: campaigns to create, campaigns to update, and ids of
 * campaigns to delete; null or empty lists are skipped.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class CUDAdCampaignBusinessTransactionInputGenerated
	{

		public CustomList<AdCampaign> EntitiesToCreate { get; set; }

		public CustomList<AdCampaign> EntitiesToUpdate { get; set; }

		public CustomList<Int64> EntitiesToDelete { get; set;}
	}
}
