/*
 * Result data for the blocking-policy display transaction. Its ExecuteInternal always sets
 * BlockingPeriodTypes. It sets CurrentBlockingPolicy and CurrentCompanies only when the input Id
 * is non-null, taking CurrentCompanies from that policy's Companies.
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
    public class InitBlockingPolicyDisplayModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.Company> CurrentCompanies { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> CompanyIds { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<BlockingPeriodEnum> BlockingPeriodTypes { get; set; }
		/// <summary>
		/// Null whenever the input Id was null.
		/// </summary>
		public AlneDex.Entities.Community.Users.BlockingPolicy CurrentBlockingPolicy { get; set; }
	}
}
