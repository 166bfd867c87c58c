/*
 * Converts the outputs of tendering business transactions into the response data contracts the
 * service returns. Each Transform returns null for a null output; otherwise it creates an empty
 * response and passes it to the Fill overload for that pair of types. Fill copies plain values
 * directly and hands nested objects to Transform methods on other adapters: marketplace tendering,
 * procedure profile, tendering support, common and documents. Fill never checks btOutput itself,
 * so callers should go through Transform or check for null first.
 */
using System.ServiceModel;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Generated;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.MPCommunity;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts.Common.Generated;
using Fenlalio.ReferenceData.Entities.Generated;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Wraps the three string lists in CustomListDataContract and converts the added questions
        /// and the updated request through other adapters. Unlike the external-integration Fill
        /// below, no field here is checked for null before it is wrapped or converted.
        /// </summary>
        public static void Fill(RemoveLotsFromProcedureRequestResponseMessage dc, RemoveLotsFromProcedureRequestBusinessTransactionOuput btOutput)
        {
            dc.RemovedQuestions = new CustomListDataContract<string>(btOutput.RemovedQuestions);
            dc.RemovedLotQuestions = new CustomListDataContract<string>(btOutput.RemovedLotQuestions);
            dc.AddedQuestionsList = TenderingSupportServiceAdapter.Transform(btOutput.AddedQuestionsList);
            dc.RemovedLotIdenfitiers = new CustomListDataContract<string>(btOutput.RemovedLotIdenfitiers);
            // The class name is fully qualified because this partial class is also called
            // TenderingServiceAdapter. An unqualified Transform would resolve to this class's own
            // overloads instead of the marketplace adapter's.
            dc.UpdatedRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedRequest);
		}

        /// <summary>
        /// Returns null when btOutput is null, so a missing transaction result becomes a null
        /// response rather than an empty message.
        /// </summary>
        public static CreateReplyAnalysisResponseMessage Transform(CreateReplyAnalysisBusinessTransactionOuput btOutput)
        {
            CreateReplyAnalysisResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new CreateReplyAnalysisResponseMessage ();
                Fill(msg, btOutput);
            }
            
            return msg;
        }

        /// <summary>
        /// Copies the error message as is and converts the created reply through the marketplace
        /// tendering adapter.
        /// </summary>
        public static void Fill(CreateReplyAnalysisResponseMessage dc, CreateReplyAnalysisBusinessTransactionOuput btOutput)
        {
            dc.ErrorMessage = btOutput.ErrorMessage;

            // Fully qualified for the same reason as in the lots Fill: it must reach the
            // marketplace adapter, not an overload of this class.
            dc.CreatedReply = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedReply);
        }

        /// <summary>
        /// Same null-in, null-out pattern as the other Transform methods.
        /// </summary>
        public static SaveBuyerDossierResponseMessage Transform(SaveBuyerDossierBusinessTransactionOuput btOutput)
        {
            SaveBuyerDossierResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new SaveBuyerDossierResponseMessage();
                Fill(msg, btOutput);
            }

            return msg;
        }

        /// <summary>
        /// Copies the redirect flag and both error fields unchanged. DorviFen goes through the
        /// procedure profile adapter and the saved dossier through the marketplace tendering
        /// adapter.
        /// </summary>
        public static void Fill(SaveBuyerDossierResponseMessage dc, SaveBuyerDossierBusinessTransactionOuput btOutput)
        {

            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);

            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;

            dc.ErrorMessage = btOutput.ErrorMessage;

            dc.ErrorMessageCode = btOutput.ErrorMessageCode;

            dc.SavedDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedDossier);

        }


        /// <summary>
        /// Same null-in, null-out pattern; the actual copying happens in the Fill below.
        /// </summary>
        public static InitShowInterestModelResponseMessage Transform(InitShowInterestModelBusinessTransactionOuput btOutput)
        {
            InitShowInterestModelResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new InitShowInterestModelResponseMessage();
                Fill(msg, btOutput);
            }

            return msg;
        }

        /// <summary>
        /// Each field is assigned only when the output's value is not null, so a null leaves
        /// whatever dc already holds. For a message fresh from Transform, that is the type's
        /// default. For example, a null Message leaves dc.Message unchanged rather than overwriting
        /// it.
        /// </summary>
        public static void Fill(InitShowInterestModelResponseMessage dc, InitShowInterestModelBusinessTransactionOuput btOutput)
        {

            if (btOutput.SupplierFeedbackAnswer != null)
            {
                dc.SupplierFeedbackAnswer = btOutput.SupplierFeedbackAnswer;
            }
            if (btOutput.SendToBuyer != null)
            {
                dc.SendToBuyer = btOutput.SendToBuyer;
            }
            if (btOutput.ContractNoticeUniqueIdentifier != null)
            {
                dc.ContractNoticeUniqueIdentifier = btOutput.ContractNoticeUniqueIdentifier;
            }
            // The interest state and the step metadata are converted through the procedure profile
            // adapter, but only when present, so that adapter is never called with null from here.
            if (btOutput.OpportunityDossierInterestState != null)
            {
                dc.OpportunityDossierInterestState = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.OpportunityDossierInterestState);
            }
            if (btOutput.InterestStepMetaData != null)
            {
                dc.InterestStepMetaData = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.InterestStepMetaData);
            }
            if (btOutput.InterestDossierUniqueIdentifier != null)
            {
                dc.InterestDossierUniqueIdentifier = btOutput.InterestDossierUniqueIdentifier;
            }
            if (btOutput.Message != null)
            {
                dc.Message = btOutput.Message;
            }
            if (btOutput.MessageType != null)
            {
                dc.MessageType = btOutput.MessageType;
            }
            if (btOutput.HasOpportunityAccess != null)
            {
                dc.HasOpportunityAccess = btOutput.HasOpportunityAccess;
            }
            if (btOutput.SendFeedbackMessage != null)
            {
                dc.SendFeedbackMessage = btOutput.SendFeedbackMessage;
            }
        }
        /// <summary>
        /// Same null-in, null-out pattern as the other Transform methods.
        /// </summary>
        public static CreateBuyerDossierAndProcedureFromExternalIntegrationResponseMessage Transform(CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionOuput btOutput)
        {
            CreateBuyerDossierAndProcedureFromExternalIntegrationResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new CreateBuyerDossierAndProcedureFromExternalIntegrationResponseMessage();
                Fill(msg, btOutput);
            }

            return msg;
        }

        /// <summary>
        /// Success and StackTrace are always copied. PPI, the error code and both error lists are
        /// set only when present, so a successful result with no errors leaves those fields at
        /// their defaults.
        /// </summary>
        public static void Fill(CreateBuyerDossierAndProcedureFromExternalIntegrationResponseMessage dc, CreateBuyerDossierAndProcedureFromExternalIntegrationBusinessTransactionOuput btOutput)
        {

            if (btOutput.PPI != null)
            {
                dc.PPI = btOutput.PPI;
            }
            dc.Success = btOutput.Success;
            dc.StackTrace = btOutput.StackTrace;
            if (btOutput.ErrorCode != null)
            {
                // The error code is converted through the common adapter rather than assigned
                // directly, because its contract type differs from the business-transaction type.
                dc.ErrorCode = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ErrorCode);
            }
            if (btOutput.ErrorMessages != null)
            {
                dc.ErrorMessages = new CustomListDataContract<string>(btOutput.ErrorMessages);
            }
            if (btOutput.ErrorMessagesAdditional != null)
            {
                dc.ErrorMessagesAdditional = new CustomListDataContract<string>(btOutput.ErrorMessagesAdditional);
            }
        }
        /// <summary>
        /// Same null-in, null-out pattern as the other Transform methods.
        /// </summary>
        public static AddDocumentsToBuyerCatalogResponseMessage Transform(AddDocumentsToBuyerCatalogBusinessTransactionOuput btOutput)
        {
            AddDocumentsToBuyerCatalogResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new AddDocumentsToBuyerCatalogResponseMessage();
                Fill(msg, btOutput);
            }

            return msg;
        }

        /// <summary>
        /// The added documents are converted by the documents adapter without a null check here.
        /// </summary>
        public static void Fill(AddDocumentsToBuyerCatalogResponseMessage dc, AddDocumentsToBuyerCatalogBusinessTransactionOuput btOutput)
        {
            dc.AddedDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.AddedDocuments);
        }

        /// <summary>
        /// Returns null for a null output; otherwise it returns a new message filled by the Fill
        /// overload for these types.
        /// </summary>
        public static InitProcedureReplyEditModelResponseMessage Transform(InitProcedureReplyEditModelBusinessTransactionOuput btOutput)
        {
            InitProcedureReplyEditModelResponseMessage msg = null;
            if (btOutput != null)
            {
                msg = new InitProcedureReplyEditModelResponseMessage();
                Fill(msg, btOutput);
            }

            return msg;
        }    
    }
}
