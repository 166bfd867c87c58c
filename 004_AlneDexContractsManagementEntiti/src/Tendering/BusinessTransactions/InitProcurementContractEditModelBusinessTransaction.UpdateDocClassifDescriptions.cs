/*
 * Fills in classification descriptions on the output's warranty documents with one batched
 * support-data lookup. It also builds the payment-authorization responsibles list, with a single
 * blank placeholder when the contract has none, and records the previous responsible codes. Small
 * predicates match a profile Document by unique name against the modification, contract or
 * associated request, or match a checksum-validation step action. Every method reads and writes
 * the shared Output model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Archive.Client;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class InitProcurementContractEditModelBusinessTransaction : InitProcurementContractEditModelBusinessTransactionGenerated
    {
        private void UpdateDocClassifDescriptions()
        {
            // With no warranty documents there is nothing to describe, so the support service is
            // never contacted.
            if (Output.WarrantyDocuments == null) return;

            var docClassifList = new StringListDataRecord();
            
            foreach (var warrantyDocument in Output.WarrantyDocuments)
            {
                // Only distinct, non-null classification IDs are collected, so each ID is
                // requested once even when several documents share it.
                if (warrantyDocument.DocClassificationUI != null && !docClassifList.Contains(warrantyDocument.DocClassificationUI))
                    docClassifList.Add(warrantyDocument.DocClassificationUI);
            }

            // The service call is skipped when no document carries a classification.
            if (docClassifList.Count > 0)
            {
                using (var supportServiceClient = new SupportDataServiceClient())
                {
                    // Descriptions are requested in the current context's language.
                    var request = new DocClassificationsByUniqueIDsRequestMessage(CurrentContext)
                    {
                        Language = CurrentContext.GetLanguageCode(),
                        UniqueIDs = docClassifList
                    };

                    var response = supportServiceClient.DocClassificationsByUniqueIDs(request);

                    // A missing or empty result leaves every document's existing description
                    // unchanged.
                    if (response != null && response.QueryResult != null && response.QueryResult.Items != null && response.QueryResult.Items.Count > 0)
                    {
                        foreach (var warrantyDocument in Output.WarrantyDocuments)
                        {
                            if (warrantyDocument.DocClassificationUI != null)
                            {
                                // Matching is by exact string equality on UniqueIdentifier, and if
                                // the response repeats an identifier the first item wins.
                                var classif = response.QueryResult.Items.FirstOrDefault(item => warrantyDocument.DocClassificationUI == item.UniqueIdentifier);

                                if (classif != null)
                                {
                                    // A null description never overwrites a value already on the
                                    // document.
                                    if (classif.Description != null)
                                        warrantyDocument.DocClassificationDesc = classif.Description;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void HandleResponsibleForPaymentAuthorization(bool onModificationView)
        {
            // This expects CurrentContract and its responsibles list to be non-null. An empty list
            // is replaced by one entry with empty name and code, so the output list is never
            // empty.
            if (Output.CurrentContract.ResponsiblesForPaymentAuthorization.Count <= 0)
            {
                Output.ResponsiblesForPaymentAuthorization = new EntityList<ResponsibleForPaymentAuthorization>() { new ResponsibleForPaymentAuthorization { Name = string.Empty, Code = string.Empty } };
            }
            else
                Output.ResponsiblesForPaymentAuthorization = Output.CurrentContract.ResponsiblesForPaymentAuthorization;

            Output.PreviousResponsiblesForPaymentAuthorizationCode = new CustomList<KeyValuePair>();

            // Entries with a null or empty code are dropped, so the blank placeholder contributes
            // no previous code.
            var responsibles = Output.ResponsiblesForPaymentAuthorization.Where(responsible => !(String.IsNullOrEmpty(responsible.Code))).ToList();

            // Keys are positions in the filtered list. For example, codes A, empty, B give keys
            // "0"→A and "1"→B.
            for (int i = 0; i < responsibles.Count(); i++)
            {
                Output.PreviousResponsiblesForPaymentAuthorizationCode.Add(new KeyValuePair()
                {
                    Key = i.ToString(),
                    Value = responsibles[i].Code
                });
            }
        }

        private bool ProfileDocUniqueNameIsTheSameInModification(ProcurementProcedureProfile.MetaModel.Document o) => o.UniqueName == Output.CurrentProcurementContractModification.ProfileDocUniqueName;

        private bool ProfileDocUniqueNameIsTheSameInContract(ProcurementProcedureProfile.MetaModel.Document o) => o.UniqueName == Output.CurrentContract.ProfileDocUniqueName;

        private bool ProfileDocUniqueNameIsTheSameInRequest(ProcurementProcedureProfile.MetaModel.Document o) => o.UniqueName == Output.AssociatedRequest.ProfileDocUniqueName;

        /// <summary>
        /// The Eng variants compare exactly the same properties as their counterparts above.
        /// </summary>
        private bool ProfileDocUniqueNameIsTheSameInModificationEng(ProcurementProcedureProfile.MetaModel.Document o) => o.UniqueName == Output.CurrentProcurementContractModification.ProfileDocUniqueName;

        private bool ProfileDocUniqueNameIsTheSameInContractEng(ProcurementProcedureProfile.MetaModel.Document o) => o.UniqueName == Output.CurrentContract.ProfileDocUniqueName;

        private bool ProfileDocUniqueNameIsTheSameInRequestEng(ProcurementProcedureProfile.MetaModel.Document o) => o.UniqueName == Output.AssociatedRequest.ProfileDocUniqueName;

        private void AddIntegrationError(string errMsg) => Output.IntegrationErrors.Add(errMsg);

        /// <summary>
        /// An action matches when its Name equals the enum member's name text.
        /// </summary>
        private static bool PredicateChecksumValidationAction(StepMetaDataAction o) => o.Name == ActionTypeName.ChecksumValidation.ToString();

    }
}
