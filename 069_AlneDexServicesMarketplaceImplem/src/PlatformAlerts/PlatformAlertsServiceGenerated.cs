/*
 * Exposes each platform-alert operation as a protected virtual method that runs one matching
 * business transaction per request and returns its result as a response message. Every method
 * follows the same path: open a repository context, build the transaction from three context
 * objects all made from the request's Info, convert the request into the transaction's input with
 * the adapter, execute, and convert the output back. The transaction is then disposed before the
 * context. The methods share no fields, and all per-call state lives in locals. Nothing ties the
 * methods to a call order, so any of them may be called on its own.
 */
using System;

using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Description;

using AlneDex.Entities.Marketplace.PlatformAlerts;
using AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions;
using AlneDex.Entities.Marketplace.PlatformAlerts.Contracts;

using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
using AlneDex.Services.Marketplace.Implementation.PlatformAlerts;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Translation;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using Fenlalio.CommonLibrary.Services.Implementation.Translation;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
    /// <summary>
    /// The service behavior asks the host for one shared instance that serves calls concurrently on
    /// several threads, so two requests can run these methods at the same time. That is why each
    /// method keeps its state in locals. An instance field added here would be shared across
    /// requests, and this class has no locking to guard it.
    /// </summary>
    [ServiceBehavior(ConcurrencyMode=ConcurrencyMode.Multiple, InstanceContextMode=InstanceContextMode.Single)] 
    public abstract class PlatformAlertsServiceGenerated: ServiceImplementationBase, IPlatformAlertsService
    {
        /// <summary>
        /// Runs the bulk-delete transaction. As in every method below, the result comes only from
        /// the adapter's conversion of the transaction output, and this method adds no checks of
        /// its own. Being protected virtual, it can be overridden; an override that calls the base
        /// version keeps the context and disposal order intact.
        /// </summary>
        protected virtual BulkDeleteResponseMessage BulkDeleteImplementation(BulkDeleteRequestMessage request)
        {
            // Starts as null so the variable is definitely assigned at the return. If any step
            // below throws, the exception leaves the method and this null is never returned.
            BulkDeleteResponseMessage response = null;

            // The repository context is opened before the transaction and closed after it, because
            // the inner using block disposes first. Both are disposed even when a step inside
            // throws.
            using(new RepositoryContext())
            {
                // A null request fails here on request.Info with a NullReferenceException. The
                // context was already opened, so it is disposed as the exception unwinds. The same
                // Info object feeds all three context arguments.
                using (BulkDeleteBusinessTransaction trans = new BulkDeleteBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be set before Execute. The adapter's Transform overload is chosen
                    // at compile time from the argument's static type, so each request message
                    // type needs its own overload that yields this transaction's input type.
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    // Execute does the actual work between reading Input and producing Output; the
                    // service method adds nothing around it.
                    trans.Execute();
                    // Output is read and converted while the transaction is still inside its using
                    // block, before Dispose runs. Moving this line below the block would leave
                    // trans out of scope.
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            // Returned only after both the transaction and the repository context have been
            // disposed.
            return response;
        }

        /// <summary>
        /// Same steps as the bulk-delete method, with its own message and transaction types. The
        /// methods share no helper, so a change to the pattern, such as the disposal order, must be
        /// repeated in each one.
        /// </summary>
        protected virtual RemoveDocumentsFromPlatformAlertResponseMessage RemoveDocumentsFromPlatformAlertImplementation(RemoveDocumentsFromPlatformAlertRequestMessage request)
        {
            RemoveDocumentsFromPlatformAlertResponseMessage response = null;

            using(new RepositoryContext())
            {
                // A new transaction is built for every call and never kept, so concurrent calls on
                // the shared instance do not share transaction state.
                using (RemoveDocumentsFromPlatformAlertBusinessTransaction trans = new RemoveDocumentsFromPlatformAlertBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the add-documents transaction. A derived class can override it to act before or
        /// after calling the base version.
        /// </summary>
        protected virtual AddDocumentsToPlatformAlertResponseMessage AddDocumentsToPlatformAlertImplementation(AddDocumentsToPlatformAlertRequestMessage request)
        {
            AddDocumentsToPlatformAlertResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (AddDocumentsToPlatformAlertBusinessTransaction trans = new AddDocumentsToPlatformAlertBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // If the adapter throws while converting the request, Execute never runs. The
                    // transaction and context are still disposed by their using blocks.
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the user-history transaction with the same sequence: open, convert, execute,
        /// convert, dispose.
        /// </summary>
        protected virtual UserHistoryResponseMessage UserHistoryImplementation(UserHistoryRequestMessage request)
        {
            UserHistoryResponseMessage response = null;

            using(new RepositoryContext())
            {
                // C# evaluates the three context arguments left to right. If one of their
                // constructors throws, no transaction exists to dispose and only the repository
                // context is closed.
                using (UserHistoryBusinessTransaction trans = new UserHistoryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the transaction for the plural user-attachments request. It is separate from the
        /// singular user-attachment method further down. Their message and transaction types
        /// differ, so the two are not interchangeable.
        /// </summary>
        protected virtual PlatformAlertUserAttachmentsResponseMessage PlatformAlertUserAttachmentsImplementation(PlatformAlertUserAttachmentsRequestMessage request)
        {
            PlatformAlertUserAttachmentsResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (PlatformAlertUserAttachmentsBusinessTransaction trans = new PlatformAlertUserAttachmentsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the management-model initialization transaction. It is a different transaction from
        /// the one used by the bulk-action management model method.
        /// </summary>
        protected virtual InitPlatformAlertManagementModelResponseMessage InitPlatformAlertManagementModelImplementation(InitPlatformAlertManagementModelRequestMessage request)
        {
            InitPlatformAlertManagementModelResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (InitPlatformAlertManagementModelBusinessTransaction trans = new InitPlatformAlertManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the user-detail-model initialization transaction. Its output conversion uses the
        /// adapter overload for this transaction's output type.
        /// </summary>
        protected virtual InitPlatformAlertUserDetailModelResponseMessage InitPlatformAlertUserDetailModelImplementation(InitPlatformAlertUserDetailModelRequestMessage request)
        {
            InitPlatformAlertUserDetailModelResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (InitPlatformAlertUserDetailModelBusinessTransaction trans = new InitPlatformAlertUserDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs one CUD transaction per request. This method takes no branch of its own whatever
        /// the request holds, so any case selection happens inside the transaction or the adapter.
        /// </summary>
        protected virtual CUDPlatformAlertResponseMessage CUDPlatformAlertImplementation(CUDPlatformAlertRequestMessage request)
        {
            CUDPlatformAlertResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (CUDPlatformAlertBusinessTransaction trans = new CUDPlatformAlertBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the user-history-model initialization transaction, which is distinct from the
        /// user-history method earlier in the class.
        /// </summary>
        protected virtual InitPlatformAlertUserHistoryModelResponseMessage InitPlatformAlertUserHistoryModelImplementation(InitPlatformAlertUserHistoryModelRequestMessage request)
        {
            InitPlatformAlertUserHistoryModelResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (InitPlatformAlertUserHistoryModelBusinessTransaction trans = new InitPlatformAlertUserHistoryModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the edit-model initialization transaction. The response is exactly what the
        /// adapter's output conversion returns, and no field is set on it here.
        /// </summary>
        protected virtual InitPlatformAlertEditModelResponseMessage InitPlatformAlertEditModelImplementation(InitPlatformAlertEditModelRequestMessage request)
        {
            InitPlatformAlertEditModelResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (InitPlatformAlertEditModelBusinessTransaction trans = new InitPlatformAlertEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the attachment transaction for a platform alert, separate from both user-attachment
        /// methods.
        /// </summary>
        protected virtual PlatformAlertAttachmentResponseMessage PlatformAlertAttachmentImplementation(PlatformAlertAttachmentRequestMessage request)
        {
            PlatformAlertAttachmentResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (PlatformAlertAttachmentBusinessTransaction trans = new PlatformAlertAttachmentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the resource-activate transaction. The deactivate method uses its own transaction
        /// type, so a change to one is not picked up by the other.
        /// </summary>
        protected virtual PlatformAlertResourceActivateResponseMessage PlatformAlertResourceActivateImplementation(PlatformAlertResourceActivateRequestMessage request)
        {
            PlatformAlertResourceActivateResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (PlatformAlertResourceActivateBusinessTransaction trans = new PlatformAlertResourceActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the search transaction. Any criteria in the request reach the transaction only
        /// through the adapter's conversion; this method does not read them.
        /// </summary>
        protected virtual SearchResponseMessage SearchImplementation(SearchRequestMessage request)
        {
            SearchResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (SearchBusinessTransaction trans = new SearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the persist transaction. The response is built from the output only after Execute
        /// has returned normally.
        /// </summary>
        protected virtual PersistPlatformAlertResponseMessage PersistPlatformAlertImplementation(PersistPlatformAlertRequestMessage request)
        {
            PersistPlatformAlertResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (PersistPlatformAlertBusinessTransaction trans = new PersistPlatformAlertBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the bulk-cancel transaction, a separate type from the bulk-delete transaction at
        /// the top of the class.
        /// </summary>
        protected virtual BulkCancelResponseMessage BulkCancelImplementation(BulkCancelRequestMessage request)
        {
            BulkCancelResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (BulkCancelBusinessTransaction trans = new BulkCancelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the RENVITEC active-notifications-by-company transaction through the same steps as
        /// the other methods.
        /// </summary>
        protected virtual RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessage RENVITECPlatformAlertActiveNotificationsByCompanyImplementation(RENVITECPlatformAlertActiveNotificationsByCompanyRequestMessage request)
        {
            RENVITECPlatformAlertActiveNotificationsByCompanyResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (RENVITECPlatformAlertActiveNotificationsByCompanyBusinessTransaction trans = new RENVITECPlatformAlertActiveNotificationsByCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the user-notification-model initialization transaction.
        /// </summary>
        protected virtual InitPlatformAlertUserNotificationModelResponseMessage InitPlatformAlertUserNotificationModelImplementation(InitPlatformAlertUserNotificationModelRequestMessage request)
        {
            InitPlatformAlertUserNotificationModelResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (InitPlatformAlertUserNotificationModelBusinessTransaction trans = new InitPlatformAlertUserNotificationModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the bulk-action management model initialization transaction, separate from the
        /// plain management model method.
        /// </summary>
        protected virtual InitPlatformAlertManagementBulkActionModelResponseMessage InitPlatformAlertManagementBulkActionModelImplementation(InitPlatformAlertManagementBulkActionModelRequestMessage request)
        {
            InitPlatformAlertManagementBulkActionModelResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (InitPlatformAlertManagementBulkActionModelBusinessTransaction trans = new InitPlatformAlertManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the transaction for the singular user-attachment request, not the plural one
        /// earlier in the class.
        /// </summary>
        protected virtual PlatformAlertUserAttachmentResponseMessage PlatformAlertUserAttachmentImplementation(PlatformAlertUserAttachmentRequestMessage request)
        {
            PlatformAlertUserAttachmentResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (PlatformAlertUserAttachmentBusinessTransaction trans = new PlatformAlertUserAttachmentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the has-active-notifications transaction. It and the active-notifications method at
        /// the end use different transactions and response types.
        /// </summary>
        protected virtual PlatformAlertUserHasActiveNotificationsResponseMessage PlatformAlertUserHasActiveNotificationsImplementation(PlatformAlertUserHasActiveNotificationsRequestMessage request)
        {
            PlatformAlertUserHasActiveNotificationsResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (PlatformAlertUserHasActiveNotificationsBusinessTransaction trans = new PlatformAlertUserHasActiveNotificationsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the CUD transaction for user traces, separate from the platform-alert CUD method.
        /// </summary>
        protected virtual CUDPlatformAlertUserTraceResponseMessage CUDPlatformAlertUserTraceImplementation(CUDPlatformAlertUserTraceRequestMessage request)
        {
            CUDPlatformAlertUserTraceResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (CUDPlatformAlertUserTraceBusinessTransaction trans = new CUDPlatformAlertUserTraceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the detail-model initialization transaction, distinct from the user-detail model
        /// method.
        /// </summary>
        protected virtual InitPlatformAlertDetailModelResponseMessage InitPlatformAlertDetailModelImplementation(InitPlatformAlertDetailModelRequestMessage request)
        {
            InitPlatformAlertDetailModelResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (InitPlatformAlertDetailModelBusinessTransaction trans = new InitPlatformAlertDetailModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the resource-deactivate transaction, the counterpart of the activate method, with
        /// its own types.
        /// </summary>
        protected virtual PlatformAlertResourceDeactivateResponseMessage PlatformAlertResourceDeactivateImplementation(PlatformAlertResourceDeactivateRequestMessage request)
        {
            PlatformAlertResourceDeactivateResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (PlatformAlertResourceDeactivateBusinessTransaction trans = new PlatformAlertResourceDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the get-by-id transaction. Any identifier in the request reaches the transaction
        /// only through the adapter.
        /// </summary>
        protected virtual PlatformAlertGetByIdResponseMessage PlatformAlertGetByIdImplementation(PlatformAlertGetByIdRequestMessage request)
        {
            PlatformAlertGetByIdResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (PlatformAlertGetByIdBusinessTransaction trans = new PlatformAlertGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Runs the active-notifications transaction for a user, separate from the
        /// has-active-notifications method.
        /// </summary>
        protected virtual PlatformAlertUserActiveNotificationsResponseMessage PlatformAlertUserActiveNotificationsImplementation(PlatformAlertUserActiveNotificationsRequestMessage request)
        {
            PlatformAlertUserActiveNotificationsResponseMessage response = null;

            using(new RepositoryContext())
            {
                using (PlatformAlertUserActiveNotificationsBusinessTransaction trans = new PlatformAlertUserActiveNotificationsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    trans.Input = PlatformAlertsServiceAdapter.Transform(request);
                    trans.Execute();
                    response = PlatformAlertsServiceAdapter.Transform(trans.Output);
                }
            }

            // As in every method here, the caller receives the response only after the repository
            // context has been closed.
            return response;
        }
    }
}
