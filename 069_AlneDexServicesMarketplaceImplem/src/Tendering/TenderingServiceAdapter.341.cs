/*
 * Converts the business transaction outputs of tendering operations into service response
 * messages. Each output type has a Transform overload that returns null for a null input;
 * otherwise it builds a fresh response and hands both objects to the matching Fill. Fill copies
 * each property and skips null sources, so the response keeps its own initial value for those.
 * Nested values are converted by further Transform overloads, chosen by argument type, from this
 * partial class or from the References, Businessunits, Common and Documents adapters. Callers that
 * already hold a response object can call Fill directly, but must pass a non-null output, because
 * Fill reads it without a check.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Marketplace.Implementation.Businessunits;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the query result only when one is present. The btOutput argument itself must not
        /// be null, since its property is read at once and a null argument throws
        /// NullReferenceException.
        /// </summary>
        public static void Fill(GetDossierLanguageModelListByBuyerDossierIdResponseMessage dc, GetDossierLanguageModelListByBuyerDossierIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// A null input gives a null result, so a missing transaction output yields a missing
        /// response rather than an empty one; otherwise the new response is populated by the Fill
        /// overload below.
        /// </summary>
        public static OpportunityDossierGetByUniqueIdentifierResponseMessage Transform(OpportunityDossierGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            OpportunityDossierGetByUniqueIdentifierResponseMessage retObj = null;
            if (btOutput != null)
            {               
                retObj = new OpportunityDossierGetByUniqueIdentifierResponseMessage();
                Fill(retObj, btOutput);
            }
            return retObj;
        }

        /// <summary>
        /// Same single-property shape as the other query-style Fill methods: the nested query
        /// result is converted by whichever Transform overload matches its type.
        /// </summary>
        public static void Fill(OpportunityDossierGetByUniqueIdentifierResponseMessage dc, OpportunityDossierGetByUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Entry point for the task edit model; all the copying happens in the Fill overload that
        /// follows.
        /// </summary>
        public static InitUserTaskEditModelResponseMessage Transform(InitUserTaskEditModelBusinessTransactionOuput btOutput)
        {
            InitUserTaskEditModelResponseMessage retObj = null;
            if (btOutput != null)
            {               
                retObj = new InitUserTaskEditModelResponseMessage();
                Fill(retObj, btOutput);
            }
            return retObj;
        }

        /// <summary>
        /// Copies the edit model field by field. Each field is guarded on its own, so a partly
        /// populated output produces a response where only the present fields are set and the rest
        /// keep the values the response had when passed in. Every assignment reads only btOutput
        /// and writes only dc.
        /// </summary>
        public static void Fill(InitUserTaskEditModelResponseMessage dc, InitUserTaskEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentTask != null)
                dc.CurrentTask = Transform(btOutput.CurrentTask);
            // Fields like this one are assigned directly with no Transform call, while nested
            // objects such as CurrentTask above go through a Transform overload.
            if (btOutput.DossierSide != null)
                dc.DossierSide = btOutput.DossierSide;
            // These lookup and user values are converted by overloads of ReferencesServiceAdapter
            // rather than of this class.
            if (btOutput.DummyLookup != null)
                dc.DummyLookup = ReferencesServiceAdapter.Transform(btOutput.DummyLookup);
            if (btOutput.Users != null)
                dc.Users = ReferencesServiceAdapter.Transform(btOutput.Users);
            // The three paging values for users to add are copied independently, so a response can
            // carry a start index without an end index or page number when the source lacks them.
            if (btOutput.UsersToAddStartIndex != null)
                dc.UsersToAddStartIndex = btOutput.UsersToAddStartIndex;
            if (btOutput.UsersToAddEndIndex != null)
                dc.UsersToAddEndIndex = btOutput.UsersToAddEndIndex;
            if (btOutput.UsersToAddPageNumber != null)
                dc.UsersToAddPageNumber = btOutput.UsersToAddPageNumber;
            if (btOutput.OwnerSearchParameters != null)
                dc.OwnerSearchParameters = ReferencesServiceAdapter.Transform(btOutput.OwnerSearchParameters);
            // The code list is not assigned as is but wrapped in a new
            // CustomListDataContract<string> built from the source collection, which is the type
            // the response field takes.
            if (btOutput.CompanyUserCodes != null)
                dc.CompanyUserCodes = new CustomListDataContract<string>(btOutput.CompanyUserCodes);
            // Business units go through BusinessunitsServiceAdapter, months through
            // CommonServiceAdapter and attachments through DocumentsServiceAdapter; the remaining
            // lookups in this method use this class's own overloads.
            if (btOutput.BUs != null)
                dc.BUs = BusinessunitsServiceAdapter.Transform(btOutput.BUs);
            if (btOutput.Companies != null)
                dc.Companies = ReferencesServiceAdapter.Transform(btOutput.Companies);
            if (btOutput.TaskStates != null)
                dc.TaskStates = Transform(btOutput.TaskStates);
            if (btOutput.TaskTypes != null)
                dc.TaskTypes = Transform(btOutput.TaskTypes);
            if (btOutput.TaskPriorities != null)
                dc.TaskPriorities = Transform(btOutput.TaskPriorities);
            if (btOutput.TaskRelations != null)
                dc.TaskRelations = Transform(btOutput.TaskRelations);
            if (btOutput.ReminderPeriods != null)
                dc.ReminderPeriods = Transform(btOutput.ReminderPeriods);
            if (btOutput.TaskFrequency != null)
                dc.TaskFrequency = Transform(btOutput.TaskFrequency);
            if (btOutput.SpecificDays != null)
                dc.SpecificDays = Transform(btOutput.SpecificDays);
            if (btOutput.GenericDays != null)
                dc.GenericDays = Transform(btOutput.GenericDays);
            if (btOutput.Months != null)
                dc.Months = CommonServiceAdapter.Transform(btOutput.Months);
            if (btOutput.DailyOptions != null)
                dc.DailyOptions = Transform(btOutput.DailyOptions);
            if (btOutput.SelectedRecipientType != null)
                dc.SelectedRecipientType = btOutput.SelectedRecipientType;
            if (btOutput.SignatureType != null)
                dc.SignatureType = btOutput.SignatureType;
            if (btOutput.UserTaskAttachments != null)
                dc.UserTaskAttachments = DocumentsServiceAdapter.Transform(btOutput.UserTaskAttachments);
            // The ReassignedOwner fields and the ReReassignedOwner fields form two separate
            // groups, each copied field by field. The ReReassignedOwner group has no date field,
            // so only the first group ever sets a date.
            if (btOutput.ReassignedOwnerName != null)
                dc.ReassignedOwnerName = btOutput.ReassignedOwnerName;
            if (btOutput.ReassignedOwnerCode != null)
                dc.ReassignedOwnerCode = btOutput.ReassignedOwnerCode;
            if (btOutput.ReassignedOwnerDate != null)
                dc.ReassignedOwnerDate = btOutput.ReassignedOwnerDate;
            if (btOutput.ReassignedOwnerType != null)
                dc.ReassignedOwnerType = btOutput.ReassignedOwnerType;
            if (btOutput.ReReassignedOwnerName != null)
                dc.ReReassignedOwnerName = btOutput.ReReassignedOwnerName;
            if (btOutput.ReReassignedOwnerCode != null)
                dc.ReReassignedOwnerCode = btOutput.ReReassignedOwnerCode;
            if (btOutput.ReReassignedOwnerType != null)
                dc.ReReassignedOwnerType = btOutput.ReReassignedOwnerType;
            if (btOutput.IsAnUserAssignedToThisTask != null)
                dc.IsAnUserAssignedToThisTask = btOutput.IsAnUserAssignedToThisTask;
            if (btOutput.TaskIsOpen != null)
                dc.TaskIsOpen = btOutput.TaskIsOpen;
            // Attachment ids are wrapped in a CustomListDataContract<Int64> in the same way as the
            // company user codes above.
            if (btOutput.SelectedDetailAttachments != null)
                dc.SelectedDetailAttachments = new CustomListDataContract<Int64>(btOutput.SelectedDetailAttachments);
            if (btOutput.NewCommentNextId != null)
                dc.NewCommentNextId = btOutput.NewCommentNextId;
        }

        /// <summary>
        /// Same null-propagating pattern, here for the envelope item lookup by lot codes.
        /// </summary>
        public static ReplyEnvelopeItemDocIdByLotCodesResponseMessage Transform(ReplyEnvelopeItemDocIdByLotCodesBusinessTransactionOuput btOutput)
        {
            ReplyEnvelopeItemDocIdByLotCodesResponseMessage retObj = null;
            if (btOutput != null)
            {               
                retObj = new ReplyEnvelopeItemDocIdByLotCodesResponseMessage();
                Fill(retObj, btOutput);
            }
            return retObj;
        }

        public static void Fill(ReplyEnvelopeItemDocIdByLotCodesResponseMessage dc, ReplyEnvelopeItemDocIdByLotCodesBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Null-propagating entry point; the created and updated entity lists are handled by the
        /// Fill below.
        /// </summary>
        public static CUDResponsibleForPaymentAuthorizationResponseMessage Transform(CUDResponsibleForPaymentAuthorizationBusinessTransactionOuput btOutput)
        {
            CUDResponsibleForPaymentAuthorizationResponseMessage retObj = null;
            if (btOutput != null)
            {               
                retObj = new CUDResponsibleForPaymentAuthorizationResponseMessage();
                Fill(retObj, btOutput);
            }
            return retObj;
        }

        public static void Fill(CUDResponsibleForPaymentAuthorizationResponseMessage dc, CUDResponsibleForPaymentAuthorizationBusinessTransactionOuput btOutput)
        {
            // Created and updated entities are converted independently, so an output with only
            // updated entities leaves CreatedEntities unset on the response.
            if (btOutput.CreatedEntities != null)
                dc.CreatedEntities = Transform(btOutput.CreatedEntities);
            if (btOutput.UpdatedEntities != null)
                dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
        }

        /// <summary>
        /// Same pattern; the name-and-reference query result is converted by the Fill that follows.
        /// </summary>
        public static GetBuyerDossierNameAndReferenceByIdResponseMessage Transform(GetBuyerDossierNameAndReferenceByIdBusinessTransactionOuput btOutput)
        {
            GetBuyerDossierNameAndReferenceByIdResponseMessage retObj = null;
            if (btOutput != null)
            {               
                retObj = new GetBuyerDossierNameAndReferenceByIdResponseMessage();
                Fill(retObj, btOutput);
            }
            return retObj;
        }

        public static void Fill(GetBuyerDossierNameAndReferenceByIdResponseMessage dc, GetBuyerDossierNameAndReferenceByIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Returns null for a null output, but the Fill it calls does not skip null properties the
        /// way the others do.
        /// </summary>
        public static SaveProcurementContratNonComplianceResponseMessage Transform(SaveProcurementContratNonComplianceBusinessTransactionOuput btOutput)
        {
            SaveProcurementContratNonComplianceResponseMessage retObj = null;
            if (btOutput != null)
            {               
                retObj = new SaveProcurementContratNonComplianceResponseMessage();
                Fill(retObj, btOutput);
            }
            return retObj;
        }

        /// <summary>
        /// Unlike the other Fill methods here, both fields are assigned unconditionally. A null
        /// SavedNonCompliance is still passed to Transform and whatever it returns is stored, and
        /// Success is always copied, including a false value.
        /// </summary>
        public static void Fill(SaveProcurementContratNonComplianceResponseMessage dc, SaveProcurementContratNonComplianceBusinessTransactionOuput btOutput)
        {
            dc.SavedNonCompliance = Transform(btOutput.SavedNonCompliance);
            dc.Success = btOutput.Success;
        }

        /// <summary>
        /// Same shape, for the operations support contract info query keyed by request unique
        /// identifier.
        /// </summary>
        public static GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierResponseMessage Transform(GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierResponseMessage retObj = null;
            if (btOutput != null)
            {               
                retObj = new GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierResponseMessage();
                Fill(retObj, btOutput);
            }
            return retObj;
        }

        /// <summary>
        /// Only QueryResult is copied; when it is null, the response's QueryResult stays at its
        /// initial value.
        /// </summary>
        public static void Fill(GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierResponseMessage dc, GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Null-propagating entry point for the amortization plan lookup by original payment id.
        /// </summary>
        public static GetAmortizationPlanByOriginalPaymentIdResponseMessage Transform(GetAmortizationPlanByOriginalPaymentIdBusinessTransactionOuput btOutput)
        {
            GetAmortizationPlanByOriginalPaymentIdResponseMessage retObj = null;
            if (btOutput != null)
            {               
                retObj = new GetAmortizationPlanByOriginalPaymentIdResponseMessage();
                Fill(retObj, btOutput);
            }
            return retObj;
        }

        /// <summary>
        /// Works like the other query Fill methods: a non-null query result is converted and
        /// stored, and a null one is left unset.
        /// </summary>
        public static void Fill(GetAmortizationPlanByOriginalPaymentIdResponseMessage dc, GetAmortizationPlanByOriginalPaymentIdBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
                dc.QueryResult = Transform(btOutput.QueryResult);
        }

    }
}
