/*
 * Converts the business-transaction outputs of tendering operations into SOAP response messages
 * for the tendering service. Each operation has a Transform method that returns null when its
 * input is null. Otherwise it creates a new response message and passes both objects to the Fill
 * overload that matches their types. Fill copies members one at a time: some are assigned as they
 * are, some are wrapped in CustomListDataContract, and others go through CommonServiceAdapter,
 * DocumentsServiceAdapter or the Marketplace Tendering, TenderingSupport and ProcedureProfile
 * adapters. Some Fill overloads copy a member only when it is non-null, and others copy every
 * member. Every shown method is static, and no state is kept between calls.
 */
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Logger;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Common.SortParams;
using Fenlalio.CommonLibrary.Common.SessionManagement;
using Fenlalio.CommonLibrary.EntitiesBase.GridParams;

using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Services.Implementation;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Community.Contracts.Rides;
using AlneDex.Services.Marketplace.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.SignCertificate;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Common.SOAPException;
using Fenlalio.CommonLibrary.Common.SOAPException.Cs;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    /// Transformation methods for converting from BT Contracts to SOA Service Contracts for Tendering TenderingServices.svc
    /// </summary>
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    { 
     /// <summary>
      /// Fills (from "BusinessTransactions response" to "SOAP contracts response")
      /// </summary>
      /// <param name="btOutput">The message.</param>
      /// <returns></returns>
        public static InitSelectPeriodForAttestationForMultipleDocumentsModelResponseMessage Transform(InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionOuput btOutput)
        {
            // The variable starts as null so that a null btOutput gives a null response instead of
            // an empty message. Callers therefore have to check the result for null.
            InitSelectPeriodForAttestationForMultipleDocumentsModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitSelectPeriodForAttestationForMultipleDocumentsModelResponseMessage();
                // The compiler picks the Fill overload from the static types of dc and btOutput.
                // Fill reads btOutput without checking it, so it depends on the guard above when
                // reached through Transform. Anyone calling Fill directly must pass non-null
                // arguments.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Every member here is null-guarded, so a null source member leaves the value the new
        /// message was built with instead of overwriting it with null. For example, if only
        /// FilledYear and Cancel are set, only those two response members change. Plain values are
        /// assigned as they are, while the year fractions and the document templates are converted
        /// through adapters.
        /// </summary>
        public static void Fill(InitSelectPeriodForAttestationForMultipleDocumentsModelResponseMessage dc, InitSelectPeriodForAttestationForMultipleDocumentsModelBusinessTransactionOuput btOutput)
        {


            if (btOutput.FilledYear != null)
            {
                dc.FilledYear = btOutput.FilledYear;
            }
            if (btOutput.YearFractions != null)
            {
                // YearFractions and FilledYearFraction both go through
                // CommonServiceAdapter.Transform. The compiler picks that method's overload from
                // each argument's type, so each source type needs a matching overload there.
                dc.YearFractions = CommonServiceAdapter.Transform(btOutput.YearFractions);
            }
            if (btOutput.FilledYearFraction != null)
            {
                dc.FilledYearFraction = CommonServiceAdapter.Transform(btOutput.FilledYearFraction);
            }
            if (btOutput.TimeMeasurement != null)
            {
                // TimeMeasurement, DocumentControl and Cancel are assigned without conversion, so
                // each response member must accept the source member's type directly.
                dc.TimeMeasurement = btOutput.TimeMeasurement;
            }
            if (btOutput.DocumentControl != null)
            {
                dc.DocumentControl = btOutput.DocumentControl;
            }
            if (btOutput.Cancel != null)
            {
                dc.Cancel = btOutput.Cancel;
            }
            if (btOutput.SelectPeriodAdministrativeDocumentTemplates != null)
            {
                // The adapter is written with its full namespace because, inside this class, the
                // simple name TenderingServiceAdapter resolves to this class and not to the
                // Marketplace adapter of the same name.
                dc.SelectPeriodAdministrativeDocumentTemplates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SelectPeriodAdministrativeDocumentTemplates);
            }   
        }

        /// <summary>
      /// Fills (from "BusinessTransactions response" to "SOAP contracts response")
      /// </summary>
      /// <param name="btOutput">The message.</param>
      /// <returns></returns>
        public static FinishNegotiationRequestResponseMessage Transform(FinishNegotiationRequestBusinessTransactionOuput btOutput)
        {
            FinishNegotiationRequestResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new FinishNegotiationRequestResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Unlike the attestation fill, every member is copied without a null check, so a null
        /// DorviFen or ErrorMessage reaches the response as null. DorviFen is passed to the
        /// ProcedureProfile adapter even when null, so that adapter must accept a null argument.
        /// </summary>
        public static void Fill(FinishNegotiationRequestResponseMessage dc, FinishNegotiationRequestBusinessTransactionOuput btOutput)
        {
            dc.CanFinish = btOutput.CanFinish;
            // The response holds whatever the ProcedureProfile adapter returns for DorviFen, not
            // the business object itself.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        /// <summary>
      /// Fills (from "BusinessTransactions response" to "SOAP contracts response")
      /// </summary>
      /// <param name="btOutput">The message.</param>
      /// <returns></returns>
        public static AllowPreliminaryReportSendingScheduleResponseMessage Transform(AllowPreliminaryReportSendingScheduleBusinessTransactionOuput btOutput)
        {
            AllowPreliminaryReportSendingScheduleResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AllowPreliminaryReportSendingScheduleResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Success and ErrorMessage are always copied, while DorviFen and NeedsRedirectToDorviFen
        /// are copied only when set, so a missing next step keeps the default of the response
        /// message.
        /// </summary>
        public static void Fill(AllowPreliminaryReportSendingScheduleResponseMessage dc, AllowPreliminaryReportSendingScheduleBusinessTransactionOuput btOutput)
        {
            // These two assignments run first and are unconditional, so the response always
            // reflects the source's Success flag and error text, even when no next step is
            // present.
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            if (btOutput.DorviFen != null)
            {
                dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            }
            if (btOutput.NeedsRedirectToDorviFen != null)
            {
                dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            }
        }

        /// <summary>
      /// Fills (from "BusinessTransactions response" to "SOAP contracts response")
      /// </summary>
      /// <param name="btOutput">The message.</param>
      /// <returns></returns>
        public static ChangeDossierTeamResponseMessage Transform(ChangeDossierTeamBusinessTransactionOuput btOutput)
        {
            ChangeDossierTeamResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ChangeDossierTeamResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// All three members are assigned without null checks, so any null source member becomes
        /// null in the response. Success and ProcedureTeamId are overwritten on every call.
        /// </summary>
        public static void Fill(ChangeDossierTeamResponseMessage dc, ChangeDossierTeamBusinessTransactionOuput btOutput)
        {
            dc.ProcedureTeamId = btOutput.ProcedureTeamId;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.Success = btOutput.Success;
        }

        /// <summary>
      /// Fills (from "BusinessTransactions response" to "SOAP contracts response")
      /// </summary>
      /// <param name="btOutput">The message.</param>
      /// <returns></returns>
        public static InitRideEditModelResponseMessage Transform(InitRideEditModelBusinessTransactionOuput btOutput)
        {
            InitRideEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitRideEditModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// RideToEdit and RideRequests are assigned as they are. The two lookup lists and
        /// SelectedRideRequests are passed to a new CustomListDataContract, so the response exposes
        /// them as that contract list type. Each member is skipped when its source is null.
        /// </summary>
        public static void Fill(InitRideEditModelResponseMessage dc, InitRideEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.RideToEdit != null)
            {
                dc.RideToEdit = btOutput.RideToEdit;
            }
            if (btOutput.RideAuthorizationTypes != null)
            {
                dc.RideAuthorizationTypes = new CustomListDataContract<RideAuthorizationTypeDataContract>(btOutput.RideAuthorizationTypes);
            }
            if (btOutput.RideRequestStatus != null)
            {
                dc.RideRequestStatus = new CustomListDataContract<RideRequestStatusDataContract>(btOutput.RideRequestStatus);
            }
            if (btOutput.RideRequests != null)
            {
                dc.RideRequests = btOutput.RideRequests;
            }
            if (btOutput.SelectedRideRequests != null)
            {
                // SelectedRideRequests uses string as its element type, while the two lists above
                // use data-contract element types.
                dc.SelectedRideRequests = new CustomListDataContract<string>(btOutput.SelectedRideRequests);
            }
            // The four paging values are each guarded separately. A source that sets only
            // StartIndex and PageNumber, for example, changes just those two, and StartNumber and
            // EndIndex keep the values the new message was built with.
            if (btOutput.RideRequestsStartNumber != null)
            {
                dc.RideRequestsStartNumber = btOutput.RideRequestsStartNumber;
            }
            if (btOutput.RideRequestsStartIndex != null)
            {
                dc.RideRequestsStartIndex = btOutput.RideRequestsStartIndex;
            }
            if (btOutput.RideRequestsEndIndex != null)
            {
                dc.RideRequestsEndIndex = btOutput.RideRequestsEndIndex;
            }
            if (btOutput.RideRequestsPageNumber != null)
            {
                dc.RideRequestsPageNumber = btOutput.RideRequestsPageNumber;
            }

        }

        /// <summary>
      /// Fills (from "BusinessTransactions response" to "SOAP contracts response")
      /// </summary>
      /// <param name="btOutput">The message.</param>
      /// <returns></returns>
        public static CancelProcedureRequestBeforePublishResponseMessage Transform(CancelProcedureRequestBeforePublishBusinessTransactionOuput btOutput)
        {
            CancelProcedureRequestBeforePublishResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CancelProcedureRequestBeforePublishResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Same shape as the finish-negotiation fill: everything is copied without null checks, and
        /// DorviFenLabel is added for the caller.
        /// </summary>
        public static void Fill(CancelProcedureRequestBeforePublishResponseMessage dc, CancelProcedureRequestBeforePublishBusinessTransactionOuput btOutput)
        {
            // DorviFen goes to the ProcedureProfile adapter even when it is null.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            // These three members are assigned as they are, even when null, after DorviFen has
            // been converted.
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.NextStateLabel = btOutput.NextStateLabel;
        }

        /// <summary>
      /// Fills (from "BusinessTransactions response" to "SOAP contracts response")
      /// </summary>
      /// <param name="btOutput">The message.</param>
      /// <returns></returns>
        public static GetQuestionnaireDocumentsByReplyDataIDResponseMessage Transform(GetQuestionnaireDocumentsByReplyDataIDBusinessTransactionOuput btOutput)
        {
            GetQuestionnaireDocumentsByReplyDataIDResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetQuestionnaireDocumentsByReplyDataIDResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// The only member mapped is QuestionnaireDocuments. It goes to
        /// DocumentsServiceAdapter.Transform without a null check, and whatever that adapter
        /// returns becomes the response value.
        /// </summary>
        public static void Fill(GetQuestionnaireDocumentsByReplyDataIDResponseMessage dc, GetQuestionnaireDocumentsByReplyDataIDBusinessTransactionOuput btOutput)
        {
            dc.QuestionnaireDocuments = DocumentsServiceAdapter.Transform(btOutput.QuestionnaireDocuments);
        }

        /// <summary>
      /// Fills (from "BusinessTransactions response" to "SOAP contracts response")
      /// </summary>
      /// <param name="btOutput">The message.</param>
      /// <returns></returns>
        public static CommitRequestChangesResponseMessage Transform(CommitRequestChangesBusinessTransactionOuput btOutput)
        {
            CommitRequestChangesResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CommitRequestChangesResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(CommitRequestChangesResponseMessage dc, CommitRequestChangesBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
      /// Fills (from "BusinessTransactions response" to "SOAP contracts response")
      /// </summary>
      /// <param name="btOutput">The message.</param>
      /// <returns></returns>
        public static SendAssessmentReportToSuppliersResponseMessage Transform(SendAssessmentReportToSuppliersBusinessTransactionOuput btOutput)
        {
            SendAssessmentReportToSuppliersResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new SendAssessmentReportToSuppliersResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Only ErrorMessage is copied. Every other member of the response keeps the value it had
        /// when Transform constructed it.
        /// </summary>
        public static void Fill(SendAssessmentReportToSuppliersResponseMessage dc, SendAssessmentReportToSuppliersBusinessTransactionOuput btOutput)
        {
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        /// <summary>
      /// Fills (from "BusinessTransactions response" to "SOAP contracts response")
      /// </summary>
      /// <param name="btOutput">The message.</param>
      /// <returns></returns>
        public static InitReplyEvaluationEditModelResponseMessage Transform(InitReplyEvaluationEditModelBusinessTransactionOuput btOutput)
        {
            InitReplyEvaluationEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitReplyEvaluationEditModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// ReplyEvaluation is converted by the TenderingSupport adapter. AllLots and
        /// EvaluationConfigItems go through two different Marketplace Tendering conversions:
        /// AllLots becomes a simple-view attribute group and EvaluationConfigItems a grid-view
        /// attribute group. The ids, AuthorCode and EvaluationSystemName are assigned as they are.
        /// Each step is skipped when its source is null.
        /// </summary>
        public static void Fill(InitReplyEvaluationEditModelResponseMessage dc, InitReplyEvaluationEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.ReplyEvaluation != null)
            {
                dc.ReplyEvaluation = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ReplyEvaluation);
            }
            if (btOutput.AllLots != null)
            {
                dc.AllLots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.AllLots);
            }
            if (btOutput.AuthorCode != null)
            {
                dc.AuthorCode = btOutput.AuthorCode;
            }
            if (btOutput.EvaluationConfigItems != null)
            {
                // EvaluationConfigItems uses the grid-view conversion, not the simple-view one
                // used for AllLots, so the two members reach the response in different shapes even
                // if their source types match.
                dc.EvaluationConfigItems = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToGridViewAttributeGroup(btOutput.EvaluationConfigItems);
            }
            if (btOutput.CurrentReplyAnalysisId != null)
            {
                dc.CurrentReplyAnalysisId = btOutput.CurrentReplyAnalysisId;
            }
            if (btOutput.CurrentEvaluationConfigId != null)
            {
                dc.CurrentEvaluationConfigId = btOutput.CurrentEvaluationConfigId;
            }
            if (btOutput.EvaluationSystemName != null)
            {
                dc.EvaluationSystemName = btOutput.EvaluationSystemName;
            }
        }

        /// <summary>
      /// Fills (from "BusinessTransactions response" to "SOAP contracts response")
      /// </summary>
      /// <param name="btOutput">The message.</param>
      /// <returns></returns>
        public static RemoveLotsFromProcedureRequestResponseMessage Transform(RemoveLotsFromProcedureRequestBusinessTransactionOuput btOutput)
        {
            // A null btOutput returns null here as well, without calling Fill.
            RemoveLotsFromProcedureRequestResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new RemoveLotsFromProcedureRequestResponseMessage();
                // The Fill overload for this message pair is chosen from the argument types, and
                // the response carries only what that overload copies.
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
