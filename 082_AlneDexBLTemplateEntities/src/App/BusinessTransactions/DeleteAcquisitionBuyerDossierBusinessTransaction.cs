///***********************************************************************
/// ATTENTION:
///
/// THIS CLASS WILL BE OVERWRITTEN IF THE GENERATOR IS EXECUTED AGAIN!
///***********************************************************************
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.App;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common.Helpers;
using AlneDex.Services.Community.Contracts.App;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Implementation;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Entities.Marketplace.App;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    /// <summary>
    /// Removes the link between an acquisition and a buyer dossier for one annual purchasing plan
    /// and for every newer version of that plan. It also removes the matching notice link in the
    /// community, then recounts and replicates the dossier's flag for acquisitions taken from a
    /// plan. Results come back through Output.Success and Output.ErrorMessage.
    /// </summary>
    public class DeleteAcquisitionBuyerDossierBusinessTransaction : DeleteAcquisitionBuyerDossierBusinessTransactionGenerated
    {
        /// <summary>
        /// Every constructor passes its context to the base class and then calls SetEventInfo; the
        /// parent overload reuses the application, session and process info of a transaction that
        /// is already running.
        /// </summary>
        public DeleteAcquisitionBuyerDossierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public DeleteAcquisitionBuyerDossierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public DeleteAcquisitionBuyerDossierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Order matters here. The relation deletions and the community notice removal run inside
        /// one transaction scope. The flag recount, Persist and its replication run only after that
        /// scope has been disposed.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before any work, so the early return below still hands back an
            // object with Success false and ErrorMessage filled.
            Output = new DeleteAcquisitionBuyerDossierBusinessTransactionOuput();

            // Required joins an ambient transaction or starts a new one. Leaving the block before
            // scope.Complete, whether by the early return or an exception, makes disposal abort
            // the transaction and undo the deletions made inside it.
            using (var scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                this.DeleteRelationInBuyerSide(this.Input.PAAId);
                
                // Obtém a última versão do APP que tenha a aquisição relacionada com 
                // este APP que acabou de ser editado
                var app = AnnualPurchasingPlan.Repository.GetById(Input.PAAId);
                // If the plan is not found, both the propagation to newer versions and the
                // community update are skipped, but the flag recount after the scope still runs.
                if (app != null)
                {
                    var lastversion = new GetLastVersionAPPQueryParameters();
                    lastversion.Year = app.Year;
                    // The latest version is looked up for the plan's year within the logged-in
                    // company, not within the company that created the plan.
                    lastversion.CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode;
                    var result = AnnualPurchasingPlan.Repository.GetLastVersionAPP(lastversion);
                    if (result != null && result.Count > 0)
                    {
                        // Only the first row is taken as the latest version.
                        var lastAPP = result[0];
                        var lastVersionNumber = lastAPP.APPVersionNumber;
                        // Se o último APP for maior que a versão do APP que foi sele-
                        // cionado para gerar a aquisição, devemos propagar esta al-
                        // teração também para as versões mais recentes.
                        if (app.APPVersionNumber != lastVersionNumber)
                        {
                            // Obter todas as versões mais novas do APP
                            var newVersionsParameters = new GetNewerVersionsAPPQueryParameters();
                            // Example: if the selected plan is version 2 and the latest is version
                            // 4, the query gets the year, the company and VersionNumber 2, and the
                            // relation is removed for the Id of every row it returns.
                            newVersionsParameters.Year = app.Year;
                            newVersionsParameters.CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode;
                            newVersionsParameters.VersionNumber = app.APPVersionNumber;

                            var result2 = AnnualPurchasingPlan.Repository.GetNewerVersionsAPP(newVersionsParameters);
                            if (result2 != null && result2.Count > 0)
                            {
                                foreach (GetNewerVersionsAPPQueryResultSet version in result2)
                                {
                                    this.DeleteRelationInBuyerSide(version.Id);
                                }
                            }
                        }
                    }
                }

                // Depois de realizar as operações referentes ao BuyerDossier, devemos mantê-lo atualizado no community
                var buyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetById(Input.BuyerDossierId);
                // The community update needs the dossier for its PPI and the plan for its unique
                // identifier and creating company; if either is missing, the block is skipped
                // without an error.
                if (buyerDossier != null && app != null)
                {
                    using (var community = new AlneDex.Services.Community.Contracts.App.AppServiceClient())
                    {
                        var reqMessage = new SupplierAnnualPurchasingPlanByUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                        // The community matches the plan by unique identifier plus creating
                        // company. The Id that comes back from this response, not Input.PAAId, is
                        // what the notice query takes.
                        reqMessage.UniqueIdentifier = app.UniqueIdentifier;
                        reqMessage.CompanyCode = app.APPCreateCompanyCode;

                        var responseMessage = community.SupplierAnnualPurchasingPlanByUniqueIdentifier(reqMessage);
                        if (responseMessage == null || responseMessage.QueryResult == null || responseMessage.QueryResult.Items == null || responseMessage.QueryResult.Items.Count == 0)
                        {
                            Output.Success = false;
                            Output.ErrorMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(
                                AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.AnnualPurchasingPlanMessages.APPRelatedProcedureCannotBeDeleted,
                                Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ErrorMessage,
                                AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.AnnualPurchasingPlanMessages.APPRelatedProcedureCannotBeDeleted_DefaultValue);
                            // Returning here skips scope.Complete, so the relation deletions above
                            // are rolled back and the flag update after the scope never runs.
                            return;
                        }

                        var reqMessageAcquis = new GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                        reqMessageAcquis.PPI = buyerDossier.PPI;
                        reqMessageAcquis.AcquisitionUniqueIdentifier = this.Input.AquisitionUniqueIdentifier;
                        reqMessageAcquis.APPId = responseMessage.QueryResult.Items[0].Id;

                        var responseMessageAcquis = community.GetContractNoticeRelatedAcquisitionsByPPIByAcquisitionUniqueIdentifier(reqMessageAcquis);
                        // When no related notice is found, nothing is deleted in the community and
                        // the flow carries on as a success.
                        if (responseMessageAcquis != null && responseMessageAcquis.QueryResult != null && responseMessageAcquis.QueryResult.Items != null && responseMessageAcquis.QueryResult.Items.Count > 0)
                        {
                            // Only the first matching notice link is deleted; its Id goes into a
                            // one-item list because the request takes the entities to delete as a
                            // list.
                            long reqId = responseMessageAcquis.QueryResult.Items[0].Id;
                            CustomListDataContract<long> list = new CustomListDataContract<long>();
                            list.Add(reqId);

                            var req = new CUDAnnualPurchasingPlanNAContractNoticeRequestMessage(BusinessTransaction.CurrentContext);
                            req.EntitiesToDelete = list;
                            // The response is not read, so the outcome of this delete does not
                            // change Output.
                            community.CUDAnnualPurchasingPlanNAContractNotice(req);
                        }
                    }
                }

                // When this scope owns the transaction, disposal after Complete commits the
                // deletions before the dossier is read again below.
                scope.Complete();
            }

            // Atualiza a flag existenteAcquisicaoPAA quando as aquisições forem deletadas.
            var buyerDossierToUpdate = AlneDex.Entities.Marketplace.Tendering.BuyerDossier.Repository.GetById(Input.BuyerDossierId);
            // A dossier that no longer exists counts as success, with no flag to update or
            // replicate.
            if (buyerDossierToUpdate == null)
            {
                Output.Success = true;
                return;
            }
            // Example: a count of 3 remaining planned acquisitions sets the flag true; a count of
            // 0, or no usable answer from the service, sets it false.
            var currentAcquisition = this.ActCurrentPlanedAcquisition(buyerDossierToUpdate.Id);

            if (currentAcquisition > 0)
            {
                buyerDossierToUpdate.AcquisitionFromAnnualPurchasingPlan = true;
            }
            else
            {
                buyerDossierToUpdate.AcquisitionFromAnnualPurchasingPlan = false;
            }

            buyerDossierToUpdate.Persist();

            // Replica alteração no community
            using (var community = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
            {
                var req = new UpdateContractNoticeAcquisitionFromAPPRequestMessage(BusinessTransaction.CurrentContext);
                bool val = false;
                // A null flag would be sent as false; here it was just set to true or false, so
                // the computed value is what gets sent.
                if (buyerDossierToUpdate.AcquisitionFromAnnualPurchasingPlan != null)
                {
                    val = buyerDossierToUpdate.AcquisitionFromAnnualPurchasingPlan.Value;
                }
                req.AcquisitionFromAPP = val;
                // The community side is addressed by the dossier's PPI.
                req.PPI = buyerDossierToUpdate.PPI;

                community.UpdateContractNoticeAcquisitionFromAPP(req);
            }
            // Success is set only when every step that applies has run, including both community calls.
            Output.Success = true;
        }

        /// <summary>
        /// Verifica se faltam mais aquisições planejadas no APP
        /// </summary>
        private int ActCurrentPlanedAcquisition(long buyerDossierId)
        {
            // Counts the planned acquisitions still tied to the dossier through the Marketplace
            // tendering service, filtered by the logged-in company and user, with an empty
            // category list sent rather than null.
            var result = new PlanedAcquisitionsTotalRowsQueryParametersDataContract();
            result.BuyerDossierId = buyerDossierId;
            result.CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode;
            result.UserCode = BusinessTransaction.CurrentContext.GetUserCode();
            result.CategoryCodes = new StringListDataRecord();

            using (var communityService = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
            {
                var request = new PlanedAcquisitionsTotalRowsRequestMessage(BusinessTransaction.CurrentContext);
                request.QueryParameters = result;
                var responseMessage = communityService.PlanedAcquisitionsTotalRows(request);
                if (responseMessage != null && responseMessage.QueryResult != null && responseMessage.QueryResult.Count > 0)
                {
                    // TotalRows of the first row is the count; any further rows are ignored.
                    var x = responseMessage.QueryResult.First();
                    return x.TotalRows;
                }
            }

            // A missing or empty response gives 0, which the caller treats the same as having no
            // planned acquisitions left.
            return 0;
        }

        /// <summary>
        /// Remove relação do BuyerDossier com o APP
        /// </summary>
        /// <param name="appId"></param>
        private void DeleteRelationInBuyerSide(long appId)
        {
            // Looks up the link for this acquisition, this plan version and the input buyer
            // dossier. Only the first match is removed, and nothing happens when there is none.
            var result = AnnualPurchasingPlanNABuyerDossier.Repository.GetProceduresRelatedToAcquisition(this.Input.AquisitionUniqueIdentifier, appId, this.Input.BuyerDossierId);
            if (result != null && result.Count > 0)
            {
                // The row is loaded again by Id so the repository can delete it as an entity; if
                // it is gone by then, the delete is skipped.
                var res = AnnualPurchasingPlanNABuyerDossier.Repository.GetById(result[0].Id);
                if (res != null)
                {
                    AnnualPurchasingPlanNABuyerDossier.Repository.Delete(res);
                }
            }
        }
    }
}
