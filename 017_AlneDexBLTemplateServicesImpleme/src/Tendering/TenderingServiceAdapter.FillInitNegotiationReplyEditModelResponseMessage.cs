/*
 * Converts tendering business-transaction outputs into service-contract response messages. Each
 * Transform returns null for a null output; otherwise it creates a new response message and hands
 * both objects to the Fill overload picked by their types. Fill copies the output's properties
 * onto the message. It converts nested objects through the static Transform methods of other
 * adapters and copies plain values directly. Fill never checks its own arguments, so callers must
 * pass a non-null message and output, as Transform does.
 */
using AlneDex.BLTemplate.Entities.Tendering.Models;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Implementation.Core;

using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.XMLSerializer;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using Fenlalio.ReferenceData.Services.Implementation.Core;


using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
	
 namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public  partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		
        /// <summary>
        /// Most properties are copied only when the output value is non-null, so a null leaves
        /// whatever the message already holds rather than clearing it. This matters if the same
        /// message is filled more than once. Both arguments are dereferenced without checks, so a
        /// null dc or btOutput throws NullReferenceException.
        /// </summary>
        public static void Fill(InitNegotiationReplyEditModelResponseMessage dc, BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationReplyEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.NegotiationReplyDueDate != null)
                dc.NegotiationReplyDueDate = btOutput.NegotiationReplyDueDate;

            if (btOutput.ProcedureRequestUID != null)
                dc.ProcedureRequestUID = btOutput.ProcedureRequestUID;

            // The step is turned into its contract form by the procedure-profile adapter rather
            // than copied, because the message holds a different type from the business output.
            if (btOutput.CurrentStep != null)
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);

            // The full namespace is needed because this partial class is also called
            // TenderingServiceAdapter. Inside it, an unqualified TenderingServiceAdapter.Transform
            // would bind to this class's own overloads instead of the marketplace adapter's.
            if (btOutput.CurrentNegotiationReply != null)
                dc.CurrentNegotiationReply = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentNegotiationReply);

            // Unlike most fields, this is copied with no null check, so it always overwrites the
            // message's value, even when the output holds null or a default.
            dc.ContractNoticePPI = btOutput.ContractNoticePPI;

            if (btOutput.CurrentDataSheet != null)
                dc.CurrentDataSheet = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDataSheet);

            // This adapter is not shadowed by the enclosing class, so the imported namespace lets
            // it be named without qualification.
            if (btOutput.CurrentReplyDivision != null)
                dc.CurrentReplyDivision = TenderingSupportServiceAdapter.Transform(btOutput.CurrentReplyDivision);

            // The divisions collection goes through the common adapter's Transform, so the message
            // gets that method's result, not the output's own collection instance.
            if (btOutput.ReplyDivisions != null)
                dc.ReplyDivisions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ReplyDivisions);

            // The same data-sheet adapter also converts DivisionInformations and
            // PrintDivisionInformations further down, with overload resolution choosing the
            // Transform that fits each argument type.
            if (btOutput.DataSheetType != null)
                dc.DataSheetType = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DataSheetType);

            if (btOutput.UseDataSheetSummary != null)
                dc.UseDataSheetSummary = btOutput.UseDataSheetSummary;
            if (btOutput.DataSheetSummaryDisplayed != null)
                dc.DataSheetSummaryDisplayed = btOutput.DataSheetSummaryDisplayed;

            if (btOutput.CurrentCurrency != null)
                dc.CurrentCurrency = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.CurrentCurrency);

            if (btOutput.DivisionInformations != null)
                dc.DivisionInformations = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DivisionInformations);

            if (btOutput.CategorizationSystemUniqueName != null)
                dc.CategorizationSystemUniqueName = btOutput.CategorizationSystemUniqueName;

            if (btOutput.TaskApprovalModelKey != null)
                dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;

            if (btOutput.OpportunityDossierReference != null)
                dc.OpportunityDossierReference = btOutput.OpportunityDossierReference;

            if (btOutput.OpportunityDossierName != null)
                dc.OpportunityDossierName = btOutput.OpportunityDossierName;

            if (btOutput.SupplierBusinessOperation != null)
                dc.SupplierBusinessOperation = btOutput.SupplierBusinessOperation;

            if (btOutput.NegotiationRequestName != null)
                dc.NegotiationRequestName = btOutput.NegotiationRequestName;

            if (btOutput.ProcedureProfileName != null)
                dc.ProcedureProfileName = btOutput.ProcedureProfileName;

            if (btOutput.BuyerEntity != null)
                dc.BuyerEntity = btOutput.BuyerEntity;

            if (btOutput.SupplierEntityCode != null)
                dc.SupplierEntityCode = btOutput.SupplierEntityCode;

            if (btOutput.ProcedureLanguageCode != null)
                dc.ProcedureLanguageCode = btOutput.ProcedureLanguageCode;

            // This conversion, like CurrentNegotiationReply and CurrentDataSheet, is delegated to
            // the marketplace tendering adapter.
            if (btOutput.ReplyValidityPeriodTypeList != null)
                dc.ReplyValidityPeriodTypeList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReplyValidityPeriodTypeList);

            if (btOutput.ConfidentialityDisclaimerShown != null)
                dc.ConfidentialityDisclaimerShown = btOutput.ConfidentialityDisclaimerShown;

            if (btOutput.MainDocumentType != null)
                dc.MainDocumentType = (AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.MainDocumentType));

            if (btOutput.HasEvaluationSystem != null)
                dc.HasEvaluationSystem = btOutput.HasEvaluationSystem;
            if (btOutput.HasEvaluationModel != null)
                dc.HasEvaluationModel = btOutput.HasEvaluationModel;

            if (btOutput.PrintDivisionInformations != null)
                dc.PrintDivisionInformations = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.PrintDivisionInformations);

            if (btOutput.ShowReplyEnvelopeOptionsPopupInfo != null)
                dc.ShowReplyEnvelopeOptionsPopupInfo = btOutput.ShowReplyEnvelopeOptionsPopupInfo;

            // Both timestamp-balance and market are assigned unconditionally, so any earlier value
            // on the message is always replaced.
            dc.CheckTimestampBalance = btOutput.CheckTimestampBalance;
            dc.Market = btOutput.Market;

            // The contract notice is converted by the references adapter, brought in by its using
            // directive.
            if (btOutput.CurrentContractNotice!= null)
                dc.CurrentContractNotice = ReferencesServiceAdapter.Transform(btOutput.CurrentContractNotice);


            if (btOutput.TypeOfOpportunity != null)
                dc.TypeOfOpportunity = btOutput.TypeOfOpportunity;

            if (btOutput.DeliveryPanelModalTitle != null)
                dc.DeliveryPanelModalTitle = btOutput.DeliveryPanelModalTitle;

            // The render side is converted rather than assigned, so its contract type is produced
            // by the tendering-support adapter, as CurrentReplyDivision was above.
            if (btOutput.CommentRenderSide != null)
                dc.CommentRenderSide = TenderingSupportServiceAdapter.Transform(btOutput.CommentRenderSide);

            if (btOutput.IntermediumDecimalPlaces != null)
                dc.IntermediumDecimalPlaces = btOutput.IntermediumDecimalPlaces;

            if (btOutput.TotalsDecimalPlaces != null)
                dc.TotalsDecimalPlaces = btOutput.TotalsDecimalPlaces;

            if (btOutput.EnvelopeFinshedEncryption != null)
                dc.EnvelopeFinshedEncryption = btOutput.EnvelopeFinshedEncryption;

            if (btOutput.EnvelopeEncryptionHadErrors != null)
                dc.EnvelopeEncryptionHadErrors = btOutput.EnvelopeEncryptionHadErrors;

            if (btOutput.AcceptAlternativeItems != null)
                dc.AcceptAlternativeItems = btOutput.AcceptAlternativeItems;

        }

        /// <summary>
        /// This follows the same pattern as every Transform here: a null output gives a null
        /// message, and a non-null one gives a newly created message filled from it.
        /// </summary>
        public static FilterDossierMessagesResponseMessage Transform(BLTemplate.Entities.Tendering.BusinessTransactions.FilterDossierMessagesBusinessTransactionOuput btOutput)
        {
            FilterDossierMessagesResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new FilterDossierMessagesResponseMessage();
                // The compiler picks the Fill overload whose parameter types match this message
                // and output pair.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Only the message query result is carried over. When it is null, the message keeps its
        /// constructor default for that property.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.FilterDossierMessagesResponseMessage dc, BLTemplate.Entities.Tendering.BusinessTransactions.FilterDossierMessagesBusinessTransactionOuput btOutput)
        {
            if (btOutput.MessageQueryResult != null)
                dc.MessageQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.MessageQueryResult);
        }


        public static FilterInvitedPartiesByUsualSuppliersMatchResponseMessage Transform(BLTemplate.Entities.Tendering.BusinessTransactions.FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionOuput btOutput)
        {
            FilterInvitedPartiesByUsualSuppliersMatchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new FilterInvitedPartiesByUsualSuppliersMatchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Success is always copied, while the two invitation counts are copied only when non-null.
        /// A null count therefore keeps the message's default rather than becoming zero.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.FilterInvitedPartiesByUsualSuppliersMatchResponseMessage dc, BLTemplate.Entities.Tendering.BusinessTransactions.FilterInvitedPartiesByUsualSuppliersMatchBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            if (btOutput.NumberInvitedCompanies != null)
                dc.NumberInvitedCompanies = btOutput.NumberInvitedCompanies;

            if (btOutput.NumberDirectInvitedCompanies != null)
                dc.NumberDirectInvitedCompanies = btOutput.NumberDirectInvitedCompanies;
        }

        /// <summary>
        /// A null output returns null. Otherwise a new message is created and filled by the Fill
        /// overload that accepts this award output type.
        /// </summary>
        public static CreateAwardFromProcedureRequestResponseMessage Transform(BLTemplate.Entities.Tendering.BusinessTransactions.CreateAwardFromProcedureRequestBusinessTransactionOuput btOutput)
        {
            CreateAwardFromProcedureRequestResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateAwardFromProcedureRequestResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
