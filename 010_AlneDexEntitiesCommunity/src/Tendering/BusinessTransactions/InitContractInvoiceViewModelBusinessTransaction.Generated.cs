/*
 * Holds the input and output shapes of the business transaction that prepares the contract invoice
 * view. The input carries an invoice Id plus two optional flags from the caller. The output
 * derives from BusinessTransactionOutput and carries the loaded invoice along with the screen
 * flags the transaction works out from it. Each shape is split into a generated class with the
 * properties and an empty subclass that derives from it.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region InitContractInvoiceViewModelBusinessTransactionInputGenerated
	public class InitContractInvoiceViewModelBusinessTransactionInputGenerated
	{
		#region Properties
		/// <summary>
		/// Key of the invoice to load. The transaction also passes this same value to the financial
		/// settings lookup.
		/// </summary>
		public Int64 Id
		{
			get;
			set;
		}
        /// <summary>
        /// Copied to the output only when it has a value, so a null here leaves the output flag
        /// null.
        /// </summary>
        public Boolean? IsFromContractNotice
        {
            get;
            set;
        }
        /// <summary>
        /// Passed to the output unchanged, but only when an invoice with the given Id exists.
        /// </summary>
        public bool? ShowSpreadsheets
        {
            get;
            set;
        }

		public string ControllerInitActionName { get; set; }
		#endregion
	}
	#endregion

	#region InitContractInvoiceViewModelBusinessTransactionInput
	public class InitContractInvoiceViewModelBusinessTransactionInput : InitContractInvoiceViewModelBusinessTransactionInputGenerated
	{
	}
	#endregion

	#region InitContractInvoiceViewModelBusinessTransactionOuputGenerated
	public class InitContractInvoiceViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Properties
		public ContractInvoice CurrentInvoice
		{
			get;
			set;
		}
		public Boolean? RegistrationNeeded
		{
			get;
			set;
		}
		public Boolean? AdvancePayments
		{
			get;
			set;
		}
		public CustomList<InvoiceApprovalStateEnum> ApprovalStates
		{
			get;
			set;
		}
		public String ApprovalInformation
		{
			get;
			set;
		}
		public Boolean? IsBuyerSide
		{
			get;
			set;
		}
		public Boolean? InvoicesManagededByBuyer
		{
			get;
			set;
		}
		public Boolean? IsAssociatedToOtherContract
		{
			get;
			set;
		}
		/// <summary>
		/// Set to 2 whenever the invoice is found, and left null otherwise.
		/// </summary>
		public Int16? DecimalPlaces
		{
			get;
			set;
		}
        public Boolean? IsPaymentPlan
        {
            get;
            set;
        }
        public Boolean? IsFromContractNotice
        {
            get;
            set;
        }
        /// <summary>
        /// Null when the invoice has no CUFE code and true otherwise; the transaction never sets it
        /// to false.
        /// </summary>
        public Boolean? CUFEState
        {
            get;
            set;
        }
        public bool? ShowSpreadsheets
        {
            get;
            set;
        }
		#endregion
	}
	#endregion

	#region InitContractInvoiceViewModelBusinessTransactionOuput
	public class InitContractInvoiceViewModelBusinessTransactionOuput : InitContractInvoiceViewModelBusinessTransactionOuputGenerated
	{
	}
	#endregion
}
