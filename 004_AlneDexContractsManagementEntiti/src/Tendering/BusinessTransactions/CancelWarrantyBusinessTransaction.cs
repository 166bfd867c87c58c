/*
 * Cancels a supplier warranty. It loads the warranty and its contract, taking the contract from
 * the procurement or sales repository depending on the warranty's side. It commits a
 * CancelWarranty step through the procedure-profile workflow, then stamps and persists the cancel
 * reason, date and user. After that it fills the output with contract, market and procedure
 * details and sends the serialized warranty through the dispatcher. A missing identifier, warranty
 * or contract, or a commit error, throws, and nothing after that point runs.
 */
using System;



using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    //Optional
    public class CancelWarrantyBusinessTransaction : AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CancelWarrantyBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor calls SetEventInfo once the base constructor has run. This one keeps
        /// the base's default transaction name and non-billable flag.
        /// </summary>
        public CancelWarrantyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent transaction, so this one
        /// runs in the same context.
        /// </summary>
        public CancelWarrantyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billing flag straight to the base.
        /// </summary>
        public CancelWarrantyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            //Set output object
            this.Output = new CancelWarrantyBusinessTransactionOuput();

            // Only null is rejected here; an empty identifier still goes on to the repository
            // lookup.
            if (Input.SupplierWarrantyIdentifier == null)
            {
                throw new ArgumentException("Supplier Warranty parameter is mandatory!");
            }

            var supplierWarranty = AlneDex.Entities.Marketplace.Tendering.SupplierWarranties.Repository.GetByUniqueIdentifier(Input.SupplierWarrantyIdentifier);
            if (supplierWarranty == null)
            {
                throw new Exception("Warranty not found.");
            }

            AlneDex.Entities.Marketplace.Tendering.SalesContract salesContract = null;
            AlneDex.Entities.Marketplace.Tendering.ProcurementContract procurementContract = null;
            // IsBuyerSide picks which repository holds the contract. Both are looked up by the
            // warranty's ContractUniqueIdentifier, so at most one of the two variables gets set.
            if(supplierWarranty.IsBuyerSide)
            {
                procurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetByUniqueIdentifier(supplierWarranty.ContractUniqueIdentifier);
            }
            else
            {
                salesContract = AlneDex.Entities.Marketplace.Tendering.SalesContract.Repository.GetByUniqueIdentifier(supplierWarranty.ContractUniqueIdentifier);
            }

            // After this check exactly one contract is non-null, and every later branch on
            // IsBuyerSide reads that one.
            if(salesContract == null && procurementContract == null)
            {
                throw new Exception("Sales Contract not found.");
            }
            
            //Update the warranty with  the new status and operation date
            var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(supplierWarranty.PPI);
            // Builds the workflow step for the warranty's current state in its procedure profile
            // instance and marks it with the CancelWarranty action, which the commit below
            // records.
            StepMetaData dorviFen = ProcedureProfileHelper.GetStepMetaData(supplierWarranty, ppi, BusinessTransaction.CurrentContext, false, null, null, false);
            dorviFen.ExecutedActionName = ActionTypeName.CancelWarranty.ToString();

            using (CommitDocumentInstanceChangeBusinessTransaction bt = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                bt.Input.CurrentStep = dorviFen;
                bt.Input.Document = supplierWarranty;
                // The effective date is UTC now, taken separately from CancelDate below, so the
                // two values can differ by the time the commit takes.
                bt.Input.ChangeEffectiveDate = DateTime.UtcNow;

                bt.Execute();
                // A non-empty error from the commit is copied to the output and thrown, so the
                // cancel fields below are never stamped or persisted after a failed commit.
                if (!string.IsNullOrEmpty(bt.Output.ErrorMessage))
                {
                    Output.ErrorMessage = bt.Output.ErrorMessage;
                    throw new Exception("An error has ocurred in saving warranty, action: CommitDocumentInstanceChangeBusinessTransaction! " + Output.ErrorMessage);
                }
            }
            
            //Getting values to send the warranty
            string buyerCompanyCode = null;
            string supplierCompanyCode = null;
            string contractUniqueIdentifier = null;
            // Codes for the dispatch. A buyer-side warranty uses the procurement contract's codes
            // and identifier. A sales-side one uses the supplier company code, the account's
            // client company code and the procurement contract identifier stored on the sales
            // contract.
            if(supplierWarranty.IsBuyerSide)
            {
                buyerCompanyCode = procurementContract.BuyerCompanyCode;
                supplierCompanyCode = procurementContract.SupplierCompanyCode;
                contractUniqueIdentifier = procurementContract.UniqueIdentifier;
            }
            else
            {
                // Null-guarded here and in the output block below, where SupplierCompany.Name and
                // Account.ClientCompanyCode are read.
                buyerCompanyCode = salesContract.SupplierCompany != null ? salesContract.SupplierCompany.Code : null;
                supplierCompanyCode = salesContract.Account != null ? salesContract.Account.ClientCompanyCode : null;
                contractUniqueIdentifier = salesContract.ProcurementContractUniqueIdentifier;
            }

            // Cancel data is stamped only after the workflow commit succeeded. Persist saves it on
            // the same warranty instance that is later returned as UpdatedWarranty.
            supplierWarranty.CancelReason = Input.CancelReason;
            supplierWarranty.CancelDate = DateTime.UtcNow;
            supplierWarranty.CancelUserName = Input.UserDisplayName;
            supplierWarranty.Persist();
            // Success is set as soon as the warranty is saved, before the output details and the
            // dispatch below.
            Output.Success = true;

            Output.PPI = ppi.UniqueIdentifier;
            Output.Market = ppi.Catalog.MetaModel.MarketCode.ToString();
            if(supplierWarranty.IsBuyerSide)
            {
                Output.AwardUniqueIdentifier = procurementContract.AwardUniqueIdentifier;
                Output.ContractUniqueIdentifier = procurementContract.UniqueIdentifier;
                Output.ContractReference = procurementContract.Reference;
                Output.CompanyCode = procurementContract.BuyerCompanyCode;
                Output.SupplierName = procurementContract.Supplier.Name;
            }
            else
            {
                Output.AwardUniqueIdentifier = salesContract.AwardUniqueIdentifier;
                Output.ContractUniqueIdentifier = salesContract.ProcurementContractUniqueIdentifier;
                Output.ContractReference = salesContract.Reference;
                Output.CompanyCode = salesContract.Account != null ? salesContract.Account.ClientCompanyCode : null;
                Output.SupplierName = salesContract.SupplierCompany != null ? salesContract.SupplierCompany.Name : null;
            }
            // The request identifier comes from whichever contract was loaded. ProcedureReference
            // stays null when no contract notice reference matches it.
            var procurementRequestUniqueIdentifier = supplierWarranty.IsBuyerSide ? procurementContract.RequestUniqueIdentifier : salesContract.RequestUniqueIdentifier;
            var requestReferenceOfContractNoticeRef = AlneDex.Entities.Marketplace.References.ContractNoticeRef.Repository.GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifier(procurementRequestUniqueIdentifier);
            if (requestReferenceOfContractNoticeRef != null)
            {
                Output.ProcedureReference = requestReferenceOfContractNoticeRef.RequestReference;
            }

            //Sending the warranty to the buyer
            var service = new AlneDex.Communication.Dispatcher.Client.ClientDispatcher();
            // Sends to the buyer only after persisting. It passes the codes gathered above, the
            // warranty serialized with the chosen contract identifier, and the warranty's class
            // name.
            service.SendWarrantyToBuyer(buyerCompanyCode, supplierCompanyCode, BLTemplate.Entities.Helpers.SupplierWarrantyHelper.SerializeSupplierWarranty(supplierWarranty, contractUniqueIdentifier), supplierWarranty.ClassName);
            Output.UpdatedWarranty = supplierWarranty;
        }
    }
    
}
