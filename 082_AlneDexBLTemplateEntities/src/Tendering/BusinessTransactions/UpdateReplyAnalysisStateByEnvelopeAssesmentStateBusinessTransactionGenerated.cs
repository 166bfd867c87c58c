using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

// {DoNotChangePastThisLine
#pragma warning disable 109, 114, 219, 342, 465, 612, 618, 653, 675, 940;
// }DoNotChangePastThisLine
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    /// <summary>
    /// UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransaction
    /// 
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public abstract class UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Used to specify the BusinessTransaction Name
        /// </summary>
        /// 
        /// 
        public UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.UpdateReplyAnalysisStateByEnvelopeAssesmentState", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionInput Input { get; set; }

        public UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), (Name + "Event"), Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }

    /// <summary>
    /// UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransaction
    /// 
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public class UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransaction : UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionGenerated
    {
        public UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Method used to define the BSP function with the business rules
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionOuput();

            string docUniqueName = null;
            string phaseInternalName = null;
            List<MappingState> availableStates = null;

            ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);
            OpeningPhase phase = OpeningPhase.Repository.GetById(Input.PhaseId);

            //Get all available states related to the opened request and envelopes
            //Request unique name
            docUniqueName = GetRequestUniqueName(phase.RequestUniqueIdentifier);
            //Envelope unique name
            var requiredEnvelopesResultSet = ProcedureRequestEnvelope.Repository.GetRequiredEnvelopeInternalNameByOpeningPhaseId(Input.PhaseId);
            phaseInternalName = requiredEnvelopesResultSet.PhaseInternalName;
            //Get states from profiles
            availableStates = GetRequiredEnvelopesMappingStateFromProcedureProfile(ppi, docUniqueName, phaseInternalName);

            foreach (InboxEnvelope envelope in Input.Envelopes)
            {
                if (envelope.AssessmentState.HasValue)
                {
                    var state = availableStates.Find(obj =>
                        (AssessmentStateEnum)(System.Enum.Parse(typeof(AssessmentStateEnum),obj.EnvelopeState.ToString())) == envelope.AssessmentState);
                    if (state != null)
                    {
                        string nextReplyAnalysisState = state.ReplyState;
                        var replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(envelope.ReplyAnalysisIdentifier);
                        if (replyAnalysis != null)
                        {
                            replyAnalysis.State = nextReplyAnalysisState;
                            var baseState = ProcedureProfileHelper.GetBaseState<ReplyAnalysisStateEnum>(replyAnalysis.ProfileDocUniqueName, replyAnalysis.State, ppi);
                            if (!(replyAnalysis.BaseState == ReplyAnalysisStateEnum.PendingCorrection && baseState == ReplyAnalysisStateEnum.PendingDecide))
                            {
                                replyAnalysis.BaseState = baseState;
                            }
                            replyAnalysis.Persist();

                            string reason = string.Format("Reply Assessment state changed to {0}", nextReplyAnalysisState);
                            EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ppi.UniqueIdentifier, replyAnalysis.PPI, replyAnalysis.UniqueIdentifier, replyAnalysis.ClassName, reason: reason);
                            Fenlalio.CommonLibrary.Entities.Events.EventEngine.RaiseEvent("BusinessLine.Tendering.UpdateReplyAnalysisStateByEnvelopeAssesmentState",
                                true,
                                Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName.ToString(),
                                this.GetType().Name,
                                BusinessTransaction.CurrentContext.ResponsibleUser,
                                BusinessTransaction.CurrentContext.LoginCompanyCode,
                                null,
                                null,
                                true, this
                                );
                        }
                    }
                }
            }
            Output.Success = true;
        }

        private List<MappingState> GetRequiredEnvelopesMappingStateFromProcedureProfile(ProcedureProfileInstance ppi,
            string docUniqueName, string phaseInternalName)
        {
            List<MappingState> result = null;
            var document = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == docUniqueName);
            if (document is Request)
            {
                var request = document as Request;
                result = request.RequiredEnvelopes.FirstOrDefault(obj => obj.UniqueName == phaseInternalName).AssessmentStates;
            }
            else if (document is AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationRequest)
            {
                var request = document as AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationRequest;
                result = request.RequiredEnvelopes.FirstOrDefault(obj => obj.UniqueName == phaseInternalName).AssessmentStates;
            }
            return result;
        }

        private string GetRequestUniqueName(string requestUniqueIdentifier)
        {
            string result = null;

            var requestSet = ProcedureRequest.Repository.GetProcedureRequestSummaryDataByUniqueIdentifier(requestUniqueIdentifier);
            if (requestSet != null)
            {
                result = requestSet.DocUniqueName;
            }
            else
            {
                var negotiationRequestSet = AlneDex.Entities.Marketplace.Tendering.NegotiationRequest.Repository.GetNegotiationRequestSummaryDataByUniqueIdentifier(requestUniqueIdentifier);
                if (negotiationRequestSet != null)
                {
                    result = negotiationRequestSet.DocUniqueName;
                }
            }
            return result;
        }
    }
}
