/*
 * Maps tendering request messages into business-transaction input objects. Each Transform overload
 * returns null for a null message. Otherwise it creates a new input and passes it, together with
 * the message, to the Fill overload whose parameter types match, chosen at compile time. Fill
 * copies fields one at a time. Optional fields behind a HasValue or null check are copied only
 * when present, so the input keeps its constructed value; unguarded fields are copied as they are,
 * null included. Nested data and collections go through other Transform overloads, and no state is
 * kept between calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    #region Using Directives
    using System.Linq;
    using System.ServiceModel;

    using AlneDex.Entities.Core.Services;
    using Fenlalio.CommonLibrary.Types;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Contracts;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common.Collections;
    using Fenlalio.ReferenceData.Entities.Core.Services;
    using Fenlalio.Common.Tools;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Implementation;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Services.Marketplace.Implementation.Tendering.BusinessTransactions;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Implementation;

    using base64ElementExtensions = Fenlalio.CommonLibrary.SOA.base64ElementExtensions;

    using Fenlalio.CommonLibrary.Common.Log;

    #endregion

    /// <summary>
    /// Class that handles translation of incoming and outoging messages data (data contracts) into and from bt inputs and outputs
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {


        /// <summary>
        /// Both arguments are dereferenced without checks, so both must be non-null. Id is always
        /// copied. GetAuditFields is copied only when the message carries a value; with a null flag
        /// the input keeps its own default instead of being overwritten with null.
        /// </summary>
        public static void Fill(EAuctionSuppliersByLotGetByIdBusinessTransactionInput btInput, EAuctionSuppliersByLotGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }




        /// <summary>
        /// A null message yields a null input rather than an exception, so the caller must check
        /// the result before using it. A non-null message always produces a fresh input filled by
        /// the matching Fill overload.
        /// </summary>
        public static InitUserTaskEditModelBusinessTransactionInput Transform(InitUserTaskEditModelRequestMessage dc)
        {
            InitUserTaskEditModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitUserTaskEditModelBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// TaskId, TaskPerspective and ControllerInitActionName are optional and left at the
        /// input's defaults when the message omits them. CompanyCode and BuyerDossierUniqueId are
        /// always copied, even when empty.
        /// </summary>
        public static void Fill(InitUserTaskEditModelBusinessTransactionInput btInput, InitUserTaskEditModelRequestMessage dc)
        {

            if (dc.TaskId.HasValue)
            {
                btInput.TaskId = dc.TaskId;
            }
            btInput.CompanyCode = dc.CompanyCode;
            btInput.BuyerDossierUniqueId = dc.BuyerDossierUniqueId;
            if (dc.TaskPerspective != null)
            {
                btInput.TaskPerspective = dc.TaskPerspective;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }



        /// <summary>
        /// Same null-in, null-out pattern as the other Transform overloads; the Fill overload for
        /// GetCalendarToMonthRequestMessage does the field copy.
        /// </summary>
        public static GetCalendarToMonthBusinessTransactionInput Transform(GetCalendarToMonthRequestMessage dc)
        {
            GetCalendarToMonthBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetCalendarToMonthBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }




        public static PersistInboxEnvelopeNonComplianceBusinessTransactionInput Transform(PersistInboxEnvelopeNonComplianceRequestMessage dc)
        {
            PersistInboxEnvelopeNonComplianceBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new PersistInboxEnvelopeNonComplianceBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// The nested non-compliance data goes through the Transform overload for its type instead
        /// of being assigned directly. If that overload also maps null to null, a missing nested
        /// object arrives as null. UserCode keeps the input's default when the message has none.
        /// </summary>
        public static void Fill(PersistInboxEnvelopeNonComplianceBusinessTransactionInput btInput, PersistInboxEnvelopeNonComplianceRequestMessage dc)
        {
            btInput.InboxEnvelopeNonCompliance = Transform(dc.InboxEnvelopeNonCompliance);
            if (dc.UserCode != null)
            {
                btInput.UserCode = dc.UserCode;
            }
        }


        /// <summary>
        /// Builds the input only for a non-null message; the overload resolved for
        /// GetProcedureQuestionItemListRequestMessage supplies the fields.
        /// </summary>
        public static GetProcedureQuestionItemListBusinessTransactionInput Transform(GetProcedureQuestionItemListRequestMessage dc)
        {
            GetProcedureQuestionItemListBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetProcedureQuestionItemListBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }


        /// <summary>
        /// Null-in, null-out; a non-null message is handed to the Fill overload below.
        /// </summary>
        public static GetAwardQualificationItemsByReplyAnalysisBusinessTransactionInput Transform(GetAwardQualificationItemsByReplyAnalysisRequestMessage dc)
        {
            GetAwardQualificationItemsByReplyAnalysisBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetAwardQualificationItemsByReplyAnalysisBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// ReplyAnalysisUID and AwardId are copied unconditionally. Only the audit flag is
        /// optional, and an absent flag leaves the input's default untouched.
        /// </summary>
        public static void Fill(GetAwardQualificationItemsByReplyAnalysisBusinessTransactionInput btInput, GetAwardQualificationItemsByReplyAnalysisRequestMessage dc)
        {
            btInput.ReplyAnalysisUID = dc.ReplyAnalysisUID;
            btInput.AwardId = dc.AwardId;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }




        /// <summary>
        /// Null-in, null-out; Fill for ProcedureReplySearchRequestMessage supplies the search
        /// fields.
        /// </summary>
        public static ProcedureReplySearchBusinessTransactionInput Transform(ProcedureReplySearchRequestMessage dc)
        {
            ProcedureReplySearchBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ProcedureReplySearchBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }




        /// <summary>
        /// Null-in, null-out; the three change lists are mapped by the Fill overload below.
        /// </summary>
        public static CUDSalesContractBusinessTransactionInput Transform(CUDSalesContractRequestMessage dc)
        {
            CUDSalesContractBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CUDSalesContractBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Each list is handled only when the message carries it. For example, a request holding
        /// only updates leaves EntitiesToCreate and EntitiesToDelete at the input's defaults.
        /// Create and update lists are converted by a Transform overload and cast to
        /// CustomList&lt;SalesContract&gt;; the cast throws InvalidCastException if the converted
        /// collection is of another type.
        /// </summary>
        public static void Fill(CUDSalesContractBusinessTransactionInput btInput, CUDSalesContractRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = (CustomList<SalesContract>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<SalesContract>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Deletions are not converted: the Items of the message's delete collection are
                // handed over unchanged.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }


        public static OpportunityDossierGetByUniqueIdentifierBusinessTransactionInput Transform(OpportunityDossierGetByUniqueIdentifierRequestMessage dc)
        {
            OpportunityDossierGetByUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new OpportunityDossierGetByUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// UniqueIdentifier is always copied, even when null. GetAuditFields is copied only when it
        /// has a value.
        /// </summary>
        public static void Fill(OpportunityDossierGetByUniqueIdentifierBusinessTransactionInput btInput, OpportunityDossierGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }




        public static GetReplyAnalysisForNegotiationByDossierUniqueIdentifierBusinessTransactionInput Transform(GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessage dc)
        {
            GetReplyAnalysisForNegotiationByDossierUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetReplyAnalysisForNegotiationByDossierUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// The buyer and request identifiers and the reply filter are skipped when absent, so the
        /// input's defaults apply. UserCode and LoggedCompanyCode are always copied, so the
        /// caller's identity reaches the transaction as sent, null included.
        /// </summary>
        public static void Fill(GetReplyAnalysisForNegotiationByDossierUniqueIdentifierBusinessTransactionInput btInput, GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessage dc)
        {
            if (dc.BuyerDossierUniqueIdentifier != null)
            {
                btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            }
            if (dc.RequestUniqueIdentifier != null)
            {
                btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            }
            if (dc.OnlyQualifiedOrDisqualifiedOrInTreatmentReplies.HasValue)
            {
                btInput.OnlyQualifiedOrDisqualifiedOrInTreatmentReplies = dc.OnlyQualifiedOrDisqualifiedOrInTreatmentReplies;
            }
            btInput.UserCode = dc.UserCode;
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
        }


        /// <summary>
        /// Null-in, null-out; the matching Fill overload copies the budget identifier fields.
        /// </summary>
        public static GetRidesByBudgetUniqueIdentifierBusinessTransactionInput Transform(GetRidesByBudgetUniqueIdentifierRequestMessage dc)
        {
            GetRidesByBudgetUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetRidesByBudgetUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }


        public static GetPriceListQuestionsByRequestIdBusinessTransactionInput Transform(GetPriceListQuestionsByRequestIdRequestMessage dc)
        {
            GetPriceListQuestionsByRequestIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetPriceListQuestionsByRequestIdBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }




        /// <summary>
        /// Null-in, null-out; the change lists are mapped by the Fill overload below.
        /// </summary>
        public static CUDContractInvoiceBusinessTransactionInput Transform(CUDContractInvoiceRequestMessage dc)
        {
            CUDContractInvoiceBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CUDContractInvoiceBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// Follows the same pattern as the sales-contract mapping, but for ContractInvoice. Create
        /// and update lists are converted and cast to CustomList&lt;ContractInvoice&gt;, which
        /// throws InvalidCastException if the converted type differs. Deletions pass the message's
        /// Items through as they are, and any list the message lacks keeps the input's default.
        /// </summary>
        public static void Fill(CUDContractInvoiceBusinessTransactionInput btInput, CUDContractInvoiceRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = (CustomList<ContractInvoice>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (CustomList<ContractInvoice>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }


        /// <summary>
        /// Null-in, null-out; Fill for the award-identifier message supplies the fields.
        /// </summary>
        public static GetProcurementContractModelByAwardUniqueIdentifierBusinessTransactionInput Transform(GetProcurementContractModelByAwardUniqueIdentifierRequestMessage dc)
        {
            GetProcurementContractModelByAwardUniqueIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetProcurementContractModelByAwardUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }


        /// <summary>
        /// Null-in, null-out; the contract identifier and side are copied by the matching Fill
        /// overload.
        /// </summary>
        public static GetContractInvoicesValuesByContractUniqueIdentifierAndSideBusinessTransactionInput Transform(GetContractInvoicesValuesByContractUniqueIdentifierAndSideRequestMessage dc)
        {
            GetContractInvoicesValuesByContractUniqueIdentifierAndSideBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetContractInvoicesValuesByContractUniqueIdentifierAndSideBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }


        public static GetAwardQualificationItemsNotesByAwardIdBusinessTransactionInput Transform(GetAwardQualificationItemsNotesByAwardIdRequestMessage dc)
        {
            GetAwardQualificationItemsNotesByAwardIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetAwardQualificationItemsNotesByAwardIdBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// AwardId is always copied. The audit flag overwrites the input only when the message sets
        /// it.
        /// </summary>
        public static void Fill(GetAwardQualificationItemsNotesByAwardIdBusinessTransactionInput btInput, GetAwardQualificationItemsNotesByAwardIdRequestMessage dc)
        {
            btInput.AwardId = dc.AwardId;
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }
        public static GetNoticeTypeMappingModelByProcedureTypeBusinessTransactionInput Transform(GetNoticeTypeMappingModelByProcedureTypeRequestMessage dc)
        {
            GetNoticeTypeMappingModelByProcedureTypeBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetNoticeTypeMappingModelByProcedureTypeBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// ProcedureName and Trigger are copied unconditionally. ContractType and GetAuditFields
        /// are copied only when present.
        /// </summary>
        public static void Fill(GetNoticeTypeMappingModelByProcedureTypeBusinessTransactionInput btInput, GetNoticeTypeMappingModelByProcedureTypeRequestMessage dc)
        {
            btInput.ProcedureName = dc.ProcedureName;
            btInput.Trigger = dc.Trigger;
            if (dc.ContractType != null)
            {
                btInput.ContractType = dc.ContractType;
            }
            if (dc.NoticeType.HasValue)
            {
                // NoticeType is nullable and goes through its own Transform overload only when
                // HasValue is true. A missing notice type therefore leaves the input's default and
                // never reaches the conversion.
                btInput.NoticeType = Transform(dc.NoticeType);
            }
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }




        /// <summary>
        /// Null-in, null-out; the Fill overload for this message copies the PPI and request
        /// identifiers.
        /// </summary>
        public static GetReplyAnalysisFullByPPIAndRequestIdentifierBusinessTransactionInput Transform(GetReplyAnalysisFullByPPIAndRequestIdentifierRequestMessage dc)
        {
            GetReplyAnalysisFullByPPIAndRequestIdentifierBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetReplyAnalysisFullByPPIAndRequestIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }

            return result;
        }


    }
}
