/*
 * Carries the caller's parameters into the first-step edit transaction. DocUniqueIdentifier must
 * be non-empty or the transaction returns nothing. CurrentDossier, when present, is used as it is
 * instead of being loaded by that identifier, and also triggers loading of company groups and
 * value lists. BypassUserPermissions is passed to the step metadata lookup, with null treated as
 * false.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Companies;
using InitBuyerDossierEditFirstStepCustomBusinessTransaction = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBuyerDossierEditFirstStepCustomBusinessTransaction;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitBuyerDossierEditFirstStepCustomBusinessTransactionInputGenerated
	{
		#region Fields

		private System.Nullable<bool> m_bypassUserPermissions;

		#endregion

		#region Properties

		public string DocUniqueIdentifier { get; set; }

		public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentDossier { get; set; }

		public System.Nullable<bool> BypassUserPermissions
		{
			get { return m_bypassUserPermissions; }
			set { m_bypassUserPermissions = value; }
		}

		#endregion
	}
}
