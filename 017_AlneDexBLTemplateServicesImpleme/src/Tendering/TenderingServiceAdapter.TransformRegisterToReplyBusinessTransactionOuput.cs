/*
 * Converts the tendering layer's business-transaction outputs into the response messages returned
 * to service callers. Each operation has a Transform and Fill pair: Transform turns a null output
 * into a null response, or builds a new message and passes it to Fill, which copies or converts
 * the fields. Nested entities are converted by adapters in other namespaces rather than in this
 * class. Some Fill methods copy a field only when the source value is non-null, while others
 * assign every field unconditionally. All members are static and share no state, so calls can come
 * in any order.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Null in gives null out, so callers cannot tell a missing output from an empty one.
        /// Otherwise the new message is filled in place and returned. Every Transform below follows
        /// this pattern, differing only in the types.
        /// </summary>
        public static RegisterToReplyResponseMessage Transform(RegisterToReplyBusinessTransactionOuput btOutput)
        {
            RegisterToReplyResponseMessage output = null;

            if (btOutput != null)
            {
                output = new RegisterToReplyResponseMessage();

                Fill(output, btOutput);
            }

            return output;
        }

        /// <summary>
        /// Expects both arguments to be non-null, because the first line dereferences btOutput and
        /// dc. Transform makes sure of this, but a direct caller must check for null itself.
        /// </summary>
        public static void Fill(RegisterToReplyResponseMessage dc, RegisterToReplyBusinessTransactionOuput btOutput)
        {
            // DorviFen is passed on without a null check, unlike CurrentStep further down.
            // Whatever ProcedureProfileServiceAdapter.Transform returns for a missing step is what
            // the client receives.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            // NeedsRedirectToDorviFen, StateLabel and ErrorMessage are copied as they are. A null
            // ErrorMessage overwrites any value already set on dc.
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.StateLabel = btOutput.StateLabel;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        public static AwardCancelValidationResponseMessage Transform(AwardCancelValidationBusinessTransactionOuput btOutput)
        {
            AwardCancelValidationResponseMessage output = null;

            if (btOutput != null)
            {
                output = new AwardCancelValidationResponseMessage();

                Fill(output, btOutput);
            }

            return output;
        }

        /// <summary>
        /// Copies Valid and ErrorMessage without null checks, so dc ends up with exactly the source
        /// values.
        /// </summary>
        public static void Fill(AwardCancelValidationResponseMessage dc, AwardCancelValidationBusinessTransactionOuput btOutput)
        {
            dc.Valid = btOutput.Valid;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        public static CalculateAnalysisInformationForEachSupplierForComparativeMapResponseMessage Transform(CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransactionOuput btOutput)
        {
            CalculateAnalysisInformationForEachSupplierForComparativeMapResponseMessage output = null;

            if (btOutput != null)
            {
                output = new CalculateAnalysisInformationForEachSupplierForComparativeMapResponseMessage();

                Fill(output, btOutput);
            }

            return output;
        }

        public static void Fill(CalculateAnalysisInformationForEachSupplierForComparativeMapResponseMessage dc, CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransactionOuput btOutput)
        {
        }

        public static RemoveNonComplianceFromAwardQualificationItemResponseMessage Transform(RemoveNonComplianceFromAwardQualificationItemBusinessTransactionOuput btOutput)
        {
            RemoveNonComplianceFromAwardQualificationItemResponseMessage output = null;

            if (btOutput != null)
            {
                output = new RemoveNonComplianceFromAwardQualificationItemResponseMessage();

                Fill(output, btOutput);
            }

            return output;
        }

        /// <summary>
        /// Fills only the fields whose source value is non-null. When Fill runs on a message that
        /// is already filled, null source fields leave dc's current values as they were instead of
        /// clearing them.
        /// </summary>
        public static void Fill(RemoveNonComplianceFromAwardQualificationItemResponseMessage dc, RemoveNonComplianceFromAwardQualificationItemBusinessTransactionOuput btOutput)
        {
            if (btOutput.AwardQualificationItem != null)
            {
                // The call uses the full name because this class is also called
                // TenderingServiceAdapter. A bare Transform call would bind to the overloads of
                // this class. The overload that runs is chosen by the static type of
                // AwardQualificationItem.
                dc.AwardQualificationItem = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AwardQualificationItem);
            }

            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
        }

        public static ComparativeMapCalculateBestCaseResponseMessage Transform(ComparativeMapCalculateBestCaseBusinessTransactionOuput btOutput)
        {
            ComparativeMapCalculateBestCaseResponseMessage output = null;

            if (btOutput != null)
            {
                output = new ComparativeMapCalculateBestCaseResponseMessage();

                Fill(output, btOutput);
            }

            return output;
        }

        public static void Fill(ComparativeMapCalculateBestCaseResponseMessage dc, ComparativeMapCalculateBestCaseBusinessTransactionOuput btOutput)
        {
            // The casts make overload resolution pick the Fill that takes the ComparativeMapBase
            // types. Without them, the call would bind to this same method and recurse without
            // end. If either object is not of the base type, `as` yields null for that argument.
            Fill(dc as ComparativeMapBaseBusinessTransactionResponseMessage, btOutput as ComparativeMapBaseBusinessTransactionBusinessTransactionOuput);
        }

        public static AddPartyResponseMessage Transform(AddPartyBusinessTransactionOuput btOutput)
        {
            AddPartyResponseMessage output = null;

            if (btOutput != null)
            {
                output = new AddPartyResponseMessage();

                Fill(output, btOutput);
            }

            return output;
        }

        public static void Fill(AddPartyResponseMessage dc, AddPartyBusinessTransactionOuput btOutput)
        {
            // CreatedParty is passed to the Marketplace adapter without a null check. The response
            // carries whatever that adapter returns for the value.
            dc.CreatedParty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedParty);
        }

        public static PrintReceiptPdfResponseMessage Transform(PrintReceiptPdfBusinessTransactionOuput btOutput)
        {
            PrintReceiptPdfResponseMessage output = null;

            if (btOutput != null)
            {
                output = new PrintReceiptPdfResponseMessage();

                Fill(output, btOutput);
            }

            return output;
        }

        public static void Fill(PrintReceiptPdfResponseMessage dc, PrintReceiptPdfBusinessTransactionOuput btOutput)
        {
        }

        public static InitCompanyCreateWithoutResponsibleModelResponseMessage Transform(InitCompanyCreateWithoutResponsibleModelBusinessTransactionOuput btOutput)
        {
            InitCompanyCreateWithoutResponsibleModelResponseMessage output = null;

            if (btOutput != null)
            {
                output = new InitCompanyCreateWithoutResponsibleModelResponseMessage();

                Fill(output, btOutput);
            }

            return output;
        }

        /// <summary>
        /// Each field is set only when the source is non-null, so a missing part of the model
        /// leaves the message's existing value in place.
        /// </summary>
        public static void Fill(InitCompanyCreateWithoutResponsibleModelResponseMessage dc, InitCompanyCreateWithoutResponsibleModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.Company != null)
            {
                // Company is assigned as it is, with no adapter call. The list fields are either
                // wrapped or converted.
                dc.Company = btOutput.Company;
            }

            if (btOutput.CompanyTypes != null)
            {
                // The source list is wrapped in a new CustomListDataContract through its
                // constructor. The items are not converted one by one here.
                dc.CompanyTypes = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeDataContract>(btOutput.CompanyTypes);
            }

            if (btOutput.SelectedLocationName != null)
            {
                dc.SelectedLocationName = btOutput.SelectedLocationName;
            }

            if (btOutput.FoundLocations != null)
            {
                // FoundLocations is the only field in this method converted by the reference-data
                // CoreServiceAdapter.
                dc.FoundLocations = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(btOutput.FoundLocations);
            }

            if (btOutput.TypeOfDocumentsList != null)
            {
                dc.TypeOfDocumentsList = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract>(btOutput.TypeOfDocumentsList);
            }
        }

        public static AddEvaluationConfigCriterionResponseMessage Transform(AddEvaluationConfigCriterionBusinessTransactionOuput btOutput)
        {
            AddEvaluationConfigCriterionResponseMessage output = null;

            if (btOutput != null)
            {
                output = new AddEvaluationConfigCriterionResponseMessage();

                Fill(output, btOutput);
            }

            return output;
        }

        public static void Fill(AddEvaluationConfigCriterionResponseMessage dc, AddEvaluationConfigCriterionBusinessTransactionOuput btOutput)
        {
            // SavedCriteriaList is converted by the TenderingSupport adapter with no null check on
            // the source list.
            dc.SavedCriteriaList = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SavedCriteriaList);
        }

        public static InitEvaluationSheetEditModelResponseMessage Transform(InitEvaluationSheetEditModelBusinessTransactionOuput btOutput)
        {
            InitEvaluationSheetEditModelResponseMessage output = null;

            if (btOutput != null)
            {
                output = new InitEvaluationSheetEditModelResponseMessage();

                Fill(output, btOutput);
            }

            return output;
        }

        /// <summary>
        /// Copies about twenty fields, each behind its own null check. Plain values such as names,
        /// keys, DecimalDigits and CurrencyCode are copied directly. CurrentStep, CurrentSheet,
        /// Lots, QualificationItemResults and Team are converted through other adapters.
        /// </summary>
        public static void Fill(InitEvaluationSheetEditModelResponseMessage dc, InitEvaluationSheetEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.IsCreateAwardActionAvailable != null)
            {
                dc.IsCreateAwardActionAvailable = btOutput.IsCreateAwardActionAvailable;
            }

            if (btOutput.CurrentStep != null)
            {
                // Unlike DorviFen in the register-to-reply Fill, CurrentStep reaches
                // ProcedureProfileServiceAdapter.Transform only when it is non-null.
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }

            if (btOutput.CurrentSheet != null)
            {
                dc.CurrentSheet = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentSheet);
            }

            if (btOutput.Lots != null)
            {
                // Lots goes through TransformToSimpleViewAttributeGroup rather than a Transform
                // overload, so the response gets the form that method produces instead of a
                // per-type conversion.
                dc.Lots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.Lots);
            }

            if (btOutput.SupplierBusinessCardName != null)
            {
                dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
            }

            if (btOutput.RequestUniqueName != null)
            {
                dc.RequestUniqueName = btOutput.RequestUniqueName;
            }

            if (btOutput.DecimalDigits != null)
            {
                dc.DecimalDigits = btOutput.DecimalDigits;
            }

            if (btOutput.CurrencyCode != null)
            {
                dc.CurrencyCode = btOutput.CurrencyCode;
            }

            if (btOutput.IsCreateComparativeEvaluationAvailable != null)
            {
                dc.IsCreateComparativeEvaluationAvailable = btOutput.IsCreateComparativeEvaluationAvailable;
            }

            if (btOutput.QualificationItemResults != null)
            {
                // QualificationItemResults shares the Transform method name with CurrentSheet. The
                // argument's static type decides which Marketplace overload runs.
                dc.QualificationItemResults = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.QualificationItemResults);
            }

            if (btOutput.TaskApprovalModelKey != null)
            {
                dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;
            }

            if (btOutput.TaskOwnersValidation != null)
            {
                dc.TaskOwnersValidation = btOutput.TaskOwnersValidation;
            }

            if (btOutput.ApprovalWorkflowUniqueIdentifier != null)
            {
                dc.ApprovalWorkflowUniqueIdentifier = btOutput.ApprovalWorkflowUniqueIdentifier;
            }

            if (btOutput.ProcedureHookName != null)
            {
                dc.ProcedureHookName = btOutput.ProcedureHookName;
            }

            if (btOutput.DocumentType != null)
            {
                dc.DocumentType = btOutput.DocumentType;
            }

            if (btOutput.ChangeDocStatePostbackArguments != null)
            {
                // ChangeDocStatePostbackArguments and CallbackAction are copied by plain
                // assignment, with no conversion step.
                dc.ChangeDocStatePostbackArguments = btOutput.ChangeDocStatePostbackArguments;
            }

            if (btOutput.CallbackAction != null)
            {
                dc.CallbackAction = btOutput.CallbackAction;
            }

            if (btOutput.PPIId != null)
            {
                dc.PPIId = btOutput.PPIId;
            }

            if (btOutput.Team != null)
            {
                // Team is converted by the ProcedureTeams adapter, the last of the nested
                // conversions in this method.
                dc.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.Team);
            }
        }

        public static ChangeDefineLotsForAmendmentResponseMessage Transform(ChangeDefineLotsForAmendmentBusinessTransactionOuput btOutput)
        {
            ChangeDefineLotsForAmendmentResponseMessage output = null;

            if (btOutput != null)
            {
                output = new ChangeDefineLotsForAmendmentResponseMessage();

                Fill(output, btOutput);
            }

            return output;
        }

        /// <summary>
        /// Both values are copied unconditionally, so a null DefineLotsValue or AmendmentVersion
        /// replaces whatever dc held.
        /// </summary>
        public static void Fill(ChangeDefineLotsForAmendmentResponseMessage dc, ChangeDefineLotsForAmendmentBusinessTransactionOuput btOutput)
        {
            dc.DefineLotsValue = btOutput.DefineLotsValue;
            dc.AmendmentVersion = btOutput.AmendmentVersion;
        }

        public static UpdateAwardQualificationItemNotesAndNonCompliancesResponseMessage Transform(UpdateAwardQualificationItemNotesAndNonCompliancesBusinessTransactionOuput btOutput)
        {
            UpdateAwardQualificationItemNotesAndNonCompliancesResponseMessage output = null;

            if (btOutput != null)
            {
                output = new UpdateAwardQualificationItemNotesAndNonCompliancesResponseMessage();

                // Overload resolution picks the Fill whose parameters match the
                // UpdateAwardQualificationItemNotesAndNonCompliances message and output types.
                Fill(output, btOutput);
            }

            return output;
        }
    }
}
