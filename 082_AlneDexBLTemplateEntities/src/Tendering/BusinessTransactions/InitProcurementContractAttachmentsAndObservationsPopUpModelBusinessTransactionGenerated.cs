/*
 * Loads one procurement contract by its unique identifier and returns it as the model for a pop-up
 * about attachments and observations. The contract is enriched with display names and its
 * attachments. The concrete class's ExecuteInternal does the work: it validates the identifier,
 * fetches the contract, and writes the internal-comments owner's display name and the supplier
 * company's name onto the contract. It then puts the contract, its attachment id selection and its
 * loaded attachment records into Output. A missing identifier or an unknown contract ends the
 * transaction with an InvalidOperationException rather than an empty model. The abstract base
 * supplies construction, the Input and Output properties, and credit reporting.
 */
using System;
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
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;

using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// The base does not override ExecuteInternal; the contract loading lives in the concrete
	/// subclass below.
	/// </summary>
	public abstract class InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixed transaction name, not billable; SetEventInfo runs here and again in the subclass
		/// constructor.
		/// </summary>
		public InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.InitProcurementContractAttachmentsAndObservationsPopUpModel", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
		}
		public InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

#pragma warning disable 4014
		
		public InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionInput Input { get; set; }
		
		
		public InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionOuput Output { get; set; }
		
		
#pragma warning restore 4014

		protected override void CreditQueueManagement()
		{
			// Reports the credit event as the transaction name plus "Event". The detail falls back
			// to the UniqueId text when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
	}
	
	public class InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransaction : InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionGenerated
	{
		public InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
        }

		
		/// <summary>
		/// Reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo, but keeps this
		/// transaction's fixed name and non-billable flag.
		/// </summary>
		public InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
        }

		public InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
        {
			// Output is assigned before validation, so it exists, still empty, even when one of
			// the exceptions below is thrown.
			Output = new InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionOuput();

			// A whitespace-only identifier counts as missing and leads to the "identifier is
			// missing" exception in the else branch.
			if(!string.IsNullOrWhiteSpace(Input.contractUniqueidentifier))
			{
				ProcurementContract currentContract = ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier(Input.contractUniqueidentifier, false);

				// A null result means no contract matches the identifier and leads to the "not
				// found" exception.
				if(currentContract != null)
				{
					// The owner is a user code. It is resolved to the user's display name and
					// stored on the contract entity itself, so the returned contract carries the
					// text to show. When the code is empty or whitespace, the display-name field
					// keeps whatever the loaded contract had.
					if (!string.IsNullOrWhiteSpace(currentContract.InternalCommentsOwner))
					{
						currentContract.InternalCommentsOwnerDispalyName = UserRef.Repository.GetUserRefByCode(currentContract.InternalCommentsOwner).DisplayName;
					}

					// Same pattern for the supplier: the company code is resolved to the company's
					// Name and written into InternalCommentSupplierName on the contract.
					if (!string.IsNullOrWhiteSpace(currentContract.SupplierCompanyCode))
					{
						currentContract.InternalCommentSupplierName = CompanyRef.Repository.GetCompanyRefByCode(currentContract.SupplierCompanyCode).Name;
					}

					// Output.CurrentProcurementContract and currentContract are the same object,
					// so the attachment list assigned two lines below also lands on the loaded
					// contract.
					Output.CurrentProcurementContract = currentContract;
					// The selection is the set of attachment ids the contract already references.
					Output.ContractAttachmentsSelection = currentContract.AttachmentsIds;
					// Full attachment records are fetched by the contract's numeric Id, not by the
					// unique identifier used for the lookup above.
					Output.CurrentProcurementContract.ContractAttachments = ProcurementContract.Repository.ByProcurementContractAttachments(currentContract.Id);
				}
				else
				{
					throw new InvalidOperationException("Procurement contract not found.");
				}
			}
			else
			{
				throw new InvalidOperationException("Procurement contract identifier is missing.");
			}
        }
    }
	
	
	
	public class InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Required: execution throws InvalidOperationException when this is null, empty or
        /// whitespace.
        /// </summary>
        public string contractUniqueidentifier {get;set;}
	
        public string ControllerInitActionName {get;set;}
	
        
        public InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionInputGenerated()
		{
		}
    }
	
	public class InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionInput : InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionInputGenerated
	{
		public InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionInput() : base(){}
	}
	
	
	
	public class InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
        /// The loaded contract entity, with its owner display name, supplier name and
        /// ContractAttachments filled in by execution.
        /// </summary>
        public ProcurementContract CurrentProcurementContract {get;set;}
	
        /// <summary>
        /// Taken from the contract's AttachmentsIds.
        /// </summary>
        public CustomList<long> ContractAttachmentsSelection {get;set;}
	
        
        public InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionOuputGenerated()
		{
		}
    }
	
	public class InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionOuput : InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionOuputGenerated
	{
		public InitProcurementContractAttachmentsAndObservationsPopUpModelBusinessTransactionOuput() : base(){}
	}
}
