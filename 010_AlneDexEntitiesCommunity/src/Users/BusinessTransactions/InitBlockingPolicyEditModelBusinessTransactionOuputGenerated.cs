/*
 * Result data for the blocking-policy edit transaction, with the same four properties as the
 * display output. The edit transaction always fills BlockingPeriodTypes, and fills
 * CurrentBlockingPolicy and CurrentCompanies only for a non-null input Id.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Helpers;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitBlockingPolicyEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Taken from CurrentBlockingPolicy.Companies, so it belongs to the policy loaded in the
		/// same run.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.Company> CurrentCompanies { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> CompanyIds { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<BlockingPeriodEnum> BlockingPeriodTypes { get; set; }
		public AlneDex.Entities.Community.Users.BlockingPolicy CurrentBlockingPolicy { get; set; }
	}
}
