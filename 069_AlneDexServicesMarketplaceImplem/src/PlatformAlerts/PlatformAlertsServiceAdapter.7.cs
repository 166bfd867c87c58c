/*
 * Converts the business-transaction outputs of the platform-alert operations into the response
 * messages the service returns, and converts alert query result sets between entity and
 * data-contract form in both directions. Each response Transform returns null for null input;
 * otherwise it creates the message and hands it to the matching Fill, which copies the fields
 * across. Nested values go through further Transform overloads, chosen at compile time by the
 * argument's static type, or through the common, documents and references adapters. List
 * conversions to contracts return null for null or empty input and carry the HasMoreEntities
 * paging flag over.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entity.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.PlatformAlerts;
using EntitySet = AlneDex.Entities.Marketplace.PlatformAlerts;
using AlneDex.Services.Marketplace.Contracts;
using DataContracts = AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated;


namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
    public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the user-notification model: the page of active alerts, paging state, the alert
        /// being shown and its attachments. btOutput is dereferenced without a check, so callers
        /// must pass a non-null output, as the Transform wrappers do. Every field is guarded, so a
        /// null source value leaves the matching property of dc as it was rather than clearing it.
        /// For example, a null CurrentPageNumber leaves dc.CurrentPageNumber untouched.
        /// </summary>
        public static void Fill(InitPlatformAlertUserNotificationModelResponseMessage dc, InitPlatformAlertUserNotificationModelBusinessTransactionOuput btOutput)
        {
            if(btOutput.ActivePlatformAlerts != null)
            {
                // The overload that runs is chosen by the static type of ActivePlatformAlerts.
                // This turns the entity list into its data-contract form.
                dc.ActivePlatformAlerts = Transform(btOutput.ActivePlatformAlerts);
            }
            if(btOutput.HasMoreActivePlatformAlerts != null)
            {
                dc.HasMoreActivePlatformAlerts = btOutput.HasMoreActivePlatformAlerts;
            }
            if(btOutput.CurrentPageNumber != null)
            {
                dc.CurrentPageNumber = btOutput.CurrentPageNumber;
            }
            if(btOutput.PageSize != null)
            {
                dc.PageSize = btOutput.PageSize;
            }
            if(btOutput.CurrentPlatformAlertIndex != null)
            {
                dc.CurrentPlatformAlertIndex = btOutput.CurrentPlatformAlertIndex;
            }
            if(btOutput.CurrentPlatformAlert != null)
            {
                dc.CurrentPlatformAlert = Transform(btOutput.CurrentPlatformAlert);
            }
            // Copied as is, with no conversion, like the other scalar paging values above.
            if(btOutput.CurrentLastAcknowledgmentDate != null)
            {
                dc.CurrentLastAcknowledgmentDate = btOutput.CurrentLastAcknowledgmentDate;
            }
            if(btOutput.CurrentAttachments != null)
            {
                // Attachments go through the shared common adapter rather than an overload in this
                // class, because their type belongs to the common library.
                dc.CurrentAttachments = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CurrentAttachments);
            }
        }

        /// <summary>
        /// Null in gives null out, so a missing business output becomes a null response rather than
        /// an empty message. The same shape repeats for every response message below.
        /// </summary>
        public static PlatformAlertUserActiveNotificationsResponseMessage Transform(PlatformAlertUserActiveNotificationsBusinessTransactionOuput btOutput)
        {
            PlatformAlertUserActiveNotificationsResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new PlatformAlertUserActiveNotificationsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Only the query result is carried over. If it is null, dc.QueryResult keeps its
        /// constructed value.
        /// </summary>
        public static void Fill(PlatformAlertUserActiveNotificationsResponseMessage dc, PlatformAlertUserActiveNotificationsBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        public static InitPlatformAlertEditModelResponseMessage Transform(InitPlatformAlertEditModelBusinessTransactionOuput btOutput)
        {
            InitPlatformAlertEditModelResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new InitPlatformAlertEditModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Builds the edit model: the alert being edited, the enum lists for recurrence and
        /// notification scope, the available offers, companies, attachments and resources, and the
        /// identifiers currently selected for each. btOutput must be non-null.
        /// </summary>
        public static void Fill(InitPlatformAlertEditModelResponseMessage dc, InitPlatformAlertEditModelBusinessTransactionOuput btOutput)
        {
            // This is the one assignment here with no null check. Whatever Transform returns for a
            // null alert is written to dc.
            dc.CurrentPlatformAlert = Transform(btOutput.CurrentPlatformAlert);
            if(btOutput.RecurrenceTypeEnumList != null)
            {
                // Both enum lists use this class's overload matching their type, so a dropdown
                // source with no entries is left unset rather than cleared.
                dc.RecurrenceTypeEnumList = Transform(btOutput.RecurrenceTypeEnumList);
            }
            if(btOutput.NotificationScopeTypeEnumList != null)
            {
                dc.NotificationScopeTypeEnumList = Transform(btOutput.NotificationScopeTypeEnumList);
            }
            if(btOutput.Offers != null)
            {
                dc.Offers = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Offers);
            }
            if(btOutput.SelectedOffers != null)
            {
                // Selected offers and resources are string identifiers, while selected companies
                // and attachments are long identifiers. Each is wrapped in a new
                // CustomListDataContract built from the source collection.
                dc.SelectedOffers = new CustomListDataContract<string>(btOutput.SelectedOffers);
            }
            if(btOutput.SelectedResources != null)
            {
                dc.SelectedResources = new CustomListDataContract<string>(btOutput.SelectedResources);
            }
            if(btOutput.SelectedCompanies != null)
            {
                dc.SelectedCompanies = new CustomListDataContract<long>(btOutput.SelectedCompanies);
            }
            if(btOutput.SelectedAttachments != null)
            {
                dc.SelectedAttachments = new CustomListDataContract<long>(btOutput.SelectedAttachments);
            }
            if(btOutput.Companies != null)
            {
                // Each candidate list is converted by the adapter that owns its type: references
                // for companies, documents for attachments and common for resources and offers.
                dc.Companies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Companies);
            }
            if(btOutput.Attachments != null)
            {
                dc.Attachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.Attachments);
            }
            if(btOutput.Resources != null)
            {
                dc.Resources = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Resources);
            }
            // Copied without conversion. A null bound leaves the property on dc unchanged.
            if(btOutput.LastActiveUntil != null)
            {
                dc.LastActiveUntil = btOutput.LastActiveUntil;
            }
            if(btOutput.LastActiveFrom != null)
            {
                dc.LastActiveFrom = btOutput.LastActiveFrom;
            }
        }

        public static RemoveDocumentsFromPlatformAlertResponseMessage Transform(RemoveDocumentsFromPlatformAlertBusinessTransactionOuput btOutput)
        {
            RemoveDocumentsFromPlatformAlertResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new RemoveDocumentsFromPlatformAlertResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// RemovedDocuments is wrapped without a null check, so btOutput and its list are passed
        /// straight to the CustomListDataContract constructor.
        /// </summary>
        public static void Fill(RemoveDocumentsFromPlatformAlertResponseMessage dc, RemoveDocumentsFromPlatformAlertBusinessTransactionOuput btOutput)
        {
            dc.RemovedDocuments = new CustomListDataContract<long>(btOutput.RemovedDocuments);
        }

        public static PlatformAlertUserHasActiveNotificationsResponseMessage Transform(PlatformAlertUserHasActiveNotificationsBusinessTransactionOuput btOutput)
        {
            PlatformAlertUserHasActiveNotificationsResponseMessage dc = null;
            if(btOutput != null)
            {
                dc = new PlatformAlertUserHasActiveNotificationsResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// This mirrors the active-notifications Fill above. A null QueryResult leaves
        /// dc.QueryResult as constructed.
        /// </summary>
        public static void Fill(PlatformAlertUserHasActiveNotificationsResponseMessage dc, PlatformAlertUserHasActiveNotificationsBusinessTransactionOuput btOutput)
        {
            if(btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        #region Custom Entity Transformers

        /// <summary>
        /// Converts data contract to entity, the reverse of the response direction, copying the
        /// attachment id and description. A null contract gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSet Transform(PlatformAlertUserAttachmentsQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSet bt = null;
            if (dc != null)
            {
                bt = new AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSet();
                bt.AttachmentId = dc.AttachmentId;
                bt.AttachmentDescription = dc.AttachmentDescription;
            }
            return bt;
        }

        /// <summary>
        /// Delegates the list conversion to the base helper. The method group Transform resolves to
        /// the single-contract overload just above, which the helper applies to each element.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSet> Transform(CustomListDataContract<PlatformAlertUserAttachmentsQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<PlatformAlertUserAttachmentsQueryResultSet, PlatformAlertUserAttachmentsQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This is the entity-to-contract counterpart of the overload above, copying the same two
        /// fields. Null input gives null.
        /// </summary>
        public static PlatformAlertUserAttachmentsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSet customResultSet)
        {
            PlatformAlertUserAttachmentsQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new PlatformAlertUserAttachmentsQueryResultSetDataContract();
                dc.AttachmentId = customResultSet.AttachmentId;
                dc.AttachmentDescription = customResultSet.AttachmentDescription;
            }
            return dc;
        }

        /// <summary>
        /// A null or empty entity list gives null, not an empty contract list, so callers must
        /// treat null as "no rows". With three entities and HasMoreEntities true, the result holds
        /// three converted items in enumeration order with the flag true.
        /// </summary>
        public static CustomListDataContract<PlatformAlertUserAttachmentsQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSet> customResultSets)
        {
            CustomListDataContract<PlatformAlertUserAttachmentsQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<PlatformAlertUserAttachmentsQueryResultSetDataContract>();
                dcs.Items = new CustomList<PlatformAlertUserAttachmentsQueryResultSetDataContract>();
                // The flag is copied so the receiver can tell that more pages exist beyond these
                // items.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-entity overload. A null element
                    // therefore adds a null entry rather than being skipped.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Converts contract to entity and carries only the HasActiveNotifications flag. Null gives
        /// null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSet Transform(PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSet bt = null;
            if (dc != null)
            {
                bt = new AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSet();
                bt.HasActiveNotifications = dc.HasActiveNotifications;
            }
            return bt;
        }

        public static CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSet> Transform(CustomListDataContract<PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract> dcs)
        {
            // This uses the same base helper pattern, with Transform resolving to the
            // single-contract overload above.
            return ServiceAdapterBase.TransformDataContractListToCustomList<PlatformAlertUserHasActiveNotificationsQueryResultSet, PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Converts entity to contract for the single-flag result set. Null input gives null.
        /// </summary>
        public static PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSet customResultSet)
        {
            PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract();
                dc.HasActiveNotifications = customResultSet.HasActiveNotifications;
            }
            return dc;
        }

        /// <summary>
        /// Follows the same rules as the attachments list above: null or Count 0 gives null,
        /// HasMoreEntities is preserved, and items are converted one by one in order.
        /// </summary>
        public static CustomListDataContract<PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSet> customResultSets)
        {
            CustomListDataContract<PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract>();
                dcs.Items = new CustomList<PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSet customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Converts the contract for one downloadable attachment into its entity, copying the id,
        /// file id, file name and content type. Null gives null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSet Transform(PlatformAlertUserAttachmentQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSet bt = null;
            if (dc != null)
            {
                bt = new AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSet();
                bt.AttachmentId = dc.AttachmentId;
                bt.AttachmentFileId = dc.AttachmentFileId;
                bt.AttachmentFileName = dc.AttachmentFileName;
                bt.ContentType = dc.ContentType;
            }
            return bt;
        }

        public static CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSet> Transform(CustomListDataContract<PlatformAlertUserAttachmentQueryResultSetDataContract> dcs)
        {
            // Converts the list through the base helper. The method group resolves to the
            // single-attachment overload directly above.
            return ServiceAdapterBase.TransformDataContractListToCustomList<PlatformAlertUserAttachmentQueryResultSet, PlatformAlertUserAttachmentQueryResultSetDataContract>(dcs, Transform);
        }

        #endregion

    }
}
