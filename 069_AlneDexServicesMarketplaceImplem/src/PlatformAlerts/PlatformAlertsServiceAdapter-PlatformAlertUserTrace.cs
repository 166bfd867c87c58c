/*
 * Maps PlatformAlertUserTrace entities to and from their create data contracts, and maps service
 * request messages for platform alert operations onto business transaction inputs. Every
 * request-level Transform returns null for a null message. Otherwise it creates an empty input and
 * hands it to the Fill overload for that message type. Fill therefore also works on an input the
 * caller already built. List overloads pass the single-item converter to shared list helpers, and
 * nested values go through other Transform overloads picked by the argument's type.
 */
namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts {
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.PlatformAlerts;
    using AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;

    public partial class PlatformAlertsServiceAdapter {

        #region CreateAttributeGroup

        /// <summary>
        /// Builds an outgoing create contract from an entity, giving null for a null entity.
        /// Identity, audit and user fields are copied one by one, so a field added to the entity is
        /// dropped until it is added here too.
        /// </summary>
        public static PlatformAlertUserTraceCreateDataContract TransformToCreateAttributeGroup(PlatformAlertUserTrace ent) {
            PlatformAlertUserTraceCreateDataContract result = null;
            
            if (ent != null) {
                result = new PlatformAlertUserTraceCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // The audit fields are moved by the shared SOAAdapter helper rather than field by
                // field, keeping them consistent with every other adapter that uses it.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.UserCode = ent.UserCode;
                result.UserCompanyCode = ent.UserCompanyCode;
                result.Date = ent.Date;
                // TraceType is not assigned directly but passed through another Transform overload
                // chosen by its type.
                result.TraceType = Transform(ent.TraceType);
                result.Id = ent.Id;
                // Assigned only when non-null, so a null source leaves the value that the new
                // contract starts with.
                if (ent.PlatformAlertIdId != null)
                      result.PlatformAlertIdId = ent.PlatformAlertIdId;
            }
            
            return result;
        }

        /// <summary>
        /// Converts a whole list by giving the single-item overload above to the shared helper,
        /// which does the per-item work.
        /// </summary>
        public static CustomListDataContract<PlatformAlertUserTraceCreateDataContract> TransformToCreateAttributeGroup(CustomList<PlatformAlertUserTrace> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverse of the method above: rebuilds an entity from an incoming contract, giving null
        /// for a null contract. Audit fields are not copied back in this direction.
        /// </summary>
        public static PlatformAlertUserTrace Transform(PlatformAlertUserTraceCreateDataContract dc) {
            PlatformAlertUserTrace result = null;
            
            if (dc != null) {
                result = new PlatformAlertUserTrace();
                result.InternalUID = dc.InternalUID;
                // A positive Id causes MarkOld to be called on the new entity; for example Id 42
                // marks it, while Id 0 or any negative Id leaves the entity as constructed. The
                // test reads dc.Id, so it does not depend on the assignment further down.
                if (dc.Id > 0L)
                    result.MarkOld();
                result.UserCode = dc.UserCode;
                result.UserCompanyCode = dc.UserCompanyCode;
                result.Date = dc.Date;
                result.TraceType = Transform(dc.TraceType);
                result.Id = dc.Id;
                if (dc.PlatformAlertIdId != null)
                      result.PlatformAlertIdId = dc.PlatformAlertIdId;
            }
            
            return result;
        }

        /// <summary>
        /// List counterpart of the method above; each contract item is converted by the single-item
        /// Transform.
        /// </summary>
        public static EntityList<PlatformAlertUserTrace> Transform(CustomListDataContract<PlatformAlertUserTraceCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        #endregion

        #region InitPlatformAlertUserHistoryModel

        /// <summary>
        /// Null message gives null input; any other message is copied by the matching Fill.
        /// </summary>
        public static InitPlatformAlertUserHistoryModelBusinessTransactionInput Transform(InitPlatformAlertUserHistoryModelRequestMessage dc) {
            InitPlatformAlertUserHistoryModelBusinessTransactionInput result = null;
            
            if (dc != null) {
                result = new InitPlatformAlertUserHistoryModelBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Expects both arguments non-null, because dc is dereferenced without a check.
        /// ControllerInitActionName is copied only when present, so an input that Fill is called on
        /// directly keeps its own value in that case.
        /// </summary>
        public static void Fill(InitPlatformAlertUserHistoryModelBusinessTransactionInput btInput, InitPlatformAlertUserHistoryModelRequestMessage dc) {
            // Search parameters are converted by another overload rather than shared as-is, unlike
            // the plain string fields below.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
                  btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        #endregion

        #region InitPlatformAlertManagementModel

        /// <summary>
        /// Same null-in, null-out pattern as the other request Transforms.
        /// </summary>
        public static InitPlatformAlertManagementModelBusinessTransactionInput Transform(InitPlatformAlertManagementModelRequestMessage dc) {
            InitPlatformAlertManagementModelBusinessTransactionInput result = null;
            
            if (dc != null) {
                result = new InitPlatformAlertManagementModelBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Same field copy as the user history Fill above, including the guarded
        /// ControllerInitActionName.
        /// </summary>
        public static void Fill(InitPlatformAlertManagementModelBusinessTransactionInput btInput, InitPlatformAlertManagementModelRequestMessage dc) {
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
                  btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        #endregion

        #region BulkCancel

        /// <summary>
        /// Null message gives null input; otherwise BulkCancel's Fill copies the fields.
        /// </summary>
        public static BulkCancelBusinessTransactionInput Transform(BulkCancelRequestMessage dc) {
            BulkCancelBusinessTransactionInput result = null;
            
            if (dc != null) {
                result = new BulkCancelBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        public static void Fill(BulkCancelBusinessTransactionInput btInput, BulkCancelRequestMessage dc) {
            // The id collection is passed through without conversion, while GetAuditFields is set
            // only when the message carries one.
            btInput.PlatformAlertIds = dc.PlatformAlertIds;
            if (dc.GetAuditFields != null)
                  btInput.GetAuditFields = dc.GetAuditFields;

        }
        #endregion

        #region CUDPlatformAlert

        /// <summary>
        /// Null message gives null input; otherwise the CUD Fill decides which of the three lists
        /// to set.
        /// </summary>
        public static CUDPlatformAlertBusinessTransactionInput Transform(CUDPlatformAlertRequestMessage dc) {
            CUDPlatformAlertBusinessTransactionInput result = null;
            
            if (dc != null) {
                result = new CUDPlatformAlertBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Each of the create, update and delete lists is optional. A null list leaves the matching
        /// input property untouched. Creates and updates are converted to entities by list
        /// Transform overloads, but deletes are only unwrapped to their Items, so they reach the
        /// transaction in contract form.
        /// </summary>
        public static void Fill(CUDPlatformAlertBusinessTransactionInput btInput, CUDPlatformAlertRequestMessage dc) {
            if (dc.EntitiesToCreate != null)
                  btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                  btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            if (dc.EntitiesToDelete != null)
                  btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;

        }
        #endregion

        #region PersistPlatformAlert

        /// <summary>
        /// Null message gives null input; otherwise the persist Fill copies the alert and company
        /// codes.
        /// </summary>
        public static PersistPlatformAlertBusinessTransactionInput Transform(PersistPlatformAlertRequestMessage dc) {
            PersistPlatformAlertBusinessTransactionInput result = null;
            
            if (dc != null) {
                result = new PersistPlatformAlertBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        public static void Fill(PersistPlatformAlertBusinessTransactionInput btInput, PersistPlatformAlertRequestMessage dc) {
            // The alert is converted unconditionally; CompaniesCodes below is set only when
            // present and is unwrapped to its Items.
            btInput.PlatformAlert = Transform(dc.PlatformAlert);
            if (dc.CompaniesCodes != null)
                  btInput.CompaniesCodes = dc.CompaniesCodes?.Items;
        }
        #endregion

        #region PlatformAlertGetById

        /// <summary>
        /// Null message gives null input; otherwise the Fill below copies the id and audit flag.
        /// </summary>
        public static PlatformAlertGetByIdBusinessTransactionInput Transform(PlatformAlertGetByIdRequestMessage dc) {
            PlatformAlertGetByIdBusinessTransactionInput result = null;
            
            if (dc != null) {
                result = new PlatformAlertGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        public static void Fill(PlatformAlertGetByIdBusinessTransactionInput btInput, PlatformAlertGetByIdRequestMessage dc) {
            // Id is always copied; GetAuditFields only when set in the message.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
                  btInput.GetAuditFields = dc.GetAuditFields;        }
        #endregion

        #region PlatformAlertResourceActivate

        /// <summary>
        /// Null message gives null input; otherwise the Fill below copies the resources.
        /// </summary>
        public static PlatformAlertResourceActivateBusinessTransactionInput Transform(PlatformAlertResourceActivateRequestMessage dc) {
            PlatformAlertResourceActivateBusinessTransactionInput result = null;
            
            if (dc != null) {
                result = new PlatformAlertResourceActivateBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        public static void Fill(PlatformAlertResourceActivateBusinessTransactionInput btInput, PlatformAlertResourceActivateRequestMessage dc) {
            // Resources to activate are handed over without conversion.
            btInput.PlatformAlertResourcesToActivate = dc.PlatformAlertResourcesToActivate;
        }
        #endregion

        #region BulkDelete

        /// <summary>
        /// Same shape as BulkCancel: null in gives null out, otherwise Fill copies the ids and the
        /// optional audit flag.
        /// </summary>
        public static BulkDeleteBusinessTransactionInput Transform(BulkDeleteRequestMessage dc) {
            BulkDeleteBusinessTransactionInput result = null;
            
            if (dc != null) {
                result = new BulkDeleteBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        public static void Fill(BulkDeleteBusinessTransactionInput btInput, BulkDeleteRequestMessage dc) {
            btInput.PlatformAlertIds = dc.PlatformAlertIds;
            if (dc.GetAuditFields != null)
                  btInput.GetAuditFields = dc.GetAuditFields;

        }
        #endregion

        #region UserHistory

        /// <summary>
        /// Null message gives null input; otherwise the Fill below converts the query parameters.
        /// </summary>
        public static UserHistoryBusinessTransactionInput Transform(UserHistoryRequestMessage dc) {
            UserHistoryBusinessTransactionInput result = null;
            
            if (dc != null) {
                result = new UserHistoryBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        public static void Fill(UserHistoryBusinessTransactionInput btInput, UserHistoryRequestMessage dc) {
            // The only field, the query parameters, is converted by another Transform overload.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region AddDocumentsToPlatformAlert

        /// <summary>
        /// Null message gives null input; otherwise the Fill below copies the documents and alert
        /// id.
        /// </summary>
        public static AddDocumentsToPlatformAlertBusinessTransactionInput Transform(AddDocumentsToPlatformAlertRequestMessage dc) {
            AddDocumentsToPlatformAlertBusinessTransactionInput result = null;
            
            if (dc != null) {
                result = new AddDocumentsToPlatformAlertBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        public static void Fill(AddDocumentsToPlatformAlertBusinessTransactionInput btInput, AddDocumentsToPlatformAlertRequestMessage dc) {
            // The null-conditional access means a missing document list becomes a null property
            // rather than an exception. The alert id is copied unchanged.
            btInput.DocumentsToAdd = dc.DocumentsToAdd?.Items;
            btInput.PlatformAlertID = dc.PlatformAlertID;
        }
        #endregion

        #region RemoveDocumentsFromPlatformAlert

        /// <summary>
        /// Null message gives null input; otherwise the Fill below copies the documents and alert
        /// id.
        /// </summary>
        public static RemoveDocumentsFromPlatformAlertBusinessTransactionInput Transform(RemoveDocumentsFromPlatformAlertRequestMessage dc) {
            RemoveDocumentsFromPlatformAlertBusinessTransactionInput result = null;
            
            if (dc != null) {
                result = new RemoveDocumentsFromPlatformAlertBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        public static void Fill(RemoveDocumentsFromPlatformAlertBusinessTransactionInput btInput, RemoveDocumentsFromPlatformAlertRequestMessage dc) {
            // Mirrors the add case: a missing list yields null, and the alert id is copied
            // unchanged.
            btInput.DocumentsToRemove = dc.DocumentsToRemove?.Items;
            btInput.PlatformAlertID = dc.PlatformAlertID;
        }
        #endregion

        #region CUDPlatformAlertUserTrace

        /// <summary>
        /// Null message gives null input; otherwise the trace CUD Fill below sets the lists that
        /// are present.
        /// </summary>
        public static CUDPlatformAlertUserTraceBusinessTransactionInput Transform(CUDPlatformAlertUserTraceRequestMessage dc) {
            CUDPlatformAlertUserTraceBusinessTransactionInput result = null;
            
            if (dc != null) {
                result = new CUDPlatformAlertUserTraceBusinessTransactionInput();
                Fill(result, dc);
            }
            
            return result;
        }

        /// <summary>
        /// Works like the platform alert CUD Fill. Only non-null lists are set, creates and updates
        /// are converted by list Transform overloads, and deletes are passed on as their raw Items.
        /// </summary>
        public static void Fill(CUDPlatformAlertUserTraceBusinessTransactionInput btInput, CUDPlatformAlertUserTraceRequestMessage dc) {
            if (dc.EntitiesToCreate != null)
                  btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            if (dc.EntitiesToUpdate != null)
                  btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            if (dc.EntitiesToDelete != null)
                  btInput.EntitiesToDelete = dc.EntitiesToDelete?.Items;

        }
        #endregion
    }
}
