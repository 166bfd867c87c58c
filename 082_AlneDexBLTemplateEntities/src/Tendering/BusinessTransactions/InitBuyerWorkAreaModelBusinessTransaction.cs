/*
 * Adds three constructors to a generated partial base class; each forwards its context to the base
 * constructor and then calls SetEventInfo.
 */
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class InitBuyerWorkAreaModelBusinessTransaction : InitBuyerWorkAreaModelBusinessTransactionGenerated
	{
		public InitBuyerWorkAreaModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// Runs only after the base constructor has finished, so the forwarded context is
			// already in place.
			SetEventInfo();
		}

		/// <summary>
		/// Takes the context from a parent transaction; parent must not be null, because its
		/// properties are read before this body runs.
		/// </summary>
		public InitBuyerWorkAreaModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Also passes a name and billing flag to the base.
		/// </summary>
		public InitBuyerWorkAreaModelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
