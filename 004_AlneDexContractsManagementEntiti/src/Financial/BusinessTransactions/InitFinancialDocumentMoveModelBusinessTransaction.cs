/*
 * Prepares the model for moving financial documents. It copies the buyer/supplier entry flags from
 * input to output and, when the current company has an active buyer guaranting contract, reports
 * that contract's available plafond and any shortfall still required. The abstract Generated
 * transaction fixes the transaction name, creates Output and copies the flags. The concrete
 * subclass runs that step first and then adds the plafond figures. Callers must set Input before
 * execution, because ExecuteInternal reads it directly. Credit accounting goes through
 * CreditQueueManagement, keyed on the transaction name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Guaranting;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
	public class InitFinancialDocumentMoveModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDossierSearchQueryResultSet> FinancialDossiers
		{
			get;
			set;
		}

		public System.Nullable<long> CurrentFinancialDossierId
		{
			get;
			set;
		}

		public System.Nullable<bool> RemoveMode
		{
			get;
			set;
		}

		public System.Nullable<decimal> AvailablePlafond
		{
			get;
			set;
		}

		/// <summary>
		/// In ExecuteInternal this and AvailablePlafond receive the same computed value, and
		/// RequiredPlafond is derived from it.
		/// </summary>
		public System.Nullable<decimal> AvailablePlafondAmount
		{
			get;
			set;
		}

		public System.Nullable<decimal> RequiredPlafond
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentSearchQueryResultSet> FinancialDocuments
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentSearchQueryResultSet> FinancialDocumentSearchResults
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Collections.CustomList<long> FinancialDocumentSearchResultsSelection
		{
			get;
			set;
		}

		public Fenlalio.CommonLibrary.Collections.CustomList<long> FinancialDocumentSelectionToRemove
		{
			get;
			set;
		}

		public string FinancialDocumentSearchText
		{
			get;
			set;
		}

		public System.Nullable<bool> EnteredAsBuyer
		{
			get;
			set;
		}

		public System.Nullable<bool> EnteredAsSupplier
		{
			get;
			set;
		}
	}

	public class InitFinancialDocumentMoveModelBusinessTransactionOuput : InitFinancialDocumentMoveModelBusinessTransactionOuputGenerated
	{
	}

	public class InitFinancialDocumentMoveModelBusinessTransactionInputGenerated
	{
		/// <summary>
		/// The input flags are non-nullable and default to false. After ExecuteInternal their
		/// nullable output counterparts always hold a value, because they are copied across.
		/// </summary>
		public bool EnteredAsBuyer
		{
			get;
			set;
		}

		public bool EnteredAsSupplier
		{
			get;
			set;
		}

		public string ControllerInitActionName
		{
			get;
			set;
		}
	}

	public class InitFinancialDocumentMoveModelBusinessTransactionInput : InitFinancialDocumentMoveModelBusinessTransactionInputGenerated
	{
	}

	public abstract class InitFinancialDocumentMoveModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name and marks it non-billable; the second overload lets a
		/// subclass supply both the name and the billing flag.
		/// </summary>
		public InitFinancialDocumentMoveModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("ContractsManagement.Financial.InitFinancialDocumentMoveModel", applicationInfo, sessionInfo, processInfo, false)
		{
		
			SetEventInfo();
		}

		public InitFinancialDocumentMoveModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			
			SetEventInfo();
		}

        public InitFinancialDocumentMoveModelBusinessTransactionInput Input
        {
            get;
            set;
        }

        public InitFinancialDocumentMoveModelBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Always replaces Output with a new object, so any value set on Output beforehand is lost.
        /// An override must call this before writing to Output. A null Input makes the flag copies
        /// throw NullReferenceException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitFinancialDocumentMoveModelBusinessTransactionOuput();
            Output.EnteredAsBuyer = Input.EnteredAsBuyer;
            Output.EnteredAsSupplier = Input.EnteredAsSupplier;
        }

		protected override void CreditQueueManagement()
		{
			// Credits one event named after the transaction with an "Event" suffix. The detail is
			// CreditInfoDetail, unless that is null, empty or whitespace, in which case the string
			// form of UniqueId is used instead.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

	public class InitFinancialDocumentMoveModelBusinessTransaction : InitFinancialDocumentMoveModelBusinessTransactionGenerated
	{
		public InitFinancialDocumentMoveModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo also runs in the Generated base constructor, so building this class
			// calls it twice.
			SetEventInfo();
		}

		/// <summary>
		/// A child-transaction constructor. It reuses the parent's application, session and process
		/// info, and takes its name and non-billable flag from the default Generated constructor.
		/// </summary>
		public InitFinancialDocumentMoveModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitFinancialDocumentMoveModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// Must run first, because it creates Output; without it the plafond assignments below
			// would dereference null.
			base.ExecuteInternal();

			// The lookup is keyed by the company code from the current transaction context, not by
			// anything in Input.
			BuyerGuarantingContract buyerGuarantingContract = BuyerGuarantingContract.Repository.GetActiveBuyerGuarantingContractByCompanyCode(BusinessTransaction.CurrentContext.GetCompanyCode());

			// With no active contract, AvailablePlafondAmount, AvailablePlafond and
			// RequiredPlafond all stay null.
			if(buyerGuarantingContract != null)
			{
				Output.AvailablePlafondAmount = GuarantingBalanceHelper.CalculateAvailablePlafond(buyerGuarantingContract);
				Output.AvailablePlafond = Output.AvailablePlafondAmount;
				// A negative availability becomes a positive requirement: available -250 gives
				// required 250, and available 100 gives required 0. If the helper returns null,
				// the lifted comparison is false, so RequiredPlafond becomes 0 while the other two
				// stay null.
				if(Output.AvailablePlafond < 0)
				{
					Output.RequiredPlafond = -Output.AvailablePlafond;
				}
				else
				{
					Output.RequiredPlafond = 0;
				}
			}
		}
	}
}
