/*
 * Builds or refreshes the sales contract that mirrors an incoming procurement contract
 * (Input.ProcurementContract) and puts it and the related records in the EntitiesToPersist bag.
 * The contract's scalar fields, lots, data sheet, bank details, financial settings and
 * integrations are copied or cloned from the input. The method then looks up or creates a
 * supplier-to-buyer CRM account and hands invoices, execution, warranties and modifications to
 * helper methods. Where the supplier's financial settings call for a seriousness warranty, it also
 * builds that warranty from the supplier's procedure reply. Nothing is saved here; callers persist
 * the entities afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.CommonBusiness.Entities;
using System.Transactions;
using SalesContract = AlneDex.Entities.Marketplace.Tendering.SalesContract;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class CreateSalesContractFronorneRiaContractBusinessTransaction : CreateSalesContractFronorneRiaContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Fills entities and returns entities.Contract, the same instance that stays in the bag.
        /// The flags drive operation and document group creation, while the reinitialisation test
        /// below reads the input's own ManualCreation and ContractCession values instead.
        /// </summary>
        private SalesContract CreateSalesContractInstance(EntitiesToPersist entities, bool isManualCreation, bool isContractCession)
        {
            // An existing contract is passed to InitializeSalesContractInstance for manual or
            // cession input. Otherwise it is kept as it is and overwritten field by field below.
            // Initialisation also runs whenever there is no contract yet.
            if (Input.ProcurementContract.ManualCreation == true || Input.ProcurementContract.ContractCession == true || entities.Contract == null)
            {
                entities.Contract = InitializeSalesContractInstance(entities.Contract);
            }


            // The originator dossier identifier is used only when the supplier PPI exists and
            // originates on the buyer side. In every other case it is null, and that null is also
            // stored on the contract further down.
            string opportunityDossierUniqueIdentifier = entities.SupplierPPI != null && entities.SupplierPPI.OriginSide == ProcedureOriginSideEnum.Buyer ? entities.SupplierPPI.OriginatorDossierUniqueIdentifier : null;

            var operationId = GetSalesContractOperation(opportunityDossierUniqueIdentifier);

            // A new operation for the supplier company is queued only when none was found and the
            // call is a manual creation or a cession. The new operation's id is not put on the
            // contract here. In any other case the contract takes the looked-up id, which may be
            // null.
            if (operationId == null && (isManualCreation || isContractCession))
            {
                entities.OperationToPersist = CreateOperation(Input.ProcurementContract.SupplierCompanyCode, entities.LocationToPersist);
            }
            else if (entities.Contract != null)
            {
                entities.Contract.OperationId = operationId;
            }

            if (Input.ProcurementContract.Type != null)
            {
                // Converted by a direct cast, so the input's numeric type value must line up with
                // SalesContractTypeEnum. A null type leaves the existing contract type as it is.
                entities.Contract.Type = (SalesContractTypeEnum)Input.ProcurementContract.Type;
            }

            // Lots are matched by Identifier, so a reused contract gains only lots it lacks and
            // keeps its current ones. For example, existing lots {A} and input lots {A, B} add
            // only a clone of B.
            foreach (Lot lot in Input.ProcurementContract.Lots)
            {
                if (!entities.Contract.Lots.Exists(l => l.Identifier == lot.Identifier))
                {
                    entities.Contract.Lots.Add(lot.Clone());
                }
            }

            FillCommon(entities);

            // Both document assignments run after FillCommon and before the identifiers below are
            // copied over from the input.
            AssignContractConfirmedDocument(entities.Contract);
            AssignContractInExecutionDocument(entities.Contract);

            entities.Contract.RequestUniqueIdentifier = Input.ProcurementContract.RequestUniqueIdentifier;
            entities.Contract.ReplyUniqueIdentifier = Input.ProcurementContract.SupplierReplyUniqueIdentifier;
            entities.Contract.AwardUniqueIdentifier = Input.ProcurementContract.AwardUniqueIdentifier;
            entities.Contract.ProcurementContractUniqueIdentifier = Input.ProcurementContract.UniqueIdentifier;
            // The operation address is always cleared, whether the contract is new or reused.
            entities.Contract.AddressOfOperation = null;

            entities.Contract.PPI = entities.SupplierPPI?.UniqueIdentifier;
            entities.Contract.ProfileDocUniqueName = "ContratoDeVenda"; 

            entities.Contract.ProcedureCountry = Input.ProcurementContract.ProcedureCountry;
            entities.Contract.OpportunityDossierUniqueIdentifier = opportunityDossierUniqueIdentifier;

            entities.Contract.TotalDecimalPlaces = Input.ProcurementContract.TotalDecimalPlaces;
            entities.Contract.IntermediumDecimalPlaces = Input.ProcurementContract.IntermediumDecimalPlaces;

            entities.Contract.RequestState = Input.ProcurementContract.RequestState;

            entities.Contract.BuyerDossierTypeOfContract = Input.ProcurementContract.BuyerDossierTypeOfContract;
            entities.Contract.DeadlineForSupplierToDeliverAwardDocuments = Input.ProcurementContract.DeadlineForSupplierToDeliverAwardDocuments;
            entities.Contract.DocumentsSignedByBuyerAndSupplier = Input.ProcurementContract.DocumentsSignedByBuyerAndSupplier;
            entities.Contract.ContractSignatureDate = Input.ProcurementContract.ContractSignatureDate;
            entities.Contract.ContractVersion = Input.ProcurementContract.ContractVersion;
            entities.Contract.WasCeded = Input.ProcurementContract.WasCeded;
            entities.Contract.AdvancedContractManagementActive = Input.ProcurementContract.AdvancedContractManagementActive;
            entities.Contract.HasDocumentsTypeClass = Input.ProcurementContract.HasDocumentsTypeClass;
            entities.Contract.DocumentsTypeClass = Input.ProcurementContract.DocumentsTypeClass;
            entities.Contract.ComplyWithMinimalPurchaseFromSmallProducers = Input.ProcurementContract.ComplyWithMinimalPurchaseFromSmallProducers;
            entities.Contract.HasItemsNotRelatedToTheArticle = Input.ProcurementContract.HasItemsNotRelatedToTheArticle;
            entities.Contract.ProcessAssociatedWithSentenceT302 = Input.ProcurementContract.ProcessAssociatedWithSentenceT302;

            // The bank list is replaced only when the input has at least one entry. An empty or
            // null input list leaves the contract's current list untouched.
            if (Input.ProcurementContract.ContractSupplierBankInformation != null && Input.ProcurementContract.ContractSupplierBankInformation.Count > 0)
            {
                entities.Contract.ContractSupplierBankInformation = new EntityList<ContractSupplierBankInformation>();
                foreach (var i in Input.ProcurementContract.ContractSupplierBankInformation)
                {
                    entities.Contract.ContractSupplierBankInformation.Add(i.Clone());
                }
            }

            if (Input.ProcurementContract.Data != null)
            {
                // A deep clone, so the sales contract's data sheet doesn't share objects with the
                // procurement contract. The procurement data id is cleared and a fresh unique
                // identifier is drawn from the sales contract data counter, which makes the copy a
                // separate record.
                entities.Contract.Data = Input.ProcurementContract.Data.Clone(true);
                entities.Contract.Data.ProcurementContractDataId = null;
                entities.Contract.Data.UniqueIdentifier = Counter.NextValue(Counter.COUNTER_SALES_CONTRACT_DATA_UNIQUE_IDENTIFIER);
                entities.Contract.Data.Name = "ContractData";

                if(entities.Contract.Data.DataSheetDivisions != null && entities.Contract.Data.DataSheetDivisions.Count > 0)
                {
                    // Each division is converted in place on the cloned data, so the input's
                    // divisions stay unchanged.
                    foreach(var division in entities.Contract.Data.DataSheetDivisions)
                    {
                        division.ConverQuestionsToItemsSupplierSide();
                    }
                }
            }

            // Envelopes are matched only when the procedure country has a non-empty code. Passing
            // false leaves the matching mode to CreateEnvelopesWithMatch.
            if (entities.Contract.ProcedureCountry != null && !String.IsNullOrEmpty(entities.Contract.ProcedureCountry.Code))
            {
                CreateEnvelopesWithMatch(entities, false);
            }

            #region SupplierCompany and Buyer Data IN SALES CONTRACT
            // A single repository call fetches both companies by code, and each one is then picked
            // out of the result by its code. If both codes are equal, both lookups return the same
            // CompanyRef.
            CustomList<CompanyRef> list = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefsByCode(new List<String> { Input.ProcurementContract.BuyerCompanyCode, Input.ProcurementContract.SupplierCompanyCode });
            entities.Contract.SupplierCompany = list.Find(comp => comp.Code == Input.ProcurementContract.SupplierCompanyCode);
            CompanyRef buyer = list.Find(comp => comp.Code == Input.ProcurementContract.BuyerCompanyCode);

            #endregion SupplierCompany and Buyer Data IN SALES CONTRACT
            #region Account

            // The account is keyed by the supplier as owner and the buyer as client, so it depends
            // on both company lookups above having found a match.
            Account account = AlneDex.Entities.Marketplace.Crm.Account.Repository.GetAccountByCompanyCode(entities.Contract.SupplierCompany.Code, buyer.Code);

            // With no existing account, one is built from the portal's best-matching support data
            // and queued for persistence. An existing account is queued as it is.
            if (account == null)
            {
                AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract paymentMode = null;
                var crit = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetBestMatchPaymentModesUniqueIdentifier(CurrentContext, CommonSettings.PortalCode);
                var pmData = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetPaymentModesItemsByUniqueIdentifier(CurrentContext, crit);
                // The option whose ExternalID is "SDD" is preferred. SingleOrDefault throws if
                // more than one option has that ID.
                paymentMode = pmData.Items.SingleOrDefault(option => option.ExternalID != null && option.ExternalID.Equals("SDD"));
                if (paymentMode == null)
                {
                    // The fallback is the first option with any ExternalID. First throws if no
                    // option has one.
                    paymentMode = pmData.Items.First(option => option.ExternalID != null);
                }

                AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract paymentTerm = null;
                crit = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetBestMatchPaymentTermsUniqueIdentifier(CurrentContext, CommonSettings.PortalCode);
                var ptData = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetPaymentTermsItemsByUniqueIdentifier(CurrentContext, crit);
                // Same selection as for payment modes: "READYPAYMENT" first, then the first option
                // with an ExternalID, with the same exceptions for duplicate or missing matches.
                paymentTerm = ptData.Items.SingleOrDefault(option => option.ExternalID != null && option.ExternalID.Equals("READYPAYMENT"));
                if (paymentTerm == null)
                {
                    paymentTerm = ptData.Items.First(option => option.ExternalID != null);
                }

                account = new AlneDex.Entities.Marketplace.Crm.Account();
                account.OwnerCompanyCode = entities.Contract.SupplierCompany.Code;
                account.ClientCompanyCode = buyer.Code;
                account.PaymentMethod = paymentMode.UniqueIdentifier;
                account.PaymentTerm = paymentTerm.UniqueIdentifier;
                account.PaymentPeriodicity = PaymentPeriodsEnum.On;

                entities.BuyerAccountToPersist = account;
            }
            else
            {
                entities.BuyerAccountToPersist = account;
            }
            #endregion Account

            // The handlers run in this order on the shared entities bag. The cession flag is
            // passed to the invoice, warranty and modification handlers.
            HandleInvoices(entities, isContractCession);

            // The execution type is set before HandleContractExecution so that the handler sees
            // the input's value.
            entities.Contract.ContractExecutionType = Input.ProcurementContract.ContractExecutionType;
            HandleContractExecution(entities);

            HandleWarranties(entities, isContractCession);

            HandleModifications(entities, isContractCession);

            if (Input.ProcurementContract.FinancialSettings != null)
            {
                // Proof-of-deposit and warranty documents are cloned only after FinancialSettings
                // has been replaced by the clone. The warranty documents are re-owned under the
                // "SalesContract" type and this contract's unique identifier.
                entities.Contract.FinancialSettings = Input.ProcurementContract.FinancialSettings.Clone();
                CloneProofOfDepositDocument(entities);
                entities.Contract.FinancialSettings.CloneWarrantyDocuments("SalesContract", entities.Contract.UniqueIdentifier);
            }

            if (Input.ProcurementContract.SPGRIntegration != null)
            {
                entities.Contract.SPGRIntegration = Input.ProcurementContract.SPGRIntegration.Clone();
            }

            if (Input.ProcurementContract.SIIFIntegration != null)
            {
                entities.Contract.SIIFIntegration = Input.ProcurementContract.SIIFIntegration.Clone();
            }
            if (Input.ProcurementContract.SIIFCommitmentIntegration != null)
            {
                entities.Contract.SIIFCommitmentIntegration = Input.ProcurementContract.SIIFCommitmentIntegration.Clone();
            }

            // Both budget id updates run even when the integrations above were not copied. They
            // receive the input's integrations, not the clones.
            SalesContractHelper.UpdateSiifCommitmentIntegrationRelatedBudgetIds(entities.Contract, Input.ProcurementContract.SIIFIntegration);
            SalesContractHelper.UpdateSiifCommitmentIntegrationRelatedSPGRBudgetIds(entities.Contract, Input.ProcurementContract.SPGRIntegration);

            // Warranty 
            if (entities.SupplierPPI != null && entities.Contract.FinancialSettings != null && entities.Contract.FinancialSettings.Warranties == true && entities.Contract.FinancialSettings.Seriousness == true && Input.ProcurementContract.ContractCession != true)
            {
                // The warranty document name comes from the first buyer-side Warranty document in
                // the PPI catalog's meta model. If there is no meta model or no such document, no
                // seriousness warranty is built.
                string profileDocUniqueName = null;
                if (entities.SupplierPPI.Catalog.MetaModel != null)
                {
                    Warranty warrantyDoc = (Warranty)entities.SupplierPPI.Catalog.MetaModel.Documents.FirstOrDefault(o => o is Warranty && o.BelongsTo == DocBelongsTo.BuyerSide);
                    if (warrantyDoc != null)
                    {
                        profileDocUniqueName = warrantyDoc.UniqueName;
                    }
                }
                if (profileDocUniqueName != null)
                {
                    // The warranty reuses the parent unique identifier kept in the financial
                    // settings. It links to the contract through its PPI and unique identifier and
                    // is marked as supplier-side.
                    SupplierWarranties warranty = new SupplierWarranties()
                    {
                        UniqueIdentifier = entities.Contract.FinancialSettings.WarrantyParentUniqueIdentifier,
                        PPI = entities.Contract.PPI,
                        ContractUniqueIdentifier = entities.Contract.UniqueIdentifier,

                        ProfileDocUniqueName = profileDocUniqueName,
                        IsBuyerSide = false,
                        WarrantyAnchorId = 1
                    };

                    // One purpose, of seriousness type, is created already selected. Its value and
                    // end date stay unset unless a reply document supplies them below.
                    WarrantyPurpose warrantyPurpose = new WarrantyPurpose()
                    {
                        UniqueIdentifier = Counter.NextValue(Counter.COUNTER_WARRANTY_PURPOSE_UNIQUE_IDENTIFIER),
                        WarrantyPurposeType = WarrantyPurposeTypeEnum.Seriousness,
                        IsSelected = true
                    };


                    string procedureReplyUniqueIdentifier = entities.Contract.ReplyUniqueIdentifier;
                    ProcedureReply procedureReply = GetProcedureReplyByUniqueIdentifier(procedureReplyUniqueIdentifier);
                    if (procedureReply != null && procedureReply.ReplyEnvelopes != null)
                    {
                        // Attachments are collected only when the reply has envelopes and the
                        // contract already holds reply envelopes. Otherwise the warranty is still
                        // created, just without number, value, date or attachments.
                        if (entities.Contract.ContractReplyEnvelopes.Items.Any())
                        {
                            entities.SupplierSeriousnessOfOfferWarrantyAttachmentDocumentsToPersist = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
                            foreach (ReplyEnvelope replyEnvelope in procedureReply.ReplyEnvelopes)
                            {
                                // The break exits only this item loop, so each envelope gives at
                                // most one document. With two envelopes that each hold a matching
                                // document, two clones are queued and the warranty keeps the
                                // second one's number, value and end date.
                                foreach (var replyEnvelopeItem in replyEnvelope.Items)
                                {
                                    if (replyEnvelopeItem.Type == ProcedureRequestEnvelopeContentTypeEnum.GeneralCriteriaDoc)
                                    {
                                        // Only the first document of a general-criteria item is
                                        // looked at, and it counts only if it has an original
                                        // document.
                                        ReplyEnvelopeItemDoc replyEnvelopeDoc = replyEnvelopeItem.Documents.FirstOrDefault();
                                        if (replyEnvelopeDoc != null && replyEnvelopeDoc.OriginalDocument != null)
                                        {
                                            warranty.WarrantyNumber = replyEnvelopeDoc.WarrantyNumber;
                                            warrantyPurpose.Value = replyEnvelopeDoc.WarrantyValue;
                                            warrantyPurpose.EndDate = replyEnvelopeDoc.WarrantyValidUntil;
                                            var cloneDocument = replyEnvelopeDoc.OriginalDocument.Clone();
                                            // The clone's owners are replaced by a single owner,
                                            // this sales contract, so the attachment belongs to
                                            // the contract and not to the reply.
                                            cloneDocument.Owners = new EntityList<Owner>();
                                            cloneDocument.Owners.Add(new Owner
                                            {
                                                Code = entities.Contract.UniqueIdentifier,
                                                OwnerType = "SalesContract"
                                            });
                                            entities.SupplierSeriousnessOfOfferWarrantyAttachmentDocumentsToPersist.Add(cloneDocument);
                                            if (!String.IsNullOrEmpty(replyEnvelopeDoc.CreateWarrantyUserCode))
                                            {
                                                var user = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(replyEnvelopeDoc.CreateWarrantyUserCode);
                                                if (user != null)
                                                {
                                                    // The user's display name is stored in
                                                    // CreateWarrantyUserCode. The creation date is
                                                    // copied only when a creating user code exists, even
                                                    // if that user is not found.
                                                    warranty.CreateWarrantyUserCode = user.DisplayName;
                                                }
                                                warranty.CreateWarrantyDate = replyEnvelopeDoc.OriginalDocument.UploadedDateTime;
                                            }

                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    warranty.Purposes = new EntityList<WarrantyPurpose>();
                    warranty.Purposes.Add(warrantyPurpose);
                    // FurtherEndDate is copied only when the purpose received an end date from a
                    // reply document.
                    if (warrantyPurpose.EndDate != null)
                    {
                        if(warrantyPurpose.EndDate.HasValue)
                        {
                            warranty.FurtherEndDate = warrantyPurpose.EndDate;
                        }
                    }
                    // Profile setup runs before the base state is read, and the base state is
                    // derived from the profile document name and the current state against the
                    // supplier PPI.
                    ProcedureProfileHelper.SetUpDocument(warranty, entities.SupplierPPI);
                    warranty.BaseState = ProcedureProfileHelper.GetBaseState<WarrantyStateEnum>(warranty.ProfileDocUniqueName, warranty.State, entities.SupplierPPI);
                    entities.SupplierSeriousnessOfOfferWarrantyToPersist = warranty;
                }
            }

            // Manual and cession contracts get an empty document group owned by the contract's
            // unique identifier.
            if (isManualCreation || isContractCession)
            {
                DocumentGroup documentGroup = new DocumentGroup();
                documentGroup.OwnerUniqueIdentifier = entities.Contract.UniqueIdentifier;
                entities.OpportunityDossierDocumentGroupToPersist = documentGroup;
            }

            entities.Contract.ExpenditureApproverName = Input.ProcurementContract.ExpenditureApproverName;
            entities.Contract.ExpenditureApproverTypeOfDocument = Input.ProcurementContract.ExpenditureApproverTypeOfDocument;
            entities.Contract.ExpenditureApproverDocumentNumber = Input.ProcurementContract.ExpenditureApproverDocumentNumber;
            entities.Contract.SupervisorName = Input.ProcurementContract.SupervisorName;
            entities.Contract.SupervisorTypeOfDocument = Input.ProcurementContract.SupervisorTypeOfDocument;
            entities.Contract.SupervisorDocumentNumber = Input.ProcurementContract.SupervisorDocumentNumber;

            if (Input.ProcurementContract.ResponsiblesForPaymentAuthorization != null)
            {
                // Each responsible is cloned into a new list. A null input list keeps whatever the
                // contract already holds.
                entities.Contract.ResponsiblesForPaymentAuthorization = new EntityList<ResponsibleForPaymentAuthorization>(
                                                                                Input.ProcurementContract.ResponsiblesForPaymentAuthorization
                                                                                .Select(responsible => responsible.Clone())
                                                                                );
            }

            if (Input.ProcurementContract.AssignationHistory != null)
            {
                entities.Contract.AssignationHistory = Input.ProcurementContract.AssignationHistory.Clone();
            }

            // The returned contract is the same object held in entities.Contract, so callers can
            // use either.
            return entities.Contract;
        }
    }
}
