/*
 * Maps platform-alert request messages into business transaction inputs, and business transaction
 * outputs back into response messages, through static overloads on the partial adapter class. Each
 * Transform creates a target only when its source is non-null and then hands the copying to the
 * Fill overload that matches the pair of static types, so callers get null for null and a filled
 * object otherwise. Fill methods expect both arguments to be non-null and write straight into the
 * target they are given. Several of them copy a field only when the source carries a value,
 * leaving the target's existing value in place otherwise. Nested parts such as entity lists and
 * initial search parameters go through further Transform overloads chosen by their type, and
 * wrapped collections are unwrapped through their Items property. No state is shared, since every
 * member shown is static.
 */
using System.Linq;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;

namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
    public partial class PlatformAlertsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
       #region Transformations
        /// <summary>
        /// Tranformation from PlatformAlert Request Class to PlatformAlert Entity
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.CUDPlatformAlertBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.CUDPlatformAlertRequestMessage dc)
        {
            // The three lists are handled independently, so one request can create, update and
            // delete together. A null list leaves the matching btInput property untouched rather
            // than setting it to null. Reading dc.EntitiesToCreate throws a NullReferenceException
            // when dc itself is null, so callers must always pass a request object.
            if (dc.EntitiesToCreate != null)
            {
                // The create list is not assigned directly. It is converted by the Transform
                // overload that matches its static type, so the business input receives what that
                // overload builds from the contract collection.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                // Updates take the same Transform route as creates. For example, a request with
                // only EntitiesToUpdate set leaves this method having assigned only
                // btInput.EntitiesToUpdate.
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Deletions skip any Transform overload. The business input is given the wrapper's
                // Items value directly, so the entries to delete reach the business layer in the
                // form the request exposes them.
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
            }
        }

        /// <summary>
        /// Transformation from RemoveDocumentsFromPlatformAlertRequestMessage class to RemoveDocumentsFromPlatformAlertBusinessTransactionInput business transaction input
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.RemoveDocumentsFromPlatformAlertBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RemoveDocumentsFromPlatformAlertRequestMessage dc)
        {
            // The result starts as null, so a null request yields null and Fill is never called.
            // Every Transform in this file repeats this same null-in, null-out shape.
            AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.RemoveDocumentsFromPlatformAlertBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.RemoveDocumentsFromPlatformAlertBusinessTransactionInput();
                // Overload resolution picks the Fill whose parameters are the RemoveDocuments
                // input and RemoveDocuments request, which is the method right below.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Tranformation from RemoveDocumentsFromPlatformAlertRequestMessage class to RemoveDocumentsFromPlatformAlertBusinessTransactionInput business transaction input
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.RemoveDocumentsFromPlatformAlertBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RemoveDocumentsFromPlatformAlertRequestMessage dc)
        {
            // The documents wrapper is unwrapped to its Items. When the request has no wrapper,
            // DocumentsToRemove is set to null, overwriting any earlier value, instead of being
            // skipped as the CUD lists are.
            btInput.DocumentsToRemove = dc.DocumentsToRemove == null ? null : dc.DocumentsToRemove.Items;
            // The alert id is copied without any check here. An id that matches no alert is passed
            // on to the business layer unchanged.
            btInput.PlatformAlertID = dc.PlatformAlertID;
        }

        /// <summary>
        /// Transformation from InitPlatformAlertUserHistoryModelRequestMessage class to InitPlatformAlertUserHistoryModelBusinessTransactionInput business transaction input
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserHistoryModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertUserHistoryModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserHistoryModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserHistoryModelBusinessTransactionInput();
                // The matching Fill below copies the search parameters, the perspective, user and
                // screen codes, and an optional action name.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transformation from InitPlatformAlertUserHistoryModelRequestMessage class to InitPlatformAlertUserHistoryModelBusinessTransactionInput business transaction input
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserHistoryModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertUserHistoryModelRequestMessage dc)
        {
            // The initial search parameters pass through the Transform overload that matches their
            // type, so the business input holds a converted object rather than the contract
            // instance.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            // The perspective name, logged user code and screen code are copied as-is. Null or
            // empty values overwrite whatever btInput held before.
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // ControllerInitActionName is written only when the request carries one. When it is
            // null, the target keeps the value it already had, for example one set by its own
            // initializer, instead of being cleared.
            if(dc.ControllerInitActionName != null)
            {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transformation from PlatformAlertGetByIdRequestMessage class to PlatformAlertGetByIdBusinessTransactionInput business transaction input
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertGetByIdBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertGetByIdBusinessTransactionInput();
                // The Fill below copies the Id and, only when it is set, the audit flag.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transformation from PlatformAlertGetByIdRequestMessage class to PlatformAlertGetByIdBusinessTransactionInput business transaction input
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertGetByIdRequestMessage dc)
        {
            // The Id is copied even when it holds its type's default value. No lookup or
            // validation happens at this step.
            btInput.Id = dc.Id;
            // GetAuditFields is nullable here. Both true and false are copied, but null leaves
            // btInput.GetAuditFields at its existing value. For example, a request with
            // GetAuditFields = false forces false, while an omitted flag keeps the input's own
            // default.
            if (dc.GetAuditFields.HasValue)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Transformation from InitPlatformAlertUserDetailModelRequestMessage class to InitPlatformAlertUserDetailModelBusinessTransactionInput business transaction input
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserDetailModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertUserDetailModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserDetailModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserDetailModelBusinessTransactionInput();
                // The Fill below sets only the Id and the optional action name.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transformation from InitPlatformAlertUserDetailModelRequestMessage class to InitPlatformAlertUserDetailModelBusinessTransactionInput business transaction input
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserDetailModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertUserDetailModelRequestMessage dc)
        {
            // The detail model is keyed by Id alone. It is copied unconditionally, unlike the edit
            // model further down, where a missing Id is skipped.
            btInput.Id = dc.Id;
            // This uses the same null-skip rule for the action name as the other Init models: a
            // null name keeps the target's current value.
            if(dc.ControllerInitActionName != null)
            {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transformation from InitPlatformAlertUserNotificationModelRequestMessage class to InitPlatformAlertUserNotificationModelBusinessTransactionInput business transaction input
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserNotificationModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertUserNotificationModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserNotificationModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserNotificationModelBusinessTransactionInput();
                // The Fill below copies the page size and the optional action name.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transformation from InitPlatformAlertUserNotificationModelRequestMessage class to InitPlatformAlertUserNotificationModelBusinessTransactionInput business transaction input
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserNotificationModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertUserNotificationModelRequestMessage dc)
        {
            // PageSize is copied unchecked. A value of zero or a negative number reaches the
            // business input exactly as sent.
            btInput.PageSize = dc.PageSize;
            if(dc.ControllerInitActionName != null)
            {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Tranformation from PlatformAlertUserAttachmentsRequestMessage Request Class to PlatformAlertUserAttachmentsBusinessTransactionInput Entity
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentsBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentsBusinessTransactionInput();
                // This method adds only the null guard. The field mapping lives entirely in the
                // Fill overload chosen by the attachments request type.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transformation from InitPlatformAlertManagementBulkActionModelRequestMessage class to InitPlatformAlertManagementBulkActionModelBusinessTransactionInput business transaction input
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertManagementBulkActionModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertManagementBulkActionModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertManagementBulkActionModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertManagementBulkActionModelBusinessTransactionInput();
                // The Fill below mirrors the user-history mapping field for field.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transformation from InitPlatformAlertManagementBulkActionModelRequestMessage class to InitPlatformAlertManagementBulkActionModelBusinessTransactionInput business transaction input
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertManagementBulkActionModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertManagementBulkActionModelRequestMessage dc)
        {
            // This is the same mapping as the user-history model. Search parameters go through
            // Transform, and the three codes are copied directly, so both request types feed their
            // business inputs in the same way.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // A null action name is skipped here too, so the target's existing value survives.
            if(dc.ControllerInitActionName != null)
            {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transformation from PlatformAlertUserHasActiveNotificationsRequestMessage class to PlatformAlertUserHasActiveNotificationsBusinessTransactionInput business transaction input
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserHasActiveNotificationsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserHasActiveNotificationsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserHasActiveNotificationsBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserHasActiveNotificationsBusinessTransactionInput();
                // The field mapping comes from the Fill overload matched by the
                // HasActiveNotifications types. This method only decides between null and a new
                // input.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transformation from PlatformAlertUserActiveNotificationsRequestMessage class to PlatformAlertUserActiveNotificationsBusinessTransactionInput business transaction input
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserActiveNotificationsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserActiveNotificationsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserActiveNotificationsBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserActiveNotificationsBusinessTransactionInput();
                // This follows the same null guard as the other Transforms. The copying rules
                // belong to the Fill overload for the ActiveNotifications request.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transformation from InitPlatformAlertDetailModelRequestMessage class to InitPlatformAlertDetailModelBusinessTransactionInput business transaction input
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertDetailModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertDetailModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertDetailModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertDetailModelBusinessTransactionInput();
                // The Fill below copies the Id and the optional action name, with the same rules
                // as the user detail model.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transformation from InitPlatformAlertDetailModelRequestMessage class to InitPlatformAlertDetailModelBusinessTransactionInput business transaction input
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertDetailModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertDetailModelRequestMessage dc)
        {
            // The Id is copied unconditionally, even when it is null or default.
            btInput.Id = dc.Id;
            if(dc.ControllerInitActionName != null)
            {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transformation from SearchRequestMessage class to SearchBusinessTransactionInput business transaction input
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.SearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.SearchBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.SearchBusinessTransactionInput();
                // The search request is mapped by its own Fill overload. Here a null request
                // simply produces a null search input.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Tranformation from PlatformAlertResourceDeactivateRequestMessage Request Class to PlatformAlertResourceDeactivateBusinessTransactionInput Entity
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertResourceDeactivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertResourceDeactivateRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertResourceDeactivateBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertResourceDeactivateBusinessTransactionInput();
                // The deactivate input is created only for a non-null request, and its fields are
                // set by the matching Fill.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transformation from RENVITECPlatformAlertActiveNotificationsByCompanyRequestMessage class to RENVITECPlatformAlertActiveNotificationsByCompanyBusinessTransactionInput business transaction input
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.RENVITECPlatformAlertActiveNotificationsByCompanyBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.RENVITECPlatformAlertActiveNotificationsByCompanyBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.RENVITECPlatformAlertActiveNotificationsByCompanyBusinessTransactionInput();
                // RENVITECPlatformAlertActiveNotificationsByCompany follows the same
                // null-guard-then-Fill shape as every other Transform here.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Tranformation from PlatformAlertAttachmentRequestMessage Request Class to PlatformAlertAttachmentBusinessTransactionInput Entity
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertAttachmentBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertAttachmentRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertAttachmentBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertAttachmentBusinessTransactionInput();
                // The single-attachment request uses a different overload from the plural
                // PlatformAlertUserAttachments Transform above. The argument's static type decides
                // which one runs.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Tranformation from PlatformAlertUserAttachmentRequestMessage Request Class to PlatformAlertUserAttachmentBusinessTransactionInput Entity
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserAttachmentBusinessTransactionInput();
                // The user-attachment input is filled by the Fill overload that matches these two
                // types.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transformation from InitPlatformAlertEditModelRequestMessage class to InitPlatformAlertEditModelBusinessTransactionInput business transaction input
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertEditModelBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertEditModelRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertEditModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertEditModelBusinessTransactionInput();
                // The Fill below treats both the Id and the action name as optional.
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Transformation from InitPlatformAlertEditModelRequestMessage class to InitPlatformAlertEditModelBusinessTransactionInput business transaction input
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertEditModelBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertEditModelRequestMessage dc)
        {
            // Here the Id is nullable and is copied only when present. A request with Id = 42 sets
            // btInput.Id to 42, while a request with a null Id keeps whatever the new input
            // already holds.
            if (dc.Id.HasValue)
            {
            btInput.Id = dc.Id;
            }
            if(dc.ControllerInitActionName != null)
            {
            btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transformation from PersistPlatformAlertBusinessTransactionOuput business transaction output to PersistPlatformAlertResponseMessage class
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PersistPlatformAlertResponseMessage Transform(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.PersistPlatformAlertBusinessTransactionOuput btOutput)
        {
            // The direction now reverses, from business output to response message. A null output
            // produces a null response with no Fill call, so callers must handle a null response.
            AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PersistPlatformAlertResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PersistPlatformAlertResponseMessage();
                // The chosen Fill takes the response first and the output second, matching the
                // target-then-source order used throughout this file.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Transformation from AddDocumentsToPlatformAlertBusinessTransactionOuput business transaction output to AddDocumentsToPlatformAlertResponseMessage class
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.AddDocumentsToPlatformAlertResponseMessage Transform(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.AddDocumentsToPlatformAlertBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.PlatformAlerts.AddDocumentsToPlatformAlertResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.AddDocumentsToPlatformAlertResponseMessage();
                // The add-documents response is filled by the overload matched on the response and
                // output types. A null output returns null.
                Fill(result, btOutput);
            }
            return result;
        }

        /// <summary>
        /// Transformation from InitPlatformAlertManagementBulkActionModelBusinessTransactionOuput business transaction output to InitPlatformAlertManagementBulkActionModelResponseMessage class
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertManagementBulkActionModelResponseMessage Transform(AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertManagementBulkActionModelResponseMessage result = null;
            if (btOutput != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.InitPlatformAlertManagementBulkActionModelResponseMessage();
                // This is the last mapping in the file. A bulk-action business output becomes a
                // response through its matching Fill, with the same null-in, null-out rule as all
                // the others.
                Fill(result, btOutput);
            }
            return result;
        }
        #endregion Transformations
    }
}
