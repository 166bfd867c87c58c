/*
 * Lists receipts for a PPI, filtered by whether the caller is on the buyer side. ExecuteInternal
 * turns off log creation and requires a PPI identifier and a set IsBuyerSide flag. It then creates
 * Output with an empty receipt list and copies the side flag into it. It fills the list from a
 * general receipt search filtered by the PPI, the company code of the current transaction context
 * and the side flag.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetReceiptsModelBusinessTransaction : InitWidgetReceiptsModelBusinessTransactionGenerated
    {
        public InitWidgetReceiptsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitWidgetReceiptsModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitWidgetReceiptsModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            //Input validation
            ShouldCreateLog = false;
            // The PPI identifier and the side are validated here.
            if (Input.PPIUniqueIdentifier == null)
            {
                // A null PPI identifier is reported through ObjectNotFoundException before Output
                // is created.
                throw new ObjectNotFoundException(typeof(OpportunityDossier), "OpportunityDossierUniqueIdentifier", "Input.OpportunityDossierUniqueIdentifier");
            }
            if (!Input.IsBuyerSide.HasValue)
            {
                // IsBuyerSide must hold a value because the search below reads .Value. A null flag
                // throws here instead.
                throw new ArgumentNullException("Input.IsBuyerSide");
            }

            Output = new InitWidgetReceiptsModelBusinessTransactionOuput();
            Output.Receipts = new CustomList<global::AlneDex.Entities.Marketplace.Tendering.GeneralReceiptSearchQueryResultSet>();
            Output.IsBuyerSide = Input.IsBuyerSide;

            
            // The company code comes from BusinessTransaction.CurrentContext and not from the
            // input, so the caller cannot choose it through the input.
            Output.Receipts.AddRange(OpportunityDossier.Repository.GeneralReceiptSearch(
                new GeneralReceiptSearchQueryParameters() { 
                    PPI = Input.PPIUniqueIdentifier,
                    CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode(),
                    IsBuyer = Input.IsBuyerSide.Value
                })
            );
        }
    }
}
