/*
 * Declares the generated base for updating comparative analysis suppliers. It has an input part
 * carrying the caller's authentication result and an abstract transaction that fixes its name,
 * holds the Input and Output slots, supplies a default ExecuteInternal and raises the credit
 * event. The input class is partial, so other declarations of the same class can add members to
 * it.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;

// namespaces for referenced business unit entities
using AlneDex.Entities.Marketplace;

// Starting of user code namespaces definition section

using AlneDex.Entities.Marketplace.Tendering;
using System.Xml;
using Fenlalio.CommonLibrary.Collections;

// Ending of user code namespaces definition section


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Generated Classes

	public partial class UpdateComparativeAnalysisSuppliersBusinessTransactionInputGenerated
	{

		#region Properties

		public AlneDex.Entities.Marketplace.Common.AuthenticationResult CurrentAuthResult
		{
			get;
			set;
		}
		#endregion


	}

	#endregion

	public abstract class UpdateComparativeAnalysisSuppliersBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name BusinessLine.Tendering.UpdateComparativeAnalysisSuppliers and is not
		/// billable; the other constructor lets a subclass choose both.
		/// </summary>
		public UpdateComparativeAnalysisSuppliersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("BusinessLine.Tendering.UpdateComparativeAnalysisSuppliers", applicationInfo, sessionInfo, processInfo, false)        
		{
			SetEventInfo();
		}
            
		public UpdateComparativeAnalysisSuppliersBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable):base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public UpdateComparativeAnalysisSuppliersBusinessTransactionInput Input { get; set; }

		public UpdateComparativeAnalysisSuppliersBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Creates an Output only when none exists, so an Output assigned before execution is
			// kept; otherwise a new empty one is set.
			if (Output == null)
			{
				Output = new UpdateComparativeAnalysisSuppliersBusinessTransactionOuput();
			}
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus Event, for example
			// BusinessLine.Tendering.UpdateComparativeAnalysisSuppliersEvent. The detail falls
			// back to UniqueId as text when CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

}
