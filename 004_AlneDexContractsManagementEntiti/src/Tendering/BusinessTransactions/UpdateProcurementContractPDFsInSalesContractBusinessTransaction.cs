/*
 * Copies confirmed and in-execution contract documents from a procurement contract to the sales
 * contract linked to it. ExecuteInternal loads both contracts by the procurement contract's unique
 * identifier. Each document supplied in the input is set on the procurement contract as given, and
 * a clone of it is given to the sales contract, which is added as the clone's owner. The clone is
 * saved before both contracts are persisted. The procurement contract is then returned in Output
 * with display fields filled from company, user and buyer data, and Success is false only when no
 * sales contract is linked.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.Translator.Services.Contracts.Core;
//ATTENTION: Classes Generated only once!
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{ 
	public class UpdateProcurementContractPDFsInSalesContractBusinessTransaction : UpdateProcurementContractPDFsInSalesContractBusinessTransactionGenerated
	{
		public UpdateProcurementContractPDFsInSalesContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 			: base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}

        /// <summary>
        /// Reuses the parent transaction's application, session and process info; the transaction
        /// name and the non-billable flag come from the generated base constructor.
        /// </summary>
        public UpdateProcurementContractPDFsInSalesContractBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            SetEventInfo();
		}

        public UpdateProcurementContractPDFsInSalesContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

        protected override void ExecuteInternal()
        { 
			this.Output = new UpdateProcurementContractPDFsInSalesContractBusinessTransactionOuput();
            this.Output.Success = true;

            // The identifier must name an existing procurement contract whenever a sales contract
            // is linked to it, since updatedPC is used directly below.
            ProcurementContract updatedPC = ProcurementContract.Repository.GetByUniqueIdentifier(this.Input.ProcurementContractUniqueIdentifier);

            SalesContract salesContract = SalesContract.Repository.GetSalesContractByProcurementContractUniqueIdentifier(this.Input.ProcurementContractUniqueIdentifier);
            if (salesContract != null)
            {
                
                if (this.Input.ContractConfirmedDocument != null)
                {
                    updatedPC.ContractConfirmedDocument = this.Input.ContractConfirmedDocument;
                    // The sales contract gets a clone configured with MarkAsNew and CleanParents,
                    // while the procurement contract keeps the input instance itself.
                    salesContract.ContractConfirmedDocument = this.Input.ContractConfirmedDocument.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
                    if (salesContract.ContractConfirmedDocument.Owners == null)
                    {
                        salesContract.ContractConfirmedDocument.Owners = new EntityList<Owner>();
                    }

                    // The owner added here ties the cloned document to the sales contract by its
                    // unique identifier and the type "SalesContract"; the document is saved before
                    // the contract that references it is persisted.
                    salesContract.ContractConfirmedDocument.Owners.Add(new Fenlalio.CommonLibrary.Entities.Common.Owner() { Code = salesContract.UniqueIdentifier, OwnerType = "SalesContract" });
                    Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.Save(salesContract.ContractConfirmedDocument);
                    
                }

                if (this.Input.ContractInExecutionDocument != null)
                {
                    updatedPC.ContractInExecutionDocument = this.Input.ContractInExecutionDocument;
                    // Same clone, owner and save steps as for the confirmed document.
                    salesContract.ContractInExecutionDocument = this.Input.ContractInExecutionDocument.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
                    if (salesContract.ContractInExecutionDocument.Owners == null)
                    {
                        salesContract.ContractInExecutionDocument.Owners = new EntityList<Owner>();
                    }

                    salesContract.ContractInExecutionDocument.Owners.Add(new Fenlalio.CommonLibrary.Entities.Common.Owner() { Code = salesContract.UniqueIdentifier, OwnerType = "SalesContract" });
                    Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.Save(salesContract.ContractInExecutionDocument);
                  
                }

                // Both contracts are persisted only after the document saves, the procurement
                // contract first.
                updatedPC.Persist();
                salesContract.Persist();

                this.Output.UpdatedProcurementContract = updatedPC;

                // The fields set from here on are for display in the output and are filled after
                // Persist, so this method does not save them.
                if (!string.IsNullOrEmpty(Output.UpdatedProcurementContract.SupplierCompanyCode))
                {
                    CompanyRef supplierCompany = CompanyRef.Repository.GetCompanyRefByCode(this.Output.UpdatedProcurementContract.SupplierCompanyCode);
                    if (supplierCompany != null)
                    {
                        if (supplierCompany.IsActive)
                        {
                            Output.UpdatedProcurementContract.InternalCommentSupplierName = supplierCompany.Name;
                        }
                        else
                        {
                            // An inactive supplier named X is shown as "X" followed by a space and
                            // the translated deactivation suffix; the translator falls back to the
                            // given default value.
                            Output.UpdatedProcurementContract.InternalCommentSupplierName = supplierCompany.Name + " " + TranslatorManager.GetSentenceValue(MarketplaceSentences.CompaniesMessages.CompanyDeactivationSufixName, SentenceTypeDataContract.SystemText, MarketplaceSentences.CompaniesMessages.CompanyDeactivationSufixName_DefaultValue);
                        }
                        
                    }
                }

                if (!string.IsNullOrEmpty(Output.UpdatedProcurementContract.InternalCommentsOwner))
                {
                    UserRef userRef = UserRef.Repository.GetUserRefByCode(Output.UpdatedProcurementContract.InternalCommentsOwner);
                    if (userRef != null)
                    {
                        Output.UpdatedProcurementContract.InternalCommentsOwnerDispalyName = userRef.DisplayName;
                    }
                }

                // Buyer and its Owner must be non-null here; their Code becomes the contract's
                // CurrentCompanyCode.
                Output.UpdatedProcurementContract.CurrentCompanyCode = this.Output.UpdatedProcurementContract.Buyer.Owner.Code;
            }
            else
            {
                this.Output.Success = false;
            }
        }
	}
}
