/*
 * Builds the financial, contract-execution, invoice and print-template parts of the procurement
 * contract edit model, all held in Output. HandleFinancialSettings takes FinancialSettings from
 * the current modification or from the current contract. It fills the proof-of-deposit and
 * warranty document lists, derives the advance payment value and re-sorts the amortization plan,
 * then calls HandleIndependentProperties to copy fiduciary data from the contract's own settings.
 * It also reads Output.Invoices, which LoadInvoices fills. HandleContractExecution loads item
 * lines and percentage execution plans and decides whether the execution plan type may still be
 * chosen. GetDefaultContractDocumentTemplate picks a print template id through three fallbacks and
 * returns -1 when none applies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Office;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class InitProcurementContractEditModelBusinessTransaction : InitProcurementContractEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// When onModificationView is true the settings come from
        /// CurrentProcurementContractModification, otherwise from CurrentContract; every step after
        /// the branch works on Output.FinancialSettings, whichever source filled it.
        /// </summary>
        private void HandleFinancialSettings(bool onModificationView)
        {
            if (onModificationView)
            {
                if (Output.CurrentProcurementContractModification.FinancialSettings == null)
                {
                    // Two separate new instances are created here, so later changes to
                    // Output.FinancialSettings do not reach the modification's object;
                    // ProofOfDepositDocument and WarrantyDocuments are left untouched in this
                    // branch.
                    Output.CurrentProcurementContractModification.FinancialSettings = new FinancialSettings();
                    Output.FinancialSettings = new FinancialSettings();
                }
                else
                {
                    // Output shares the modification's object, so the later steps (amortization
                    // re-sort, AdvancePaymentsEditable default, fiduciary copies) also change the
                    // modification's settings.
                    Output.FinancialSettings = Output.CurrentProcurementContractModification.FinancialSettings;
                    // The list always ends with exactly one entry, either the stored document or a
                    // blank placeholder, and HasProofOfDepositDocument records which one it holds.
                    Output.ProofOfDepositDocument = new CustomList<Document>();

                    if (Output.CurrentProcurementContractModification.FinancialSettings.ProofOfDepositDocumentId.HasValue)
                    {
                        Output.ProofOfDepositDocument.Add(Output.CurrentProcurementContractModification.FinancialSettings.ProofOfDepositDocument);
                        Output.HasProofOfDepositDocument = true;
                    }
                    else
                    {
                        Output.ProofOfDepositDocument.Add(new Document());
                        Output.HasProofOfDepositDocument = false;
                    }

                    //Garantia documento
                    foreach (var doc in Output.CurrentProcurementContractModification.FinancialSettings.WarrantyDocuments)
                    {
                        // Copies the linked Document's name, description, file id and
                        // classification onto each warranty row's own properties; every row needs
                        // a non-null Document here.
                        doc.DocumentName = doc.Document.Name;
                        doc.DocumentDescription = doc.Document.Description;
                        doc.DocumentFileId = doc.Document.FileId;
                        doc.DocClassificationUI = doc.Document.DocClassificationUI;
                    }

                    Output.WarrantyDocuments = new CustomList<WarrantyDocument>();
                    // Output ends up referencing the same warranty collection as the settings, so
                    // edits to Output.WarrantyDocuments act on the settings' list.
                    Output.WarrantyDocuments = Output.CurrentProcurementContractModification.FinancialSettings.WarrantyDocuments;
                }
            }
            else
            {
                // With no current contract, Output.FinancialSettings keeps whatever value it
                // already had.
                if (Output.CurrentContract != null)
                {
                    if (Output.CurrentContract.FinancialSettings == null)
                    {
                        Output.CurrentContract.FinancialSettings = new FinancialSettings();
                        Output.FinancialSettings = new FinancialSettings();
                    }
                    else
                    {
                        // As in the modification branch, Output shares the contract's settings
                        // object, so all later changes are made on the contract's own settings.
                        Output.FinancialSettings = Output.CurrentContract.FinancialSettings;

                        Output.ProofOfDepositDocument = new CustomList<Document>();

                        if (Output.CurrentContract.FinancialSettings.ProofOfDepositDocumentId.HasValue)
                        {
                            Output.ProofOfDepositDocument.Add(Output.CurrentContract.FinancialSettings.ProofOfDepositDocument);
                            Output.HasProofOfDepositDocument = true;
                        }
                        else
                        {
                            Output.ProofOfDepositDocument.Add(new Document());
                            Output.HasProofOfDepositDocument = false;
                        }

                        //Garantia documento
                        foreach (var doc in Output.CurrentContract.FinancialSettings.WarrantyDocuments)
                        {
                            doc.DocumentName = doc.Document.Name;
                            doc.DocumentDescription = doc.Document.Description;
                            doc.DocumentFileId = doc.Document.FileId;
                            doc.DocClassificationUI = doc.Document.DocClassificationUI;
                        }

                        Output.WarrantyDocuments = new CustomList<WarrantyDocument>();
                        Output.WarrantyDocuments = Output.CurrentContract.FinancialSettings.WarrantyDocuments;
                    }

                }
            }

            // The value is only recalculated when settings, percentage and contract value are all
            // present; otherwise ValueOfAdvancedPayment stays unchanged.
            if (Output.FinancialSettings != null && Output.FinancialSettings.AdvancePaymentsPercentage != null && Output.CurrentContract.ContractValue != null)
            {
                decimal percentage = 0;

                // A zero or negative percentage leaves the factor at 0, so the advance value
                // becomes 0; for example 20 and a contract value of 50,000 give 0.20 × 50,000 =
                // 10,000.
                if (Output.FinancialSettings.AdvancePaymentsPercentage > 0)
                {
                    percentage = (decimal)Output.FinancialSettings.AdvancePaymentsPercentage / 100;
                }

                Output.ValueOfAdvancedPayment = percentage * (decimal)Output.CurrentContract.ContractValue;
            }

            if (Output.FinancialSettings != null && Output.FinancialSettings.AmortizationPlan == null)
            {
                Output.FinancialSettings.AmortizationPlan = new EntityList<AmortizationPlan>();
            }
            else if (Output.FinancialSettings != null && Output.FinancialSettings.AmortizationPlan != null)
            {
                // The plan list is rebuilt in ascending PaymentId order, for example ids 3, 1, 2
                // become 1, 2, 3; a missing list is replaced by an empty one instead.
                var sortedAmortizationPlans = Output.FinancialSettings.AmortizationPlan.OrderBy(a => a.PaymentId).ToList();
                Output.FinancialSettings.AmortizationPlan = new EntityList<AmortizationPlan>();
                foreach (var plan in sortedAmortizationPlans)
                {
                    Output.FinancialSettings.AmortizationPlan.Add(plan);
                }
            }

            // Must run before the fiduciary block below, because it may overwrite
            // FiduciaryEntityCode and the attachment that this block reads.
            HandleIndependentProperties();
            // Both documents default to blank instances, so they are never null for the view, even
            // when there are no settings.
            Output.FiduciaryDocument = new Document();
            Output.AdvancePaymentsDocument = new Document();

            if (Output.FinancialSettings != null)
            {
                //Adiantamentos
                if (Output.FinancialSettings.AdvancePayIndependentProperty != null && (bool)Output.FinancialSettings.AdvancePayIndependentProperty == true && !string.IsNullOrEmpty(Output.FinancialSettings.FiduciaryEntityCode))
                {
                    // The attachment is only shown when the advance-payment independent flag is
                    // true and a fiduciary entity code exists; otherwise the blank document stays.
                    Output.FiduciaryDocument = Output.FinancialSettings != null && Output.FinancialSettings.FiduciaryEntityAttachment != null ? Output.FinancialSettings.FiduciaryEntityAttachment : new Document();

                    // Looks up the fiduciary entity by its external code through the support data
                    // service; if none is found, FiduciaryEntityDescription keeps its previous
                    // value.
                    FiduciaryEntityDataContract FiduciaryEntity = SupportDataService.GetFiduciaryEntityByExternalID(BusinessTransaction.CurrentContext, Output.FinancialSettings.FiduciaryEntityCode);

                    if (FiduciaryEntity != null)
                        Output.FiduciaryEntityDescription = FiduciaryEntity.Description.CurrentValue;
                }

                // An advance-payments attachment replaces the blank default only when one is
                // stored.
                if (Output.FinancialSettings != null && Output.FinancialSettings.AdvancePaymentOtherDocument != null)
                {
                    Output.AdvancePaymentsDocument = Output.FinancialSettings.AdvancePaymentOtherDocument;
                }

                // A null editable flag is turned into an explicit false on the settings object
                // itself.
                if (Output.FinancialSettings.AdvancePaymentsEditable == null)
                {
                    Output.FinancialSettings.AdvancePaymentsEditable = false;
                }

                // General editing is allowed by default; on the modification view it is turned off
                // as soon as Output.Invoices contains any invoice, and a null list counts as
                // having none.
                Output.FinancialSettingsGeneralEditable = true;

                if (onModificationView)
                {
                    Output.FinancialSettingsGeneralEditable = (Output.Invoices == null || !Output.Invoices.Any());
                }
            }

            Output.SelectedAmortizationPlans = new CustomList<long>();
            // True only when DefinePaymentPlan has a value and that value is true; missing
            // settings give false.
            Output.IsPaymentPlan = (Output.FinancialSettings != null && Output.FinancialSettings.DefinePaymentPlan.HasValue && (bool)Output.FinancialSettings.DefinePaymentPlan);
        }

        /// <summary>
        /// Copies the fiduciary account number, entity code and attachment (with its id) from the
        /// contract's settings onto Output.FinancialSettings. An empty or null value on the
        /// contract never overwrites. When Output.FinancialSettings is the contract's own object,
        /// the copies change nothing. On the modification view they replace the modification's
        /// values with the contract's.
        /// </summary>
        private void HandleIndependentProperties()
        {
            //copy independent properties from the current contract if they exist
            if (Output.FinancialSettings != null && Output.CurrentContract.FinancialSettings != null)
            {
                //copy iban number
                if (!string.IsNullOrEmpty(Output.CurrentContract.FinancialSettings.FiduciaryEntityAccountNumber))
                    Output.FinancialSettings.FiduciaryEntityAccountNumber = Output.CurrentContract.FinancialSettings.FiduciaryEntityAccountNumber;

                //copy fiduciary entity
                if (!string.IsNullOrEmpty(Output.CurrentContract.FinancialSettings.FiduciaryEntityCode))
                    Output.FinancialSettings.FiduciaryEntityCode = Output.CurrentContract.FinancialSettings.FiduciaryEntityCode;

                //copy attachment
                if (Output.CurrentContract.FinancialSettings.FiduciaryEntityAttachment != null)
                {
                    Output.FinancialSettings.FiduciaryEntityAttachment = Output.CurrentContract.FinancialSettings.FiduciaryEntityAttachment;
                    Output.FinancialSettings.FiduciaryEntityAttachmentId = Output.CurrentContract.FinancialSettings.FiduciaryEntityAttachmentId;
                }
            }
        }

        private void HandleContractExecution()
        {
            // Fills the execution type choice list from ContractExecutionTypeEnum through
            // LovHelper.
            Output.ContractExecutionTypes = LovHelper.LoadLov<ContractExecutionTypeEnum>();

            Output.SelectedBusinessItemLines = new CustomList<GetBusinessItemLinesByProcurementContractIdQueryResultSet>();

            CustomList<GetBusinessItemLinesByProcurementContractIdQueryResultSet> temp = null;

            // Item lines are fetched by the contract's numeric Id; a null or empty result leaves
            // SelectedBusinessItemLines as the empty list created above.
            temp = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetBusinessItemLinesByProcurementContractId(Output.CurrentContract.Id);

            if (temp != null && temp.Count > 0)
            {
                Output.SelectedBusinessItemLines.AddRange(temp);
            }

            Output.InItemView = true;

            // Both plan lists are reset on each call; only the percentage list is filled below,
            // and ContractExecutionPlans stays empty here.
            Output.ContractExecutionPlans = new CustomList<GetContractExecutionPlansByProcurementContractIdQueryResultSet>();
            Output.ContractExecutionPlansByPercentage = new CustomList<GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSet>();

            if (Output.CurrentContract.ContractExecutionType != null)
            {
                if (Output.CurrentContract.ContractExecutionType == ContractExecutionTypeEnum.Percentage)
                {
                    // Percentage plans are fetched by the contract's UniqueIdentifier, not by its
                    // Id, together with its execution type.
                    CustomList<GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSet> tempExecutionPlansContractExecution = AlneDex.Entities.Marketplace.TenderingSupport.ContractExecutionPlan.Repository.GetContractExecutionPlansByProcurementContractUniqueIdentifier
                                                                                                                                   (Output.CurrentContract.UniqueIdentifier,
                                                                                                                                    Output.CurrentContract.ContractExecutionType.Value);

                    if (tempExecutionPlansContractExecution != null && tempExecutionPlansContractExecution.Count > 0)
                    {
                        Output.ContractExecutionPlansByPercentage.AddRange(tempExecutionPlansContractExecution);
                    }
                }
            }

            // While the contract is in Modification or ModificationApproved state, the execution
            // plan type can never be chosen, whatever plans exist.
            if (Output.CurrentContract.BaseState == ProcurementContractStateEnum.Modification || Output.CurrentContract.BaseState == ProcurementContractStateEnum.ModificationApproved)
            {
                Output.ExecutionPlanTypeAvailable = false;
            }
            else
            {
                if (Output.CurrentContract.ContractExecutionType != null &&
                    Output.CurrentContract.ContractExecutionType.Value == ContractExecutionTypeEnum.Percentage &&
                    Output.ContractExecutionPlansByPercentage.Count > 0)
                {
                    // The type is available only if every loaded percentage plan is Canceled; for
                    // example Canceled plus Active gives false, and two Canceled plans give true.
                    Output.ExecutionPlanTypeAvailable = Output.ContractExecutionPlansByPercentage.Exists(cep => cep.PlanState != PlanStateEnum.Canceled) ? false : true;
                }
                else
                {
                    // Otherwise the repository counts non-canceled plans: a count above 0 locks
                    // the type and 0 unlocks it, while a null result leaves
                    // ExecutionPlanTypeAvailable unchanged.
                    AlneDex.Entities.Marketplace.TenderingSupport.VerifyNotCanceledContractExecutionPlansQueryResultSet contractExecutionsCount = AlneDex.Entities.Marketplace.TenderingSupport.ContractExecutionPlan.Repository.VerifyNotCanceledContractExecutionPlans(Output.CurrentContract.UniqueIdentifier);

                    if (contractExecutionsCount != null)
                    {
                        if (contractExecutionsCount.ExecutionPlansCount > 0)
                        {
                            Output.ExecutionPlanTypeAvailable = false;
                        }
                        else
                        {
                            Output.ExecutionPlanTypeAvailable = true;
                        }

                    }

                }

            }
        }

        private void LoadInvoices()
        {
            // InvoicesVisible must have a value; reading .Value on an empty nullable throws
            // InvalidOperationException.
            if (Output.InvoicesVisible.Value)
            {
                Output.Invoices = AlneDex.Entities.Marketplace.Tendering.ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(Output.CurrentContract.UniqueIdentifier, true);
            }
            else
            {
                // An empty list rather than null, so the Any() check in HandleFinancialSettings
                // sees no invoices and keeps general editing enabled.
                Output.Invoices = new CustomList<ContractInvoice>();
            }
        }

        private void AddErrorSentence(string sentenceCode, string defaultSentenceValue)
        {
            // The error list is created on first use, so callers can add sentences without setting
            // it up first.
            if (Output.IntegrationErrors == null)
            {
                Output.IntegrationErrors = new CustomList<string>();
            }

            // Uses the translated Database sentence for the code and falls back to
            // defaultSentenceValue only when the translator returns null.
            Output.IntegrationErrors.Add(TranslatorManager.GetSentenceValue(sentenceCode, SentenceTypeDataContract.Database) ?? defaultSentenceValue);
        }

        //Resgatar o template default para o modelo de documento do contrato
        private long GetDefaultContractDocumentTemplate(CustomList<PDocPrintTemplate> contractCocumentTemplates, ProcedureProfileInstance ppi)
        {
            // found marks a match on the login company, and foundTemplateInDocTemplatesConfig a
            // match from the procedure profile configuration; each fallback runs only if the
            // earlier ones failed.
            bool found = false, foundTemplateInDocTemplatesConfig = false;
            PDocPrintTemplate selectedTemplate = null;

            //Verificar se há template com a companhia do login
            foreach (PDocPrintTemplate template in contractCocumentTemplates)
            {
                // The first template whose CompanyCode equals the login company wins, and the loop
                // stops there.
                if (template.CompanyCode != null && template.CompanyCode.Equals(BusinessTransaction.CurrentContext.LoginCompanyCode))
                {
                    found = true;
                    selectedTemplate = template;
                    break;
                }
            }

            if (!found)
            {
                //Buscar no modelo do procurement profile, no nó ProcurementContract, do documents templates a lista ContractLegalTemplate
                AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract meta = (AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName.Equals(Output.CurrentContract.ProfileDocUniqueName));

                // meta is the profile document node whose UniqueName equals the contract's
                // ProfileDocUniqueName, taken from the procedure profile instance's catalog.
                if (meta.DocumentsTemplates != null)
                {
                    // With legal binding the ContractLegalTemplate list is used, otherwise
                    // AwardNoticeTemplate; a null HasLegalBinding counts as false.
                    if (Output.CurrentContract != null &&
                        Output.CurrentContract.HasLegalBinding.GetValueOrDefault() &&
                        meta.DocumentsTemplates != null &&
                        meta.DocumentsTemplates.ContractLegalTemplate != null &&
                        meta.DocumentsTemplates.ContractLegalTemplate.Count > 0
                        )
                    {
                        // Only the first configured entry's name is used, and it is matched
                        // against template Name.
                        string templateUniqueName = meta.DocumentsTemplates.ContractLegalTemplate[0].name;

                        if (!string.IsNullOrEmpty(templateUniqueName))
                        {
                            foreach (PDocPrintTemplate templ in contractCocumentTemplates)
                            {
                                // The loop does not break, so if several templates share the name
                                // the last one wins.
                                if (templ.Name.Equals(templateUniqueName))
                                {
                                    foundTemplateInDocTemplatesConfig = true;
                                    selectedTemplate = templ;
                                }
                            }
                        }
                    }
                    else if (Output.CurrentContract != null &&
                            !Output.CurrentContract.HasLegalBinding.GetValueOrDefault() &&
                            meta.DocumentsTemplates != null &&
                            meta.DocumentsTemplates.AwardNoticeTemplate != null &&
                            meta.DocumentsTemplates.AwardNoticeTemplate.Count > 0
                            )
                    {
                        // Same name lookup as the legal branch, but taken from the first
                        // AwardNoticeTemplate entry.
                        string templateUniqueName = meta.DocumentsTemplates.AwardNoticeTemplate[0].name;

                        if (!string.IsNullOrEmpty(templateUniqueName))
                        {
                            foreach (PDocPrintTemplate templ in contractCocumentTemplates)
                            {
                                if (templ.Name.Equals(templateUniqueName))
                                {
                                    foundTemplateInDocTemplatesConfig = true;
                                    selectedTemplate = templ;
                                }
                            }
                        }
                    }
                }
            }
            //Verificar se há nos templates um com o tipo 0 (pdoc.document e pdoc.content)
            if (!found && !foundTemplateInDocTemplatesConfig)
            {
                // Last fallback: the first template of type Document, if any.
                foreach (PDocPrintTemplate template in contractCocumentTemplates)
                {
                    if (template.Type == PDocPrintTemplateTypeEnum.Document)
                    {
                        selectedTemplate = template;
                        break;
                    }
                }
            }

            //Retornar o default
            if (selectedTemplate == null)
            {
                // -1 means no template qualified, which includes an empty template list.
                return -1;
            }
            else
            {
                return selectedTemplate.Id;
            }
        }
    }
}
