/*
 * Declares a transaction class, in part, under the name
 * "BusinessLine.Tendering.InitQualifiedSuppliersDetailsListModel". It has two constructors, Input
 * and Output properties, a default execution and credit reporting. Execution replaces Output with
 * a new empty instance and does not read Input. The credit hook names its event after the
 * transaction and falls back to the UniqueId text when no credit detail is set.
 */
using System.Security.Cryptography;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Rides;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Events;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.ProcurementProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;

using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract partial class InitQualifiedSuppliersDetailsListModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name and marks the transaction as not billable before
		/// SetEventInfo runs.
		/// </summary>
		public InitQualifiedSuppliersDetailsListModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.InitQualifiedSuppliersDetailsListModel", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
		}
		/// <summary>
		/// Lets a caller supply its own transaction name and billing flag instead of the fixed name
		/// and false.
		/// </summary>
		public InitQualifiedSuppliersDetailsListModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

#pragma warning disable 4014
		
		public InitQualifiedSuppliersDetailsListModelBusinessTransactionInput Input { get; set; }
		
		
		public InitQualifiedSuppliersDetailsListModelBusinessTransactionOuput Output { get; set; }
		
		
#pragma warning restore 4014
	
		/// <summary>
		/// Only creates an empty output; anything more has to come from an override in a subclass.
		/// </summary>
		protected override void ExecuteInternal()
        {
			Output = new InitQualifiedSuppliersDetailsListModelBusinessTransactionOuput();
		}

		protected override void CreditQueueManagement()
		{
			// Event name is the transaction name plus "Event". The detail is CreditInfoDetail,
			// unless that is null, empty or whitespace, in which case the UniqueId text is used.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
	}
}
