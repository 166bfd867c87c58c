/*
 * Converts dashboard items and dashboard service messages between the domain entities used by
 * business transactions and the data contracts exchanged by the service layer. Each single-object
 * converter returns null for null input. Otherwise it builds a fresh target, copies plain values,
 * copies nullable values only when they have one, and hands each nested object or filter to the
 * configuration, self-monitoring or communications adapter that owns its type. The full, update
 * and create groups carry all of the item's data and differ only in how they treat Id and
 * VersionNumber, while the dashboard group drops the search filters, Id and VersionNumber. List
 * and create/update/delete list converters leave the iteration to ServiceAdapterBase and pass the
 * single-item overloads as callbacks. Request messages become transaction inputs, and transaction
 * outputs become response messages, through a Transform that allocates the target and a paired
 * Fill that copies the members.
 */
namespace AlneDex.ManagementConsole.Services.Implementation.Core
{
    using AlneDex.ManagementConsole.Entities.Core;
    using AlneDex.ManagementConsole.Entities.Core.BusinessTransactions;
    using AlneDex.ManagementConsole.Services.Contracts.Core;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Implementation.Selfmonitoring;
	using Fenlalio.CommonLibrary.Services.Implementation.Communications;
	using Fenlalio.CommonLibrary.Services.Implementation.Configuration;

	/// <summary>
	/// Declares only static converters and no fields. The many Transform overloads are told apart
	/// purely by parameter type, and that is also how the list helpers pick the right single-item
	/// converter when handed the bare method group.
	/// </summary>
	public class CoreServiceAdapter : ServiceAdapterBase
	{
	#region Generated Transformation Functions
		#region DashboardItemDataContract

		/// <summary>
		/// Builds the full data contract from an entity. Audit fields are filled before any data
		/// field and Id is copied last. This converter never writes VersionNumber.
		/// </summary>
		public static DashboardItemDataContract Transform(DashboardItem ent)
		{
			DashboardItemDataContract dc = null;

			if (ent != null)
			{
				dc = new DashboardItemDataContract();

				dc.InternalUID = ent.InternalUID;
				// Audit fields travel only from entity to contract; none of the inverse converters
				// in this class read them back.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Each nested reference is converted only when present, so a null Node, report,
				// inbox, outbox or queue item leaves the contract member at its default instead of
				// reaching the other adapter.
				if(ent.Node != null)
				{
					dc.Node = ConfigurationServiceAdapter.Transform(ent.Node);
				}

				if(ent.JobsReports != null)
				{
					dc.JobsReports = SelfmonitoringServiceAdapter.Transform(ent.JobsReports);
				}

				if(ent.Inbox != null)
				{
					dc.Inbox = CommunicationsServiceAdapter.Transform(ent.Inbox);
				}

				if(ent.Outbox != null)
				{
					dc.Outbox = CommunicationsServiceAdapter.Transform(ent.Outbox);
				}

				if(ent.QueueMessageItem != null)
				{
					// Queue message items go through Communication.CommunicationServiceAdapter,
					// which is a different adapter from the CommunicationsServiceAdapter used for
					// the inbox and outbox.
					dc.QueueMessageItem = Communication.CommunicationServiceAdapter.Transform(ent.QueueMessageItem);
				}

				// A nullable counter is copied only when it is set. With no value, the contract
				// keeps whatever its constructor gave it, so a missing count is not turned into
				// zero here.
				if(ent.EventReportWarnings.HasValue)
				{
					dc.EventReportWarnings = ent.EventReportWarnings; 
				}

				if(ent.EventReportErrors.HasValue)
				{
					dc.EventReportErrors = ent.EventReportErrors; 
				}

				if(ent.TotalEventReportWarnings.HasValue)
				{
					dc.TotalEventReportWarnings = ent.TotalEventReportWarnings; 
				}

				if(ent.TotalEventReportErrors.HasValue)
				{
					dc.TotalEventReportErrors = ent.TotalEventReportErrors; 
				}

				// The search filters are nullable values, yet they are mapped through the owning
				// adapter's Transform rather than assigned directly; that call is made only when a
				// value is present.
				if(ent.CommunicationOutboxStateSeachFilter.HasValue)
				{
					dc.CommunicationOutboxStateSeachFilter = CommunicationsServiceAdapter.Transform(ent.CommunicationOutboxStateSeachFilter);
				}

				if(ent.CommunicationInboxStateSeachFilter.HasValue)
				{
					dc.CommunicationInboxStateSeachFilter = CommunicationsServiceAdapter.Transform(ent.CommunicationInboxStateSeachFilter);
				}

				if(ent.CommunicationQueueMessageStateSeachFilter.HasValue)
				{
					dc.CommunicationQueueMessageStateSeachFilter = Communication.CommunicationServiceAdapter.Transform(ent.CommunicationQueueMessageStateSeachFilter);
				}

				if(ent.JobEventSearchFilter.HasValue)
				{
					dc.JobEventSearchFilter = SelfmonitoringServiceAdapter.Transform(ent.JobEventSearchFilter);
				}
				// RefreshDate is copied without any check, unlike LastRefreshDate, so it is the
				// one date carried across in every case.
				dc.RefreshDate = ent.RefreshDate;

				if(ent.LastRefreshDate.HasValue)
				{
					dc.LastRefreshDate = ent.LastRefreshDate; 
				}

				// Id is copied whatever its value, including zero or negative values; the inverse
				// converters then decide from it whether to call MarkOld.
				dc.Id = ent.Id;
				
			}

			return dc;
		}

		/// <summary>
		/// Converts a whole list by passing each element to the single-item overload above. The
		/// bare Transform resolves to Transform(DashboardItem) because the generic arguments fix
		/// the callback's parameter and return types.
		/// </summary>
		public static CustomListDataContract<DashboardItemDataContract> Transform(CustomList<DashboardItem> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList<DashboardItemDataContract, DashboardItem>(ents, Transform);
		}

		#endregion // DashboardItemDataContract

		#region Transform all

		/// <summary>
		/// Rebuilds an entity from the full contract. The persisted-state decision comes before any
		/// field is assigned. VersionNumber is read here even though the forward full converter
		/// does not write it, so a round trip from entity to contract and back through this pair
		/// does not carry the version.
		/// </summary>
		public static DashboardItem Transform(DashboardItemDataContract dc)
		{
			DashboardItem doItem = null;

			if (dc != null)
			{
				doItem = new DashboardItem();

				doItem.InternalUID = dc.InternalUID;
				// Example: an Id of 42 leads to MarkOld, while an Id of 0 or -1 leaves the item in
				// the state a freshly constructed DashboardItem has.
				if (dc.Id > 0 ) // treat all positive ID's as "saved in DB"
				{
					doItem.MarkOld();
				}

                if(dc.Node != null)
				{
					doItem.Node = ConfigurationServiceAdapter.Transform(dc.Node);
				}

                if(dc.JobsReports != null)
				{
					doItem.JobsReports = SelfmonitoringServiceAdapter.Transform(dc.JobsReports);
				}

                if(dc.Inbox != null)
				{
					doItem.Inbox = CommunicationsServiceAdapter.Transform(dc.Inbox);
				}

                if(dc.Outbox != null)
				{
					doItem.Outbox = CommunicationsServiceAdapter.Transform(dc.Outbox);
				}

                if(dc.QueueMessageItem != null)
				{
					doItem.QueueMessageItem = Communication.CommunicationServiceAdapter.Transform(dc.QueueMessageItem);
				}

                if(dc.EventReportWarnings.HasValue)
				{
					doItem.EventReportWarnings = dc.EventReportWarnings; 
				}

                if(dc.EventReportErrors.HasValue)
				{
					doItem.EventReportErrors = dc.EventReportErrors; 
				}

                if(dc.TotalEventReportWarnings.HasValue)
				{
					doItem.TotalEventReportWarnings = dc.TotalEventReportWarnings; 
				}

                if(dc.TotalEventReportErrors.HasValue)
				{
					doItem.TotalEventReportErrors = dc.TotalEventReportErrors; 
				}

                if(dc.CommunicationOutboxStateSeachFilter.HasValue)
				{
					doItem.CommunicationOutboxStateSeachFilter = CommunicationsServiceAdapter.Transform(dc.CommunicationOutboxStateSeachFilter);
				}

                if(dc.CommunicationInboxStateSeachFilter.HasValue)
				{
					doItem.CommunicationInboxStateSeachFilter = CommunicationsServiceAdapter.Transform(dc.CommunicationInboxStateSeachFilter);
				}

                if(dc.CommunicationQueueMessageStateSeachFilter.HasValue)
				{
					doItem.CommunicationQueueMessageStateSeachFilter = Communication.CommunicationServiceAdapter.Transform(dc.CommunicationQueueMessageStateSeachFilter);
				}

                if(dc.JobEventSearchFilter.HasValue)
				{
					doItem.JobEventSearchFilter = SelfmonitoringServiceAdapter.Transform(dc.JobEventSearchFilter);
				}
				// RefreshDate is assigned without a check in this direction as well.
				doItem.RefreshDate = dc.RefreshDate;

                if(dc.LastRefreshDate.HasValue)
				{
					doItem.LastRefreshDate = dc.LastRefreshDate; 
				}

				// Id is assigned only after the MarkOld check, which looked at dc.Id rather than
				// the entity.
				doItem.Id = dc.Id;
				doItem.VersionNumber = dc.VersionNumber;
				
			}

			return doItem;
		}

		/// <summary>
		/// This is the list form of the inverse above; here the bare Transform resolves to
		/// Transform(DashboardItemDataContract).
		/// </summary>
		public static EntityList<DashboardItem> Transform(CustomListDataContract<DashboardItemDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<DashboardItem, DashboardItemDataContract>(dcs, Transform);
		}

		#endregion // Transform all

		#region Update-AttributeGroup

		#region UpdateAttributeGroup Transformation

		/// <summary>
		/// Builds the update contract. It mirrors the full converter field for field and also
		/// writes VersionNumber, which the update inverse reads back, so this is the pair that
		/// carries the version through a round trip.
		/// </summary>
		public static DashboardItemUpdateDataContract TransformToUpdateAttributeGroup(DashboardItem ent)
		{
			DashboardItemUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new DashboardItemUpdateDataContract();

				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if(ent.Node != null)
				{
					dc.Node = ConfigurationServiceAdapter.Transform(ent.Node);
				}

				if(ent.JobsReports != null)
				{
					dc.JobsReports = SelfmonitoringServiceAdapter.Transform(ent.JobsReports);
				}

				if(ent.Inbox != null)
				{
					dc.Inbox = CommunicationsServiceAdapter.Transform(ent.Inbox);
				}

				if(ent.Outbox != null)
				{
					dc.Outbox = CommunicationsServiceAdapter.Transform(ent.Outbox);
				}

				if(ent.QueueMessageItem != null)
				{
					dc.QueueMessageItem = Communication.CommunicationServiceAdapter.Transform(ent.QueueMessageItem);
				}

				if(ent.EventReportWarnings.HasValue)
				{
					dc.EventReportWarnings = ent.EventReportWarnings; 
				}

				if(ent.EventReportErrors.HasValue)
				{
					dc.EventReportErrors = ent.EventReportErrors; 
				}

				if(ent.TotalEventReportWarnings.HasValue)
				{
					dc.TotalEventReportWarnings = ent.TotalEventReportWarnings; 
				}

				if(ent.TotalEventReportErrors.HasValue)
				{
					dc.TotalEventReportErrors = ent.TotalEventReportErrors; 
				}

				if(ent.CommunicationOutboxStateSeachFilter.HasValue)
				{
					dc.CommunicationOutboxStateSeachFilter = CommunicationsServiceAdapter.Transform(ent.CommunicationOutboxStateSeachFilter);
				}

				if(ent.CommunicationInboxStateSeachFilter.HasValue)
				{
					dc.CommunicationInboxStateSeachFilter = CommunicationsServiceAdapter.Transform(ent.CommunicationInboxStateSeachFilter);
				}

				if(ent.CommunicationQueueMessageStateSeachFilter.HasValue)
				{
					dc.CommunicationQueueMessageStateSeachFilter = Communication.CommunicationServiceAdapter.Transform(ent.CommunicationQueueMessageStateSeachFilter);
				}

				if(ent.JobEventSearchFilter.HasValue)
				{
					dc.JobEventSearchFilter = SelfmonitoringServiceAdapter.Transform(ent.JobEventSearchFilter);
				}
				dc.RefreshDate = ent.RefreshDate;

				if(ent.LastRefreshDate.HasValue)
				{
					dc.LastRefreshDate = ent.LastRefreshDate; 
				}

				dc.Id = ent.Id;
				// Writing VersionNumber is what sets this group apart from the full and create
				// groups on the way out.
				dc.VersionNumber = ent.VersionNumber;
				
			}

			return dc;
		}

		/// <summary>
		/// The create/update/delete list builder at the end of the class also hands this converter
		/// to ServiceAdapterBase.
		/// </summary>
		public static CustomListDataContract<DashboardItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DashboardItem> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList<DashboardItemUpdateDataContract, DashboardItem>(ents, TransformToUpdateAttributeGroup);
		}

		#endregion // Update-AttributeGroup Transformation

		#region Inverse

		/// <summary>
		/// Rebuilds an entity from the update contract in the same steps as the full inverse: it
		/// calls MarkOld for a positive Id, copies the nested objects and any values that are set,
		/// then copies Id and VersionNumber.
		/// </summary>
		public static DashboardItem Transform(DashboardItemUpdateDataContract dc)
		{
			DashboardItem doItem = null;

			if (dc != null)
			{
				doItem = new DashboardItem();

				doItem.InternalUID = dc.InternalUID;
				if (dc.Id > 0 ) // treat all positive ID's as "saved in DB"
				{
					doItem.MarkOld();
				}

                if(dc.Node != null)
				{
					doItem.Node = ConfigurationServiceAdapter.Transform(dc.Node);
				}

                if(dc.JobsReports != null)
				{
					doItem.JobsReports = SelfmonitoringServiceAdapter.Transform(dc.JobsReports);
				}

                if(dc.Inbox != null)
				{
					doItem.Inbox = CommunicationsServiceAdapter.Transform(dc.Inbox);
				}

                if(dc.Outbox != null)
				{
					doItem.Outbox = CommunicationsServiceAdapter.Transform(dc.Outbox);
				}

                if(dc.QueueMessageItem != null)
				{
					doItem.QueueMessageItem = Communication.CommunicationServiceAdapter.Transform(dc.QueueMessageItem);
				}

                if(dc.EventReportWarnings.HasValue)
				{
					doItem.EventReportWarnings = dc.EventReportWarnings; 
				}

                if(dc.EventReportErrors.HasValue)
				{
					doItem.EventReportErrors = dc.EventReportErrors; 
				}

                if(dc.TotalEventReportWarnings.HasValue)
				{
					doItem.TotalEventReportWarnings = dc.TotalEventReportWarnings; 
				}

                if(dc.TotalEventReportErrors.HasValue)
				{
					doItem.TotalEventReportErrors = dc.TotalEventReportErrors; 
				}

                if(dc.CommunicationOutboxStateSeachFilter.HasValue)
				{
					doItem.CommunicationOutboxStateSeachFilter = CommunicationsServiceAdapter.Transform(dc.CommunicationOutboxStateSeachFilter);
				}

                if(dc.CommunicationInboxStateSeachFilter.HasValue)
				{
					doItem.CommunicationInboxStateSeachFilter = CommunicationsServiceAdapter.Transform(dc.CommunicationInboxStateSeachFilter);
				}

                if(dc.CommunicationQueueMessageStateSeachFilter.HasValue)
				{
					doItem.CommunicationQueueMessageStateSeachFilter = Communication.CommunicationServiceAdapter.Transform(dc.CommunicationQueueMessageStateSeachFilter);
				}

                if(dc.JobEventSearchFilter.HasValue)
				{
					doItem.JobEventSearchFilter = SelfmonitoringServiceAdapter.Transform(dc.JobEventSearchFilter);
				}
				doItem.RefreshDate = dc.RefreshDate;

                if(dc.LastRefreshDate.HasValue)
				{
					doItem.LastRefreshDate = dc.LastRefreshDate; 
				}

				doItem.Id = dc.Id;
				doItem.VersionNumber = dc.VersionNumber;
				
			}

			return doItem;
		}

		/// <summary>
		/// Here the bare Transform resolves to Transform(DashboardItemUpdateDataContract).
		/// </summary>
		public static EntityList<DashboardItem> Transform(CustomListDataContract<DashboardItemUpdateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<DashboardItem, DashboardItemUpdateDataContract>(dcs, Transform);
		}

		#endregion // Inverse

		#endregion // Update-AttributeGroup

		#region DashBoard-AttributeGroup

		#region DashBoardAttributeGroup Transformation

		/// <summary>
		/// Builds the slimmer dashboard contract that both response Fill methods below use. It
		/// carries the audit fields, nested objects, counters and both refresh dates, but no search
		/// filters, Id or VersionNumber.
		/// </summary>
		public static DashboardItemDashBoardDataContract TransformToDashBoardAttributeGroup(DashboardItem ent)
		{
			DashboardItemDashBoardDataContract dc = null;

			if (ent != null)
			{
				dc = new DashboardItemDashBoardDataContract();

				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if(ent.Node != null)
				{
					dc.Node = ConfigurationServiceAdapter.Transform(ent.Node);
				}

				if(ent.JobsReports != null)
				{
					dc.JobsReports = SelfmonitoringServiceAdapter.Transform(ent.JobsReports);
				}

				if(ent.Inbox != null)
				{
					dc.Inbox = CommunicationsServiceAdapter.Transform(ent.Inbox);
				}

				if(ent.Outbox != null)
				{
					dc.Outbox = CommunicationsServiceAdapter.Transform(ent.Outbox);
				}

				if(ent.EventReportWarnings.HasValue)
				{
					dc.EventReportWarnings = ent.EventReportWarnings; 
				}

				if(ent.EventReportErrors.HasValue)
				{
					dc.EventReportErrors = ent.EventReportErrors; 
				}
				dc.RefreshDate = ent.RefreshDate;

				if(ent.LastRefreshDate.HasValue)
				{
					dc.LastRefreshDate = ent.LastRefreshDate; 
				}
				{
					
				// The braces around this group form a plain scope block with no condition, so the
				// total counters and the queue item are handled whenever the entity is not null,
				// just like the fields above.
				if(ent.TotalEventReportWarnings.HasValue)
					{
						dc.TotalEventReportWarnings = ent.TotalEventReportWarnings; 
					}

				if(ent.TotalEventReportErrors.HasValue)
					{
						dc.TotalEventReportErrors = ent.TotalEventReportErrors; 
					}

				if(ent.QueueMessageItem != null)
					{
						dc.QueueMessageItem = Communication.CommunicationServiceAdapter.Transform(ent.QueueMessageItem);
					}
				}
			}

			return dc;
		}

		/// <summary>
		/// Used when the dashboard model response is filled with its NodesInformation list.
		/// </summary>
		public static CustomListDataContract<DashboardItemDashBoardDataContract> TransformToDashBoardAttributeGroup(CustomList<DashboardItem> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList<DashboardItemDashBoardDataContract, DashboardItem>(ents, TransformToDashBoardAttributeGroup);
		}

		#endregion // DashBoardAttributeGroup Transformation

		#region Inverse

		/// <summary>
		/// Rebuilds an entity from the dashboard contract. Unlike the other inverses, it neither
		/// checks Id nor calls MarkOld, and it sets neither Id nor VersionNumber, so the result
		/// keeps a new DashboardItem's defaults for identity and persisted state.
		/// </summary>
		public static DashboardItem Transform(DashboardItemDashBoardDataContract dc)
		{
			DashboardItem doItem = null;

			if (dc != null)
			{
				doItem = new DashboardItem();

				doItem.InternalUID = dc.InternalUID;

                if(dc.Node != null)
				{
					doItem.Node = ConfigurationServiceAdapter.Transform(dc.Node);
				}

                if(dc.JobsReports != null)
				{
					doItem.JobsReports = SelfmonitoringServiceAdapter.Transform(dc.JobsReports);
				}

                if(dc.Inbox != null)
				{
					doItem.Inbox = CommunicationsServiceAdapter.Transform(dc.Inbox);
				}

                if(dc.Outbox != null)
				{
					doItem.Outbox = CommunicationsServiceAdapter.Transform(dc.Outbox);
				}

                if(dc.EventReportWarnings.HasValue)
				{
					doItem.EventReportWarnings = dc.EventReportWarnings; 
				}

                if(dc.EventReportErrors.HasValue)
				{
					doItem.EventReportErrors = dc.EventReportErrors; 
				}
				doItem.RefreshDate = dc.RefreshDate;

                if(dc.LastRefreshDate.HasValue)
				{
					doItem.LastRefreshDate = dc.LastRefreshDate; 
				}
				{

					// This block is unconditional too, so these copies run whenever dc is not
					// null.
					if(dc.TotalEventReportWarnings.HasValue)
					{
						doItem.TotalEventReportWarnings = dc.TotalEventReportWarnings; 
					}

					if(dc.TotalEventReportErrors.HasValue)
					{
						doItem.TotalEventReportErrors = dc.TotalEventReportErrors; 
					}

					if(dc.QueueMessageItem != null)
					{
						doItem.QueueMessageItem = Communication.CommunicationServiceAdapter.Transform(dc.QueueMessageItem);
					}
				}
				
			}

			return doItem;
		}

		/// <summary>
		/// Each element goes through the dashboard inverse, so none of the resulting entities
		/// receive an Id, a VersionNumber or a MarkOld call.
		/// </summary>
		public static EntityList<DashboardItem> Transform(CustomListDataContract<DashboardItemDashBoardDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<DashboardItem, DashboardItemDashBoardDataContract>(dcs, Transform);
		}

		#endregion // Inverse

		#endregion // DashBoard-AttributeGroup

		#region Create-AttributeGroup

		#region CreateAttributeGroup Transformation

		/// <summary>
		/// Builds the create contract. It matches the full converter, with the audit fields, nested
		/// objects, counters, filters, dates and Id, and likewise leaves VersionNumber unwritten.
		/// </summary>
		public static DashboardItemCreateDataContract TransformToCreateAttributeGroup(DashboardItem ent)
		{
			DashboardItemCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new DashboardItemCreateDataContract();

				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if(ent.Node != null)
				{
					dc.Node = ConfigurationServiceAdapter.Transform(ent.Node);
				}

				if(ent.JobsReports != null)
				{
					dc.JobsReports = SelfmonitoringServiceAdapter.Transform(ent.JobsReports);
				}

				if(ent.Inbox != null)
				{
					dc.Inbox = CommunicationsServiceAdapter.Transform(ent.Inbox);
				}

				if(ent.Outbox != null)
				{
					dc.Outbox = CommunicationsServiceAdapter.Transform(ent.Outbox);
				}

				if(ent.QueueMessageItem != null)
				{
					dc.QueueMessageItem = Communication.CommunicationServiceAdapter.Transform(ent.QueueMessageItem);
				}

				if(ent.EventReportWarnings.HasValue)
				{
					dc.EventReportWarnings = ent.EventReportWarnings; 
				}

				if(ent.EventReportErrors.HasValue)
				{
					dc.EventReportErrors = ent.EventReportErrors; 
				}

				if(ent.TotalEventReportWarnings.HasValue)
				{
					dc.TotalEventReportWarnings = ent.TotalEventReportWarnings; 
				}

				if(ent.TotalEventReportErrors.HasValue)
				{
					dc.TotalEventReportErrors = ent.TotalEventReportErrors; 
				}

				if(ent.CommunicationOutboxStateSeachFilter.HasValue)
				{
					dc.CommunicationOutboxStateSeachFilter = CommunicationsServiceAdapter.Transform(ent.CommunicationOutboxStateSeachFilter);
				}

				if(ent.CommunicationInboxStateSeachFilter.HasValue)
				{
					dc.CommunicationInboxStateSeachFilter = CommunicationsServiceAdapter.Transform(ent.CommunicationInboxStateSeachFilter);
				}

				if(ent.CommunicationQueueMessageStateSeachFilter.HasValue)
				{
					dc.CommunicationQueueMessageStateSeachFilter = Communication.CommunicationServiceAdapter.Transform(ent.CommunicationQueueMessageStateSeachFilter);
				}

				if(ent.JobEventSearchFilter.HasValue)
				{
					dc.JobEventSearchFilter = SelfmonitoringServiceAdapter.Transform(ent.JobEventSearchFilter);
				}
				dc.RefreshDate = ent.RefreshDate;

				if(ent.LastRefreshDate.HasValue)
				{
					dc.LastRefreshDate = ent.LastRefreshDate; 
				}

				// Id is copied as is; a zero or negative value here makes the create inverse skip
				// MarkOld.
				dc.Id = ent.Id;
				
			}

			return dc;
		}

		public static CustomListDataContract<DashboardItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<DashboardItem> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList<DashboardItemCreateDataContract, DashboardItem>(ents, TransformToCreateAttributeGroup);
		}

		#endregion // CreateAttributeGroup Transformation

		#region Inverse

		/// <summary>
		/// Rebuilds an entity from the create contract. A positive Id still triggers MarkOld, so a
		/// create contract carrying Id 7 yields an entity on which MarkOld was called.
		/// VersionNumber is never read, so the entity keeps its default.
		/// </summary>
		public static DashboardItem Transform(DashboardItemCreateDataContract dc)
		{
			DashboardItem doItem = null;

			if (dc != null)
			{
				doItem = new DashboardItem();

				doItem.InternalUID = dc.InternalUID;
				if (dc.Id > 0 ) // treat all positive ID's as "saved in DB"
				{
					doItem.MarkOld();
				}

                if(dc.Node != null)
				{
					doItem.Node = ConfigurationServiceAdapter.Transform(dc.Node);
				}

                if(dc.JobsReports != null)
				{
					doItem.JobsReports = SelfmonitoringServiceAdapter.Transform(dc.JobsReports);
				}

                if(dc.Inbox != null)
				{
					doItem.Inbox = CommunicationsServiceAdapter.Transform(dc.Inbox);
				}

                if(dc.Outbox != null)
				{
					doItem.Outbox = CommunicationsServiceAdapter.Transform(dc.Outbox);
				}

                if(dc.QueueMessageItem != null)
				{
					doItem.QueueMessageItem = Communication.CommunicationServiceAdapter.Transform(dc.QueueMessageItem);
				}

                if(dc.EventReportWarnings.HasValue)
				{
					doItem.EventReportWarnings = dc.EventReportWarnings; 
				}

                if(dc.EventReportErrors.HasValue)
				{
					doItem.EventReportErrors = dc.EventReportErrors; 
				}

                if(dc.TotalEventReportWarnings.HasValue)
				{
					doItem.TotalEventReportWarnings = dc.TotalEventReportWarnings; 
				}

                if(dc.TotalEventReportErrors.HasValue)
				{
					doItem.TotalEventReportErrors = dc.TotalEventReportErrors; 
				}

                if(dc.CommunicationOutboxStateSeachFilter.HasValue)
				{
					doItem.CommunicationOutboxStateSeachFilter = CommunicationsServiceAdapter.Transform(dc.CommunicationOutboxStateSeachFilter);
				}

                if(dc.CommunicationInboxStateSeachFilter.HasValue)
				{
					doItem.CommunicationInboxStateSeachFilter = CommunicationsServiceAdapter.Transform(dc.CommunicationInboxStateSeachFilter);
				}

                if(dc.CommunicationQueueMessageStateSeachFilter.HasValue)
				{
					doItem.CommunicationQueueMessageStateSeachFilter = Communication.CommunicationServiceAdapter.Transform(dc.CommunicationQueueMessageStateSeachFilter);
				}

                if(dc.JobEventSearchFilter.HasValue)
				{
					doItem.JobEventSearchFilter = SelfmonitoringServiceAdapter.Transform(dc.JobEventSearchFilter);
				}
				doItem.RefreshDate = dc.RefreshDate;

                if(dc.LastRefreshDate.HasValue)
				{
					doItem.LastRefreshDate = dc.LastRefreshDate; 
				}

				doItem.Id = dc.Id;
				
			}

			return doItem;
		}

		public static EntityList<DashboardItem> Transform(CustomListDataContract<DashboardItemCreateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<DashboardItem, DashboardItemCreateDataContract>(dcs, Transform);
		}

		#endregion // Inverse

		#endregion // Create-AttributeGroup
	#endregion // Generated Transformation Functions

		#region Non-Generated Transformation Functions

		#region Transform RetrieveDashboardInformation

		/// <summary>
		/// Turns a request message into the business transaction input. A null request gives a null
		/// input; otherwise a new input is created and passed to the matching Fill overload.
		/// </summary>
		public static RetrieveDashboardInformationBusinessTransactionInput Transform(RetrieveDashboardInformationRequestMessage dc)
		{
			RetrieveDashboardInformationBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new RetrieveDashboardInformationBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Copies the node id and converts each query parameter block through the adapter that owns
		/// it. There is no null check on the parameter blocks here, so a missing block is passed
		/// straight to that adapter's Transform. Both arguments are dereferenced at once and must
		/// be non-null.
		/// </summary>
		public static void Fill(RetrieveDashboardInformationBusinessTransactionInput btInput, RetrieveDashboardInformationRequestMessage dc)
		{
			btInput.NodeConfigurationId = dc.NodeConfigurationId;
			// The error and warning counts both use EventReporting.EventReportingServiceAdapter,
			// each with its own parameter block.
			btInput.ErrorsCountParameters = EventReporting.EventReportingServiceAdapter.Transform(dc.ErrorsCountParameters);
			btInput.WarningsCountParameters = EventReporting.EventReportingServiceAdapter.Transform(dc.WarningsCountParameters);
			btInput.JobReportQueryParameters = SelfmonitoringServiceAdapter.Transform(dc.JobReportQueryParameters);
			btInput.InboxQueryParameters = CommunicationsServiceAdapter.Transform(dc.InboxQueryParameters);
			btInput.OutboxQueryParameters = CommunicationsServiceAdapter.Transform(dc.OutboxQueryParameters);
			btInput.QueueMessageQueryParameters = Communication.CommunicationServiceAdapter.Transform(dc.QueueMessageQueryParameters);
		}

		#endregion // Transform RetrieveDashboardInformation

		#region Transform InitDashboardModel

		/// <summary>
		/// The request has nothing to copy, but a non-null request still yields a fresh non-null
		/// input, so a present request can be told apart from a missing one.
		/// </summary>
		public static InitDashboardModelBusinessTransactionInput Transform(InitDashboardModelRequestMessage dc)
		{
			InitDashboardModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new InitDashboardModelBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// This Fill contains no statements, so the input keeps whatever its constructor set.
		/// </summary>
		public static void Fill(InitDashboardModelBusinessTransactionInput btInput, InitDashboardModelRequestMessage dc)
		{
		}

		#endregion // Transform InitDashboardModel

		#region Transform InitConfigurationManagementModel

		/// <summary>
		/// Follows the same pattern as the dashboard-model request: the input is allocated only for
		/// a non-null request, and the paired Fill copies nothing.
		/// </summary>
		public static InitConfigurationManagementModelBusinessTransactionInput Transform(InitConfigurationManagementModelRequestMessage dc)
		{
			InitConfigurationManagementModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new InitConfigurationManagementModelBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		public static void Fill(InitConfigurationManagementModelBusinessTransactionInput btInput, InitConfigurationManagementModelRequestMessage dc)
		{
		}

		#endregion // Transform InitConfigurationManagementModel

		#region Transform RetrieveDashboardInformation

		/// <summary>
		/// Builds the response for a dashboard information query; a null output gives a null
		/// response.
		/// </summary>
		public static RetrieveDashboardInformationResponseMessage Transform(RetrieveDashboardInformationBusinessTransactionOuput btOutput)
		{
			RetrieveDashboardInformationResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new RetrieveDashboardInformationResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The item is sent in the dashboard attribute group, so the response has no search
		/// filters, Id or VersionNumber even when the business output holds them.
		/// </summary>
		public static void Fill(RetrieveDashboardInformationResponseMessage dc, RetrieveDashboardInformationBusinessTransactionOuput btOutput)
		{
			dc.DashboardItem = TransformToDashBoardAttributeGroup(btOutput.DashboardItem);
		}

		#endregion // Transform RetrieveDashboardInformation

		#region Transform InitDashboardModel

		/// <summary>
		/// Builds the dashboard model response; a null output gives a null response.
		/// </summary>
		public static InitDashboardModelResponseMessage Transform(InitDashboardModelBusinessTransactionOuput btOutput)
		{
			InitDashboardModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitDashboardModelResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Each part of the output is converted only when present, so a missing node list or state
		/// list leaves the response member at its default instead of reaching the other adapter.
		/// </summary>
		public static void Fill(InitDashboardModelResponseMessage dc, InitDashboardModelBusinessTransactionOuput btOutput)
		{
			if(btOutput.Nodes != null)
			{
				// Nodes travel in the configuration adapter's common-data group, while
				// NodesInformation below uses this class's dashboard group.
				dc.Nodes = ConfigurationServiceAdapter.TransformToCommonDataAttributeGroup(btOutput.Nodes);
			}

			if(btOutput.NodesInformation != null)
			{
				dc.NodesInformation = TransformToDashBoardAttributeGroup(btOutput.NodesInformation);
			}

			if(btOutput.JobStates != null)
			{
				dc.JobStates = SelfmonitoringServiceAdapter.Transform(btOutput.JobStates);
			}

			if(btOutput.CommunicationInboxStates != null)
			{
				dc.CommunicationInboxStates = CommunicationsServiceAdapter.Transform(btOutput.CommunicationInboxStates);
			}

			if(btOutput.CommunicationOutboxStates != null)
			{
				dc.CommunicationOutboxStates = CommunicationsServiceAdapter.Transform(btOutput.CommunicationOutboxStates);
			}

			if(btOutput.CommunicationQueueMessageStates != null)
			{
				dc.CommunicationQueueMessageStates = Communication.CommunicationServiceAdapter.Transform(btOutput.CommunicationQueueMessageStates);
			}

			// js is a nullable value, tested with HasValue and mapped by
			// SelfmonitoringServiceAdapter, the same way as the filters in the item converters.
			if(btOutput.js.HasValue)
			{
				dc.js = SelfmonitoringServiceAdapter.Transform(btOutput.js);
			}
		}

		#endregion // Transform InitDashboardModel

		#region Transform InitConfigurationManagementModel

		/// <summary>
		/// Builds the configuration management model response; a null output gives a null response.
		/// </summary>
		public static InitConfigurationManagementModelResponseMessage Transform(InitConfigurationManagementModelBusinessTransactionOuput btOutput)
		{
			InitConfigurationManagementModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitConfigurationManagementModelResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}

		public static void Fill(InitConfigurationManagementModelResponseMessage dc, InitConfigurationManagementModelBusinessTransactionOuput btOutput)
		{
			// Dummy is copied only when it has a value, following the rule for every other
			// nullable field in this class.
			if(btOutput.Dummy.HasValue)
			{
				dc.Dummy = btOutput.Dummy; 
			}
		}

		#endregion // Transform InitConfigurationManagementModel

	#endregion // Non-Generated Transformation Functions

		#region DashboardItemList transformation

		/// <summary>
		/// Turns a create/update/delete list contract into a single entity list. ServiceAdapterBase
		/// does the walking and receives two callbacks, which resolve from the generic arguments to
		/// the create inverse and the update inverse.
		/// </summary>
		public static EntityList<DashboardItem> Transform(DashboardItemCUDListDataContract dc)
		{
			return ServiceAdapterBase.TransformCUDDataContractListToEntityList<DashboardItemCUDListDataContract, DashboardItemCreateDataContract, DashboardItemUpdateDataContract, DashboardItem>(dc, Transform, Transform); 
		}

		/// <summary>
		/// Converts the other way. The only converter handed to the base helper is
		/// TransformToUpdateAttributeGroup, the update-group converter that also writes
		/// VersionNumber.
		/// </summary>
		public static DashboardItemCUDListDataContract Transform(EntityList<DashboardItem> list)
		{
			return ServiceAdapterBase.TransformEntityListToCUDDataContractList<DashboardItemCUDListDataContract, DashboardItemCreateDataContract, DashboardItemUpdateDataContract, DashboardItem>(list, TransformToUpdateAttributeGroup);
		}

		#endregion // DashboardItemList transformation
	}
}
