/*
 * Converts tendering service request messages (data contracts) into the business-transaction input
 * objects of the entities layer. For each message type, a static Transform returns null for a null
 * message. Otherwise it creates a new input and hands both objects to the Fill overload for that
 * pair of types, which copies the fields one by one. Many optional values are copied only when the
 * message carries them, so Fill leaves whatever the target already held, while other fields are
 * copied unconditionally and can overwrite it with null. Nested collections and objects are
 * converted through further Transform overloads chosen by argument type. All members are static
 * and no state is shared between calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region GetOpportunityDossierByBuyerPPIAndTypeRequestMessage

        /// <summary>
        /// Copies the dossier lookup criteria from the request onto an existing input. BuyerPPI and
        /// CompanyCode are copied unconditionally, so a null in the message replaces any value
        /// already on btInput. SystemCompanyCode and GetAuditFields are copied only when present.
        /// dc is dereferenced without a check, so passing a null message raises
        /// NullReferenceException.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpportunityDossierByBuyerPPIAndTypeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierByBuyerPPIAndTypeRequestMessage dc)
        {
            btInput.BuyerPPI = dc.BuyerPPI;
            btInput.CompanyCode = dc.CompanyCode;
            // A null SystemCompanyCode leaves the target's current value in place rather than
            // clearing it, so values preset on btInput survive an incomplete message.
            if (dc.SystemCompanyCode != null)
                btInput.SystemCompanyCode = dc.SystemCompanyCode;
            // GetAuditFields is nullable. If the message holds null and btInput already holds
            // true, btInput stays true. If the message holds false, btInput becomes false.
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion GetOpportunityDossierByBuyerPPIAndTypeRequestMessage


        #region CUDAssignationHistoryRequestMessage

        /// <summary>
        /// Returns null for a null message, otherwise a new input filled by the matching Fill
        /// overload. This null check is what protects Fill, which reads dc directly, so callers
        /// that go through Transform never hit a NullReferenceException for a missing message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssignationHistoryRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryBusinessTransactionInput();
                // Fill is selected by overload resolution on the static types of ret and dc; the
                // input type and message type together pick which field-copying body runs.
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// This will fill an existing instance of AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryBusinessTransactionInput BTInput, with data from its related DataContract.
        /// </summary>
        /// <param name="btInput">Existing instance of AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryBusinessTransactionInput that will be filled with related DataContract data.</param>
        /// <param name="dc">DataContract containging data, that will be used to fill AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryBusinessTransactionInput.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssignationHistoryRequestMessage dc)
        {
            // Create and update lists go through the collection Transform overload and are then
            // cast explicitly to CustomList<AssignationHistory>. If that overload returned any
            // other collection type, the cast would throw InvalidCastException at run time rather
            // than fail to compile.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AssignationHistory>)Transform(dc.EntitiesToCreate);
            // Each list is handled on its own. A message carrying only updates changes
            // EntitiesToUpdate and leaves EntitiesToCreate and EntitiesToDelete on btInput exactly
            // as they were.
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AssignationHistory>)Transform(dc.EntitiesToUpdate);
            // Deletions are not converted through Transform: the Items of the delete wrapper are
            // assigned directly, since they are taken as they come from the message rather than
            // rebuilt as entity objects.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
        }

        #endregion CUDAssignationHistoryRequestMessage


        #region ProcurementContractModificationGetByUniqueIdentifierRequestMessage

        /// <summary>
        /// Same null-in, null-out shape as the other Transform methods; only a non-null message is
        /// passed on to Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractModificationGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractModificationGetByUniqueIdentifierBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractModificationGetByUniqueIdentifierBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// UniqueIdentifier is always copied, even when null or empty, so the lookup key on btInput
        /// always reflects the message. GetAuditFields is copied only when the nullable holds a
        /// value; when it is unset, btInput keeps its default or preset flag.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractModificationGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion ProcurementContractModificationGetByUniqueIdentifierRequestMessage


        #region GetNumberOfProceduresInStateRequestMessage

        /// <summary>
        /// Builds the input for counting procedures in a state. A null message yields null.
        /// Otherwise the Fill overload for this input and message pair copies the criteria.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStateBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStateBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        #endregion GetNumberOfProceduresInStateRequestMessage


        #region RepliesListGetExternalProposalsRequestMessage

        /// <summary>
        /// Produces the input for listing external proposals. Like every Transform here, it never
        /// throws for a null message and returns null instead, so callers must be ready for a null
        /// input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetExternalProposalsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListGetExternalProposalsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetExternalProposalsBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.RepliesListGetExternalProposalsBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        #endregion RepliesListGetExternalProposalsRequestMessage


        #region SupplierWarrantiesGetByUniqueIdentifierRequestMessage

        /// <summary>
        /// Mirrors the other lookups by unique identifier. A null message gives null; otherwise
        /// Fill copies the identifier and, if set, the audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// The identifier overwrites unconditionally and the audit flag only when HasValue is true.
        /// With UniqueIdentifier set and GetAuditFields null, btInput gets the new identifier and
        /// keeps its existing flag.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion SupplierWarrantiesGetByUniqueIdentifierRequestMessage


        #region AddUserTaskCommentsRequestMessage

        /// <summary>
        /// Returns null for a null message; otherwise the new input is filled with the task id and
        /// the unwrapped comment collection.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AddUserTaskCommentsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AddUserTaskCommentsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AddUserTaskCommentsBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AddUserTaskCommentsBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// UserTaskId is copied unconditionally. CommentsToAdd is unwrapped with the
        /// null-conditional operator, so a null wrapper yields null. That null overwrites any
        /// comments already on btInput rather than leaving them, unlike the guarded copies used
        /// elsewhere in this class.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AddUserTaskCommentsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.AddUserTaskCommentsRequestMessage dc)
        {
            btInput.UserTaskId = dc.UserTaskId;
            btInput.CommentsToAdd = dc.CommentsToAdd?.Items;
        }

        #endregion AddUserTaskCommentsRequestMessage


        #region ComparativeEvaluationGetByUniqueIdentifierRequestMessage

        /// <summary>
        /// Same null-in, null-out pattern, creating the input for fetching a comparative evaluation
        /// by its identifier.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByUniqueIdentifierBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByUniqueIdentifierBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Copies the identifier unconditionally and the audit flag only when set, matching the
        /// other GetByUniqueIdentifier fills.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByUniqueIdentifierRequestMessage dc)
        {
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion ComparativeEvaluationGetByUniqueIdentifierRequestMessage


        #region ComparativeAnalysisSearchRequestMessage

        /// <summary>
        /// Creates the search input for comparative analyses. Any paging or filtering values are
        /// copied by the Fill overload for this pair of types.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisSearchBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisSearchBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        #endregion ComparativeAnalysisSearchRequestMessage


        #region SupplierConnectGetAllRequestMessage

        /// <summary>
        /// Creates the input for fetching all supplier connections. A null message gives null
        /// rather than an input with default values.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierConnectGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierConnectGetAllBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierConnectGetAllBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Only the audit flag is carried over. If the message leaves it unset, Fill makes no
        /// change to btInput at all.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierConnectGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierConnectGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }

        #endregion SupplierConnectGetAllRequestMessage


        #region CheckIfLocationHasCityDefinedRequestMessage

        /// <summary>
        /// Creates the input for checking whether a location has a city defined; returns null for a
        /// null message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckIfLocationHasCityDefinedBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CheckIfLocationHasCityDefinedRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckIfLocationHasCityDefinedBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckIfLocationHasCityDefinedBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        #endregion CheckIfLocationHasCityDefinedRequestMessage


        #region GetComparativeAnalysisByPPIRequestMessage

        /// <summary>
        /// Creates the input for paging comparative analyses by PPI; returns null for a null
        /// message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByPPIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByPPIRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByPPIBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByPPIBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// PPI, StartIdx, EndIdx and OrderParam are all optional, and each overwrites btInput only
        /// when present. For example, if the message has StartIdx 0, EndIdx null and OrderParam
        /// set, btInput gets StartIdx 0, keeps its own EndIdx and receives the converted ordering
        /// value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetComparativeAnalysisByPPIBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByPPIRequestMessage dc)
        {
            if (dc.PPI != null)
                btInput.PPI = dc.PPI;
            // HasValue is tested rather than comparing with zero, so an explicit StartIdx of 0 is
            // still copied.
            if (dc.StartIdx.HasValue)
                btInput.StartIdx = dc.StartIdx;
            if (dc.EndIdx.HasValue)
                btInput.EndIdx = dc.EndIdx;
            // OrderParam is a nullable value; it is passed to the Transform overload that matches
            // its type, which converts it to the ordering value used by the business transaction.
            if (dc.OrderParam.HasValue)
                btInput.OrderParam = Transform(dc.OrderParam);
        }

        #endregion GetComparativeAnalysisByPPIRequestMessage


        #region GetAwardQualificationItemOwnerCompanyCodeRequestMessage

        /// <summary>
        /// Creates the input for looking up the owner company code of an award qualification item;
        /// null in, null out.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemOwnerCompanyCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemOwnerCompanyCodeRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemOwnerCompanyCodeBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemOwnerCompanyCodeBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        #endregion GetAwardQualificationItemOwnerCompanyCodeRequestMessage


        #region GetRequestsByBuyerDossierRequestMessage

        /// <summary>
        /// Creates the input for retrieving requests by buyer dossier. Only a non-null message
        /// reaches Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestsByBuyerDossierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsByBuyerDossierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestsByBuyerDossierBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestsByBuyerDossierBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        #endregion GetRequestsByBuyerDossierRequestMessage


        #region CUDProcedureReplyRequestMessage

        /// <summary>
        /// Returns null for a null message; otherwise builds the procedure-reply CUD input and
        /// splits the message into its create, update and delete parts.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureReplyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureReplyRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureReplyBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureReplyBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// This will fill an existing instance of AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureReplyBusinessTransactionInput BTInput, with data from its related DataContract.
        /// </summary>
        /// <param name="btInput">Existing instance of AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureReplyBusinessTransactionInput that will be filled with related DataContract data.</param>
        /// <param name="dc">DataContract containging data, that will be used to fill AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureReplyBusinessTransactionInput.</param>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDProcedureReplyBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDProcedureReplyRequestMessage dc)
        {
            // Same create/update/delete split as for assignation history, but the converted lists
            // are cast to CustomList<ProcedureReply>. A null list in the message leaves the
            // corresponding list on btInput untouched.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReply>)Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReply>)Transform(dc.EntitiesToUpdate);
            // Deleted replies are taken straight from the wrapper's Items and are not passed
            // through Transform.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;
        }

        #endregion CUDProcedureReplyRequestMessage


        #region NotifyCompanyForNegotiationRequestRequestMessage

        /// <summary>
        /// Creates the notification input for a negotiation request. The message is copied field by
        /// field with no optional handling.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NotifyCompanyForNegotiationRequestBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NotifyCompanyForNegotiationRequestRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NotifyCompanyForNegotiationRequestBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NotifyCompanyForNegotiationRequestBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// Ten fields are copied unconditionally with no null checks. The resulting input therefore
        /// mirrors the message exactly, nulls included, and any earlier values on btInput are
        /// replaced.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NotifyCompanyForNegotiationRequestBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.NotifyCompanyForNegotiationRequestRequestMessage dc)
        {
            btInput.SenderCode = dc.SenderCode;
            btInput.CompanyCode = dc.CompanyCode;
            btInput.NegotiationRequestUniqueIdentifier = dc.NegotiationRequestUniqueIdentifier;
            btInput.NegotiationRequestDocUniqueName = dc.NegotiationRequestDocUniqueName;
            btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            btInput.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
            btInput.RoundNoticeUniqueIdentifier = dc.RoundNoticeUniqueIdentifier;
            btInput.BuyerPPI = dc.BuyerPPI;
            btInput.ProcedureProfileName = dc.ProcedureProfileName;
            btInput.ProcedureProfileVersion = dc.ProcedureProfileVersion;
        }

        #endregion NotifyCompanyForNegotiationRequestRequestMessage


        #region PersistAwardQualificationItemNonComplianceRequestMessage

        /// <summary>
        /// Returns null for a null message; otherwise converts the non-compliance record and user
        /// code into a new persist input.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistAwardQualificationItemNonComplianceBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PersistAwardQualificationItemNonComplianceRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistAwardQualificationItemNonComplianceBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistAwardQualificationItemNonComplianceBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        /// <summary>
        /// The nested non-compliance object is converted by its own Transform overload and assigned
        /// whether or not the message supplied one. UserCode, by contrast, is written only when
        /// non-null, so an existing user code on btInput survives a message without one.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistAwardQualificationItemNonComplianceBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.PersistAwardQualificationItemNonComplianceRequestMessage dc)
        {
            btInput.AwardQualificationItemNonCompliance = Transform(dc.AwardQualificationItemNonCompliance);
            if (dc.UserCode != null)
                btInput.UserCode = dc.UserCode;
        }

        #endregion PersistAwardQualificationItemNonComplianceRequestMessage


        #region ProcurementContractUnsuspendBulkActionRequestMessage

        /// <summary>
        /// Creates the input for the bulk unsuspend action on procurement contracts. The same
        /// null-in, null-out rule applies.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUnsuspendBulkActionBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUnsuspendBulkActionRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUnsuspendBulkActionBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUnsuspendBulkActionBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        #endregion ProcurementContractUnsuspendBulkActionRequestMessage


        #region GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeRequestMessage

        /// <summary>
        /// Creates the input for reading award qualification item notes by award id, lot identifier
        /// and company code. A null message yields null, and a non-null one is filled by the
        /// matching Fill overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeBusinessTransactionInput ret = null;
            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeBusinessTransactionInput();
                Fill(ret, dc);
            }
            return ret;
        }

        #endregion GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeRequestMessage
    }
}
