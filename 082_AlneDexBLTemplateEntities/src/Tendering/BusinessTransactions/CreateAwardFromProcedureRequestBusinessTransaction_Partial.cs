/*
 * Creates an award document from a procedure request inside one transaction scope. ExecuteInternal
 * loads the procedure profile instance and the request named by Input, has FillAwardInitialData
 * build an unsaved award whose participants come from the request's reply analyses, and checks
 * with the instance that the document may be created. A nested save transaction runs only when the
 * award definition forbids overriding the default type and the award is not grouped over a request
 * with lots. Only on that path are its results copied into Output and the scope completed.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities;
using System.Reflection.Emit;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.References;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Provides access to the "CreateAwardFromProcedureRequestBusinessTransaction" business line entity
    /// </summary>
    public partial class CreateAwardFromProcedureRequestBusinessTransaction : CreateAwardFromProcedureRequestBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Initiates the business transaction: CreateAwardFromProcedureRequestBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CreateAwardFromProcedureRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here after the generated base constructor has already called
            // it.
            SetEventInfo();
        }

        /// <summary>
        /// Initiates the business transaction: CreateAwardFromProcedureRequestBusinessTransaction
        /// </summary>
        /// <param name="parent"></param>
        public CreateAwardFromProcedureRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initiates the business transaction: CreateAwardFromProcedureRequestBusinessTransaction
        /// </summary>
        public CreateAwardFromProcedureRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructors

        #region Methods

      
        /// <summary>
        /// Builds an unsaved award linked to the instance, the request's buyer dossier and the
        /// request, and copies the request's objection due date. Its definition is found by unique
        /// name in the instance's catalog metamodel.
        /// </summary>
        private Award FillAwardInitialData(string docUniqueName, ProcedureProfileInstance ppi, ProcedureRequest req)
        {

            // An empty or null name, or a null instance or request, stops the build with an
            // exception naming that argument.
            if (String.IsNullOrEmpty(docUniqueName))
            {
                throw new System.NullReferenceException("docUniqueName");
            }
            if (ppi == null)
            {
                throw new System.NullReferenceException("ppi");
            }
            if (req==null)
            {
                throw new System.NullReferenceException("req");
            }
            

            Award awd = new Award();
            awd.PPI = ppi.UniqueIdentifier;
            awd.ProfileDocUniqueName = docUniqueName;
            awd.BuyerDossierUniqueIdentifier = req.BuyerDossierUniqueIdentifier;
            awd.RequestUniqueIdentifier = req.UniqueIdentifier;
            awd.PreliminarReportObjectionsDueDate = req.DueDateForReceivingObjections;
            // FirstOrDefault gives null when no document has this name; a match that is not an
            // award definition makes the cast throw.
            AlneDex.ProcurementProcedureProfile.MetaModel.Award awdMetaModel = (AlneDex.ProcurementProcedureProfile.MetaModel.Award)ppi.Catalog.MetaModel.Documents.FirstOrDefault(o => o.UniqueName == awd.ProfileDocUniqueName);

            EntityList<ReplyAnalysis> replies = null;

            // The repository flag is true unless the definition exists and sets
            // IncludeDisqualifiedReplies, in which case it is false. The branches cover every
            // case, so replies is always assigned.
            if (awdMetaModel == null || awdMetaModel.IncludeDisqualifiedReplies == false)
            {
                replies = ReplyAnalysis.Repository.GetReplyAnalysisFullByPPIAndRequestIdentifier(req.PPI, req.UniqueIdentifier, true);

            }
            else if (awdMetaModel != null && awdMetaModel.IncludeDisqualifiedReplies)
            {
                replies = ReplyAnalysis.Repository.GetReplyAnalysisFullByPPIAndRequestIdentifier(req.PPI, req.UniqueIdentifier, false);
            }


            // Adds one participant per reply analysis, taken from its originator party, without
            // removing repeats: three replies from two parties give three entries.
            foreach (var replyAnalysis in replies)
            {
                awd.Participants.Add(new PartyReference() { PartyUniqueIdentifier = replyAnalysis.OriginatorParty.UniqueIdentifier, PartyName = replyAnalysis.OriginatorParty.Name });
            }

            ProcedureProfileHelper.SetUpDocument(awd, ppi);
            return awd;

        }

        protected override void ExecuteInternal()
        {
            this.Output = new CreateAwardFromProcedureRequestBusinessTransactionOuput();
            // Required joins an ambient transaction or starts one; nothing here commits unless
            // Complete is reached.
            using (var tr = new TransactionScope(TransactionScopeOption.Required,
                              BaseEntity.DefaultTransactionOptions))
            {
                    var ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.CurrentStep.PPI);
                    var req = ProcedureProfileHelper.GetRequest(Input.CurrentStep.PPI, Input.RequestDocUniqueName);
                    // If either lookup returns null, FillAwardInitialData throws before any award
                    // exists.
                    var award = this.FillAwardInitialData(Input.AwardDocUniqueName, ppi, req);




                    ppi.VerifyIfCanCreateDoc(Input.AwardDocUniqueName, req.UniqueIdentifier);

                    var definition = (AlneDex.ProcurementProcedureProfile.MetaModel.Award)ppi.GetDocumentMetaModel(Input.AwardDocUniqueName);
                    // When the definition allows overriding the default type, the save path is
                    // skipped and Output keeps its defaults.
                    var allowType = definition.AllowDefaultTypeOverride;

                    if (allowType == false)
                    {
                        // A grouped or grouped-cumulative award on a request with at least one lot
                        // takes the empty branch, so nothing is saved.
                        if ((award.AwardType == AwardTypeEnum.Grouped || award.AwardType == AwardTypeEnum.GroupedCumulative) && req.Lots.Count() != 0)
                        {

                        }
                        else
                        {
                            using (var step = new SaveAwardBusinessTransaction(CurrentContext))
                            {
                                var stepData = award.GetStepMetaData(ppi, CurrentContext, false);
                                stepData.ExecutedActionName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.SaveAwardToTechnicalAnalysis.ToString();


                                step.Input = new SaveAwardBusinessTransactionInput()
                                {
                                    CurrentStep = stepData,
                                    Award = award
                                };

                                step.Execute();
                                // The award is replaced by the saved one, so the reported
                                // identifier is the one the save produced.
                                award = step.Output.SavedAward;

                                this.Output.CreatedAwardUniqueIdentifier = award.UniqueIdentifier;
                                this.Output.ErrorMessage = step.Output.ErrorMessage;
                                this.Output.DorviFen = step.Output.DorviFen;
                            }
                            // This is the only Complete call; on every other path the scope is
                            // disposed uncompleted and its work rolls back.
                            tr.Complete();
                        }
                    }
               
            }

        }



        #endregion
    }


}
