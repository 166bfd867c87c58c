/*
 * Cancels an award inside one transaction scope and spreads the cancellation to the procedure's
 * related records and to remote services. It first either commits the supplied award document
 * through the document-change transaction or marks the award Canceled directly. It then may raise
 * retro-compatibility state events, cancels each procurement contract tied to the award, and asks
 * every affected supplier's portal to cancel its sales contracts. Only when every supplier reports
 * success does it create the cancel receipt, log the affected contracts, raise feedback events,
 * mark the award detail canceled in the community service and complete the scope; otherwise the
 * scope ends uncompleted and Output.Success stays false.
 */
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Common;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities.Community.ReferenceData;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Security;
using System.ServiceModel;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using Award = AlneDex.Entities.Marketplace.Tendering.Award;
using AwardTypeEnum = AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction that cancels a single award identified by Input.AwardUniqueIdentifier;
    /// the result is reported only through Output.Success.
    /// </summary>
    public class AwardCancelBusinessTransaction : AwardCancelBusinessTransactionGenerated
    {
        /// <summary>
        /// Public constructor with parameters.
        /// Will be public if the class is not abstract.
        /// </summary>
        public AwardCancelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Runs after the base constructor has stored the application, session and process
            // info.
            SetEventInfo();
        }

        /// <summary>
        /// Public constructor with parent transaction instead of the application info, session info and process info.
        /// Will be public if the class is not abstract.
        /// </summary>
        public AwardCancelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's application, session and process info are handed to the base
            // constructor, so this transaction runs in the parent's context.
            SetEventInfo();
        }

        /// <summary>
        /// Public constructor for creating a transaction with a custom name.
        /// Will be public if the class is not abstract.
        /// </summary>
        /// <param name="btName">Business transaction name. Used for displaying in BA SL, or mode.</param>
        /// <param name="applicationInfo">Application info.</param>
        /// <param name="sessionInfo">Session info.</param>
        /// <param name="processInfo">Process info.</param>
        /// <param name="isBillable">Indication whether this transaction should be billable by the transactional client.</param>
        public AwardCancelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Same setup as the other constructors, with a custom name and billing flag passed to
            // the base.
            SetEventInfo();
        }

        /// <summary>
        /// Code that actually executes the transaction.
        /// The public Execute method invokes this method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created and marked failed up front, so every path that returns without
            // reaching the end reports failure.
            Output = new AwardCancelBusinessTransactionOuput();
            Output.Success = false;
            bool createReceipt = true;
            // With no input or no award identifier the method returns at once, changing nothing
            // and leaving Success false.
            if (Input != null && Input.AwardUniqueIdentifier != null)
            {
                var award = Award.Repository.GetAwardByUniqueIdentifier(Input.AwardUniqueIdentifier);
                // The procedure profile instance is kept for later use: its related PPIs pick the
                // event targets and its catalog meta-model supplies the contract document
                // definition.
                var procInstance = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(award.PPI);
                // All awards of the same request are loaded so the loop below can see whether
                // another one is still awarded.
                var awards = Award.Repository.GetAwardsByRequestUniqueIdentifier(new GetAwardsByRequestUniqueIdentifierQueryParameters { RequestUniqueIdentifier = award.RequestUniqueIdentifier });

                // createReceipt stays true unless some other award of the request is in the
                // Awarded state. Example: awards X (the one being canceled) and Y (Awarded) give
                // false at Y.
                foreach (Award item in awards)
                {
                    if (item.BaseState == AwardStateEnum.Awarded && item.UniqueIdentifier != Input.AwardUniqueIdentifier)
                    {
                        //skip receipt
                        createReceipt = false;
                        break;
                    }
                }

                // Required joins an ambient transaction if one exists, otherwise starts one; the
                // scope is completed only at the end, so on any earlier exit the enlisted work is
                // rolled back when the scope is disposed.
                using (var transactionScope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    if (createReceipt)
                    {
                        // The award document from Input, not the award loaded above, is committed
                        // with the current step and the current UTC time as the effective date.
                        using (CommitDocumentInstanceChangeBusinessTransaction commitDocumentInstanceBT = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
                        {
                            Award award2 = (Award)Input.Document;
                            commitDocumentInstanceBT.Input = new CommitDocumentInstanceChangeBusinessTransactionInput
                            {
                                ChangeEffectiveDate = DateTime.UtcNow,
                                Document = award2,
                                CurrentStep = Input.CurrentStep
                            };
                            commitDocumentInstanceBT.Execute();
                        }
                    }
                    else
                    {
                        // current award state override
                        award.State = AwardStateEnum.Canceled.ToString();
                        // Both the string state and the enum base state are set so they agree
                        // before the award is saved.
                        award.BaseState = AwardStateEnum.Canceled;
                        award.Persist();
                    }

                    // Retro-compatibility events are raised only for Regular and WithoutReason
                    // awards, and only when the buyer dossier reports a manual state override flag
                    // that is present and true.
                    if (award.AwardType == AwardTypeEnum.Regular || award.AwardType == AwardTypeEnum.WithoutReason)
                    {
                        var parameters = BuyerDossier.Repository.RetroCompatibilityCheckIFProcedureHasManualStateOverride(award.BuyerDossierUniqueIdentifier);

                        if (parameters.ManualStateOverride != null)
                        {
                            if (parameters.ManualStateOverride.Value)
                            {
                                // Parties for qualification are found by request and PPI; each one
                                // points to a reply analysis whose originator company selects the
                                // related instance to notify.
                                var proc = Award.Repository.GetPartiesForQualificationByRequestUniqueIdentifier(award.RequestUniqueIdentifier, award.PPI);

                                if (proc != null && proc.Count > 0)
                                {
                                    var procedureReply = ProcedureReply.Repository.GetProcedureReplyByRequestUniqueIdentifier(award.RequestUniqueIdentifier);

                                    foreach (var item in proc)
                                    {
                                        var replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(item.ReplyAnalysisUniqueIdentifier);

                                        // FirstOrDefault may give null when no related instance
                                        // belongs to the reply's originator; such parties are
                                        // skipped without an event.
                                        var procPPI = procInstance.RelatedPPIs.FirstOrDefault(p => p.OwnerCompanyCode == replyAnalysis.OriginatorParty.CompanyCode);

                                        if (procPPI != null)
                                            ProcedureProfileHelper.RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerAwardCanceled(procInstance.CatalogName, award.ProfileDocUniqueName, CurrentContext.LoginCompanyCode, replyAnalysis.OriginatorParty.CompanyCode, procPPI.PPI, CurrentContext);
                                    }
                                }
                            }
                        }
                    }

                    // Collects each distinct supplier company code of the canceled contracts, so
                    // each supplier portal is contacted only once.
                    List<string> supplierCodesList = new List<string>();
                    
                    var procurementContracts = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.GetProcurementContractsByAwardUniqueIdentifier(Input.AwardUniqueIdentifier);
                    
                    if(procurementContracts != null && procurementContracts.Count > 0)
                    {
                        ProcurementProcedureProfile.MetaModel.ProcurementContract procurementContractMMObject = null;
                        
                        foreach(AlneDex.Entities.Marketplace.Tendering.ProcurementContract pc in procurementContracts)
                        {
                            // Existing cancellation reasons are overwritten only when the input
                            // gives non-empty text; the canceling user and UTC date are always
                            // set.
                            if(!String.IsNullOrEmpty(Input.CancelationReasons))
                                pc.CancelationReasons = Input.CancelationReasons;
                            
                            pc.CancelationUserCode = base.GetUserCode();
                            pc.CancelationDate = DateTime.UtcNow;

                            // The child transaction gets this one as its parent and so shares its
                            // context.
                            using (CancelProcurementContractBusinessTransaction bt = new CancelProcurementContractBusinessTransaction(this))
                            {
                                bt.Input = new CancelProcurementContractBusinessTransactionInput();
                                bt.Input.Contract = pc;
                                bt.Execute();
                            }

                            // The contract document definition is looked up in the catalog
                            // meta-model by the contract's profile document name; once found, the
                            // same object is reused for the remaining contracts.
                            if (procurementContractMMObject == null) procurementContractMMObject = (ProcurementProcedureProfile.MetaModel.ProcurementContract)procInstance.Catalog.MetaModel.Documents.Find(d => d.UniqueName == pc.ProfileDocUniqueName);

                            // External integration for the ContractBuyerCanceled event runs only
                            // when a matching meta-model document was found.
                            if (procurementContractMMObject != null) ProcedureProfileHelper.ExecuteExternalIntegration(pc, procurementContractMMObject, ProcurementProcedureProfile.MetaModel.EventNameEnum.ContractBuyerCanceled, CurrentContext);

                            if(!supplierCodesList.Contains(pc.SupplierCompanyCode))
                                supplierCodesList.Add(pc.SupplierCompanyCode);
                                
                        }
                    }

                    // Counts suppliers whose portal confirmed the sales contract cancellation; it
                    // is compared with the number of distinct suppliers below.
                    int tokensCanceledSuccessfully = 0;

                    if (supplierCodesList.Count > 0)
                    {
                        foreach (string code in supplierCodesList)
                        {
                            string serviceAddress = null;

                            // A new companies client is opened for each supplier and queried with
                            // a one-code list and the current portal code.
                            using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient())
                            {
                                CompanyGetMarketplaceConfigurationByPortalResponseMessage responseOther = client.CompanyGetMarketplaceConfigurationByPortal(new CompanyGetMarketplaceConfigurationByPortalRequestMessage(CurrentContext)
                                {
                                    CompanyCodes = new Fenlalio.CommonLibrary.Collections.StringListDataRecord { code },
                                    PortalCode = CommonSettings.PortalCode,
                                });

                                if (responseOther != null && responseOther.QueryResult != null && responseOther.QueryResult.Count > 0)
                                {
                                    // The first configuration result's base service URL has the
                                    // tendering service path appended to form the endpoint
                                    // address.
                                    serviceAddress = responseOther.QueryResult.First().BaseServiceURL + "Tendering/TenderingService.svc";
                                }
                            }

                            // If no portal configuration was found, serviceAddress is still null
                            // here and the supplier is counted as unsuccessful.
                            if (serviceAddress == null) continue;

                            using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient(new System.ServiceModel.EndpointAddress(serviceAddress)))
                            {
                                SalesContractCancelByAwardUniqueIdentifierResponseMessage response = client.SalesContractCancelByAwardUniqueIdentifier(new SalesContractCancelByAwardUniqueIdentifierRequestMessage(CurrentContext)
                                {
                                    AwardUniqueIdentifier = this.Input.AwardUniqueIdentifier
                                });

                                // A null response or one with Success false is not counted.
                                if (response != null && response.Success) tokensCanceledSuccessfully++;
                            }
                        }
                    }

                    // Example: contracts for suppliers A, A and B give the list [A, B]; if A
                    // succeeds but B has no configuration the count is 1 against 2, so nothing
                    // below runs and the scope is not completed. With no contracts both values are
                    // 0 and the award is finalized.
                    if (tokensCanceledSuccessfully == supplierCodesList.Count)
                    {
                        CreateReceiptHelper helper = new CreateReceiptHelper();
                        // The catalog name is resolved again from the award's PPI for the receipt.
                        var catalogName = ProcedureProfileHelper.GetCatalogName(award.PPI);
                        helper.CancelAwardReceipt(award, catalogName);
                        
                        // Example: two contracts with identifiers c1 and c2 give "Affected
                        // Contracts: c1; c2; ".
                        string contractsAffectedString = "Affected Contracts: ";
                        
                        if(procurementContracts != null && procurementContracts.Count > 0)
                        {
                            foreach (var item in procurementContracts)
                            {
                                contractsAffectedString += item.UniqueIdentifier + "; ";
                            }
                        }
                        else
                        {
                            contractsAffectedString = "No affected contracts.";
                        }

                        // Records the award's PPI, identifier, class name and the
                        // affected-contracts text as process info for the current context.
                        Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventHelper.FillBusinessTransactionProcessInfo(CurrentContext, award.PPI, null, award.UniqueIdentifier, award.ClassName, contractsAffectedString);

                        // Success is set before the remaining steps, but the scope is completed
                        // only after they all finish.
                        Output.Success = true;
                        
                        // Update supplier reports
                        if (award.SupplierReports != null && award.SupplierReports.Count > 0)
                        {
                            // For each supplier report, the reply analysis originator's company
                            // picks the related instance that receives an AwardCancelled feedback
                            // event for that reply, reference and lot.
                            foreach (AwardSupplierReport item in award.SupplierReports)
                            {
                                var analysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(item.ReplyAnalysisUniqueIdentifier);

                                // Reports are skipped when the procedure has no related PPIs or
                                // none belongs to the originator company.
                                if (procInstance.RelatedPPIs != null && procInstance.RelatedPPIs.Count > 0)
                                {
                                    EntityList<RelatedPPI> procPPIs = procInstance.RelatedPPIs;
                                    var procPPI = procPPIs.FirstOrDefault(p => p.OwnerCompanyCode == analysis.OriginatorParty.CompanyCode);

                                    if (procPPI != null)
                                    {
                                        string procOpPPI = procPPI.PPI;

                                        ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(procOpPPI, analysis.ReplyUniqueIdentifier, analysis.Reference, item.LotIdentifier, null, BuyerStateEnum.AwardCancelled, CurrentContext);
                                    }
                                }                                
                            }
                        }

                        // The community service's copy of the award detail is fetched, set to
                        // Canceled and sent back as a single update.
                        using (AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                        {
                            GetAwardDetailByAwardUniqueIdentifierResponseMessage response = client.GetAwardDetailByAwardUniqueIdentifier(new GetAwardDetailByAwardUniqueIdentifierRequestMessage(CurrentContext)
                            {
                                AwardUniqueIdentifier = award.UniqueIdentifier
                            });

                            // When the detail is not found no update is sent, and the scope is
                            // still completed.
                            if (response != null && response.QueryResult != null)
                            {

                                AwardDetailDataContract awardDetail = response.QueryResult;

                                awardDetail.AwardState = AwardStateDataContract.Canceled;


                                CUDAwardDetailRequestMessage request = new CUDAwardDetailRequestMessage(CurrentContext);

                                request.EntitiesToUpdate = new CustomListDataContract<AwardDetailUpdateDataContract>();
                                request.EntitiesToUpdate.Items = new CustomList<AwardDetailUpdateDataContract>();
                                request.EntitiesToUpdate.Items.Add(AlneDex.Services.Community.Contracts.Tendering.TenderingServiceContractsAdapter.TransformToUpdateAttributeGroup(awardDetail));

                                client.CUDAwardDetail(request);
                            }
                        }

                        // Commits the scope, which also covers the direct state change or document
                        // commit made at the start.
                        transactionScope.Complete();
                    }
                }
            }
        }

        /// <summary>
        /// Update Status of Document
        /// </summary>
        private static void DocumentArchived(long documentId)
        {
            // Loads the document by id, converts it to an update contract, sets its state to
            // Archived and submits it through the CUD call.
            using (var client = new DocumentsServiceClient())
            {
                var request = new GetDocumentByIdRequestMessage(CurrentContext);
                request.DocumentId = documentId;

                var response = client.GetDocumentById(request);

                // When the service returns no document, nothing is updated.
                if (response != null && response.Doc != null)
                {
                    var updateRequest = new CUDDocumentRequestMessage(CurrentContext);
                    updateRequest.EntitiesToUpdate = new CustomListDataContract<DocumentUpdateDataContract>();
                    var updateItem = DocumentsServiceContractsAdapter.TransformToUpdateAttributeGroup(response.Doc);
                    // Only the state is changed; the other attributes come from the loaded
                    // document through the adapter.
                    updateItem.State = DocumentStateDataContract.Archived;

                    updateRequest.EntitiesToUpdate.Add(updateItem);

                    client.CUDDocument(updateRequest);
                }
            }
        }
    }
}
