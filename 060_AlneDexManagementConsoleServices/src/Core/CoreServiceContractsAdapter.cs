/*
 * Converts dashboard item contracts into the create or update shapes, either one item at a time or
 * as a whole list. The list overloads call the single-item overloads for each element, so both
 * paths copy the same fields. Create and update copies differ only in that the update copy also
 * carries VersionNumber. A null item gives null, and a null or empty list gives null rather than
 * an empty list.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Services.Contracts.Core
{
    /// <summary>
    /// Static and stateless, so it can be called from anywhere without setup.
    /// </summary>
    public static class CoreServiceContractsAdapter
    {
        /// <summary>
        /// Assigns each property of the source one by one to a new create contract, keeping
        /// nullable counts and filters as they are. For example, a null EventReportWarnings stays
        /// null in the copy. Returns null when ent is null.
        /// </summary>
        public static DashboardItemCreateDataContract TransformToCreateAttributeGroup(DashboardItemDataContract ent)
        {
			DashboardItemCreateDataContract createDataContract = null;

            if (ent != null)
            {
				createDataContract = new DashboardItemCreateDataContract();
                if (ent != null) createDataContract.InternalUID = ent.InternalUID;
                createDataContract.Node = ent.Node;
				createDataContract.JobsReports = ent.JobsReports;
				createDataContract.Inbox = ent.Inbox;
				createDataContract.Outbox = ent.Outbox;
                createDataContract.QueueMessageItem = ent.QueueMessageItem;
				createDataContract.EventReportWarnings = ent.EventReportWarnings;
				createDataContract.EventReportErrors = ent.EventReportErrors;
				createDataContract.TotalEventReportWarnings = ent.TotalEventReportWarnings;
				createDataContract.TotalEventReportErrors = ent.TotalEventReportErrors;
				createDataContract.CommunicationOutboxStateSeachFilter = ent.CommunicationOutboxStateSeachFilter;
				createDataContract.CommunicationInboxStateSeachFilter = ent.CommunicationInboxStateSeachFilter;
                createDataContract.CommunicationQueueMessageStateSeachFilter = ent.CommunicationQueueMessageStateSeachFilter;
				createDataContract.JobEventSearchFilter = ent.JobEventSearchFilter;
				createDataContract.RefreshDate = ent.RefreshDate;
				createDataContract.LastRefreshDate = ent.LastRefreshDate;
				// Id is copied too, so the create contract keeps the source item's identifier.
				createDataContract.Id = ent.Id;
            }
            return createDataContract;
        }
        
        /// <summary>
        /// Builds a list of create contracts in the same order as the source. A null entry in the
        /// source becomes a null entry in the result, because the single-item overload returns null
        /// for it.
        /// </summary>
        public static CustomListDataContract<DashboardItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<DashboardItemDataContract> ents)
        {
			CustomListDataContract<DashboardItemCreateDataContract> listCreateDataContract = null;
            // An empty source list gives null, not an empty container, even if its HasMoreEntities
            // flag is true. Callers must handle null here.
            if (ents != null && ents.Count > 0)
            {
				listCreateDataContract = new CustomListDataContract<DashboardItemCreateDataContract>();
				listCreateDataContract.Items = new CustomList<DashboardItemCreateDataContract>();
				// Copies the paging flag so the result still shows whether more entities exist
				// beyond this page.
				listCreateDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (DashboardItemDataContract ent in ents)
                {
					// Three source items, for example, yield an Items list of three create
					// contracts.
					listCreateDataContract.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return listCreateDataContract;
        }
        /// <summary>
        /// Produces the same field-by-field copy as the create overload, plus VersionNumber.
        /// Returns null for a null source.
        /// </summary>
        public static DashboardItemUpdateDataContract TransformToUpdateAttributeGroup(DashboardItemDataContract ent)
        {
			DashboardItemUpdateDataContract updateDataContract = null;

            if (ent != null)
            {
				updateDataContract = new DashboardItemUpdateDataContract();
                if (ent != null) updateDataContract.InternalUID = ent.InternalUID;
                updateDataContract.Node = ent.Node;
				updateDataContract.JobsReports = ent.JobsReports;
				updateDataContract.Inbox = ent.Inbox;
				updateDataContract.Outbox = ent.Outbox;
                updateDataContract.QueueMessageItem = ent.QueueMessageItem;
				updateDataContract.EventReportWarnings = ent.EventReportWarnings;
				updateDataContract.EventReportErrors = ent.EventReportErrors;
				updateDataContract.TotalEventReportWarnings = ent.TotalEventReportWarnings;
				updateDataContract.TotalEventReportErrors = ent.TotalEventReportErrors;
				updateDataContract.CommunicationOutboxStateSeachFilter = ent.CommunicationOutboxStateSeachFilter;
				updateDataContract.CommunicationInboxStateSeachFilter = ent.CommunicationInboxStateSeachFilter;
                updateDataContract.CommunicationQueueMessageStateSeachFilter = ent.CommunicationQueueMessageStateSeachFilter;
				updateDataContract.JobEventSearchFilter = ent.JobEventSearchFilter;
				updateDataContract.RefreshDate = ent.RefreshDate;
				updateDataContract.LastRefreshDate = ent.LastRefreshDate;
				updateDataContract.Id = ent.Id;
				// The only field the create copy lacks. It carries the source's version along with
				// the update.
				updateDataContract.VersionNumber = ent.VersionNumber;
            }
            return updateDataContract;
        }
        
        /// <summary>
        /// Behaves like the create list overload: null or empty input gives null, order and
        /// HasMoreEntities are kept, and each element goes through the single-item update copy.
        /// </summary>
        public static CustomListDataContract<DashboardItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DashboardItemDataContract> ents)
        {
			CustomListDataContract<DashboardItemUpdateDataContract> listUpdateDataContract = null;
            if (ents != null && ents.Count > 0)
            {
				listUpdateDataContract = new CustomListDataContract<DashboardItemUpdateDataContract>();
				listUpdateDataContract.Items = new CustomList<DashboardItemUpdateDataContract>();
				listUpdateDataContract.HasMoreEntities = ents.HasMoreEntities;
				foreach (DashboardItemDataContract ent in ents)
                {
					listUpdateDataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return listUpdateDataContract;
        }
    }
}
