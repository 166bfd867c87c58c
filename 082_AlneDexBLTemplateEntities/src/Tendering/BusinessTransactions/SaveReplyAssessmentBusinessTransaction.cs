/*
 * Stamps the current user and UTC time on a reply analysis's Outdated assessment, saves the
 * analysis through a nested SaveReplyAnalysisBusinessTransaction with step metadata built from its
 * procedure profile instance, and returns the saved analysis with its refreshed assessment. The
 * assessment is looked up by BaseState before the save and again in the saved copy afterwards, and
 * only that second copy gets display fields. With no input analysis the output reports Success
 * false.
 */
using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.CommonBusiness.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction used to save reply assessment
    /// </summary>
    public class SaveReplyAssessmentBusinessTransaction : SaveReplyAssessmentBusinessTransactionGenerated
    {
        /// <summary>
        /// Each constructor forwards to the generated base and calls SetEventInfo. The parent
        /// overload reuses the parent's application, session and process info, so the transaction
        /// runs in the same context.
        /// </summary>
        public SaveReplyAssessmentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        public SaveReplyAssessmentBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public SaveReplyAssessmentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            if (Input.ReplyAnalysis != null)
            {
               
                // The assessment being saved is the first one whose BaseState is Outdated. The
                // edits below change that object inside the input analysis, so they reach the
                // nested save.
                ReplyAssessment currentReplyAssessment = Input.ReplyAnalysis.ReplyAssessment.FirstOrDefault(o => o.BaseState == ReplyAssessmentStateEnum.Outdated);
                if (currentReplyAssessment == null)
                {
                    throw new ObjectNotFoundException(typeof(ReplyAssessment), "State", ReplyAssessmentStateEnum.Outdated.ToString());
                }

                currentReplyAssessment.User = UserRef.Repository.GetUserRefByCode(CurrentContext.ResponsibleUser);
                currentReplyAssessment.AssessmentDateTime = DateTime.UtcNow;

                this.Output = new SaveReplyAssessmentBusinessTransactionOuput();

                ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.ReplyAnalysis.PPI);
                CompanyRefSettings companyRefSettings = CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());
                var userKeys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), ppi.UniqueIdentifier);
                // Step metadata is resolved for the current user within this procedure, using the
                // user's keys and the company's FilterAccessByBO setting. Below it is marked as an
                // opened-for-edit action before it is passed to the nested save.
                StepMetaData step = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(Input.ReplyAnalysis, ppi, CurrentContext, companyRefSettings.FilterAccessByBO, userKeys);

                step.ExecutedActionName = ActionTypeName.OpenedForedit.ToString();

                // The profile maps the analysis state to a base state. NonCompliant keeps the
                // NonCompliances text and fills process info. NoKillerFactor clears the text and
                // fills process info. Any other state clears the text without filling process
                // info.
                ReplyAnalysisStateEnum analysisState = ProcedureProfileHelper.GetBaseState<ReplyAnalysisStateEnum>(Input.ReplyAnalysis.ProfileDocUniqueName, Input.ReplyAnalysis.State, ppi);
                if (analysisState != ReplyAnalysisStateEnum.NonCompliant)
                {
                    currentReplyAssessment.NonCompliances = "";
                }
                if (analysisState == ReplyAnalysisStateEnum.NoKillerFactor || analysisState == ReplyAnalysisStateEnum.NonCompliant)
                {
                    ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext, ProcedureOriginSideEnum.BuyerSide, Input.ReplyAnalysis, null, analysisState.ToString());
                }
                // The nested transaction shares CurrentContext. Its saved analysis and error
                // message become this transaction's output.
                using (SaveReplyAnalysisBusinessTransaction saveReplyAnalykis = new SaveReplyAnalysisBusinessTransaction(CurrentContext))
                {
                    saveReplyAnalykis.Input = new SaveReplyAnalysisBusinessTransactionInput();
                    saveReplyAnalykis.Input.CurrentStep = step;
                    saveReplyAnalykis.Input.ReplyAnalysis = this.Input.ReplyAnalysis;
                    saveReplyAnalykis.Execute();
                    Output.SavedReplyAnalysis = saveReplyAnalykis.Output.SavedReplyAnalysis;
                    Output.ErrorMessage = saveReplyAnalykis.Output.ErrorMessage;
                }

                // The lookup is repeated on the saved analysis; a missing Outdated assessment
                // there throws, with field UpdatedState, after the nested save has already run.
                currentReplyAssessment = Output.SavedReplyAnalysis.ReplyAssessment.FirstOrDefault(o => o.BaseState == ReplyAssessmentStateEnum.Outdated);
                if (currentReplyAssessment == null)
                {
                    throw new ObjectNotFoundException(typeof(ReplyAssessment), "UpdatedState", ReplyAssessmentStateEnum.Outdated.ToString());
                }
                currentReplyAssessment.UserName = currentReplyAssessment.User.DisplayName;
                // Display name and a profile-specific state label are filled only on the returned
                // copy.
                currentReplyAssessment.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(Output.SavedReplyAnalysis.ProfileDocUniqueName, currentReplyAssessment.ReplyAnalysisAssessmentState, ppi);
                Output.CurrentReplyAssessment = currentReplyAssessment;

                // Success is set only after every step above returned without throwing.
                this.Output.Success = true;
            }
            else
            {
                this.Output = new SaveReplyAssessmentBusinessTransactionOuput();
                this.Output.Success = false;
            }
        }
    }
}
