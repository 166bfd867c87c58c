/*
 * Holds the request fields for initializing a sales contract edit model, plus two steps of that
 * transaction that enrich the loaded contract. One step looks up the user approval keyed by the
 * contract's procurement contract identifier and fills in supplier and buyer display names. The
 * other keeps the payment authorization responsible list from being empty. Both read
 * Output.CurrentContract, so it must be set before either runs.
 */
using System;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.BLTemplate.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class InitSalesContractEditModelBusinessTransactionInputGenerated
	{
		public string DocUniqueIdentifier { get; set; }
	
		public Nullable<long> Id { get; set; }
	
		public string CurrentStep { get; set; }
	
		public string ControllerInitActionName { get; set; }
	}

	
	public partial class InitSalesContractEditModelBusinessTransaction : InitSalesContractEditModelBusinessTransactionGenerated
	{
		void GetContractUserApprovalInfo()
		{
			// The lookup result is stored on Output even when nothing is found, so a later reader
			// sees null rather than a stale approval.
			Output.CurrentContractUserApproval = (ContractUserApproval)ContractUserApproval.Repository.GetByUniqueIdentifier(Output.CurrentContract.ProcurementContractUniqueIdentifier);
			if(Output.CurrentContractUserApproval != null)
			{
				// Each name is resolved only when its user code is present; a null code leaves the
				// name null and skips the user lookup.
				Output.CurrentContractUserApproval.SupplierUserName = Output.CurrentContractUserApproval.SupplierUserCode != null ? UserRef.Repository.GetUserRefByCode(Output.CurrentContractUserApproval.SupplierUserCode).DisplayName : null;
				Output.CurrentContractUserApproval.BuyerUserName = Output.CurrentContractUserApproval.BuyerUserCode != null ? UserRef.Repository.GetUserRefByCode(Output.CurrentContractUserApproval.BuyerUserCode).DisplayName : null;
			}			
		}

		void HandleResponsibleForPaymentAuthorization()
		{
			SalesContract contract = Output.CurrentContract;
			// An empty list is replaced by a single placeholder entry with empty name and code, so
			// the list always has at least one row; a non-empty list is kept unchanged.
			contract.ResponsiblesForPaymentAuthorization = Output.CurrentContract.ResponsiblesForPaymentAuthorization.Count > 0 ? Output.CurrentContract.ResponsiblesForPaymentAuthorization :
				new EntityList<ResponsibleForPaymentAuthorization>() { new ResponsibleForPaymentAuthorization()
					{ Name = string.Empty, Code = string.Empty }
				};
		}
	}
}
