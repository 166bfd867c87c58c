/*
 * Converts business-transaction outputs and query result sets into service response contracts, and
 * a few result-set contracts back into entities. Each single-object Transform returns null for a
 * null source; otherwise it builds a new target and either sets fields in an initializer or hands
 * off to a Fill overload for that message type. Most Fill assignments run only when the source
 * property is non-null, so unset values keep the contract's defaults. The list overloads return
 * null for null or empty input; otherwise they copy HasMoreEntities and map each item with the
 * matching single-item overload. The compiler picks each nested Transform by argument type, and
 * every method is static with no shared state.
 */
using AlneDex.Entities.Community.Configuration;
using AlneDex.Entities.Community.Persons;
using AlneDex.Entities.Marketplace.PlatformAlerts;
using AlneDex.Entities.Marketplace.PlatformAlerts.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
    #region purpose// purpose: it translates platformAlerts service dataContract 
    // into business plantAlerts object (and vice versa)
    #endregion

	public partial class PlatformAlertsServiceAdapter 
		: Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Both arguments are dereferenced without checks, so the caller must pass a non-null
		/// contract and output. Nested alert and list values go through the Transform overload for
		/// their type; plain values are copied as-is.
		/// </summary>
		public static void Fill(Contracts.PlatformAlerts.InitPlatformAlertUserNotificationModelResponseMessage dc, Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertUserNotificationModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.ActivePlatformAlerts != null)
			{
				dc.ActivePlatformAlerts = Transform(btOutput.ActivePlatformAlerts);
			}
			// The paging values are copied one at a time and only when present. If the business
			// output has no page size, for example, dc.PageSize keeps whatever it held before this
			// call.
			if (btOutput.HasMoreActivePlatformAlerts != null)
			{
				dc.HasMoreActivePlatformAlerts = btOutput.HasMoreActivePlatformAlerts;
			}
			if (btOutput.CurrentPageNumber != null)
			{
				dc.CurrentPageNumber = btOutput.CurrentPageNumber;
			}
			if (btOutput.PageSize != null)
			{
				dc.PageSize = btOutput.PageSize;
			}
			if (btOutput.CurrentPlatformAlertIndex != null)
			{
				dc.CurrentPlatformAlertIndex = btOutput.CurrentPlatformAlertIndex;
			}
			if (btOutput.CurrentPlatformAlert != null)
			{
				dc.CurrentPlatformAlert = Transform(btOutput.CurrentPlatformAlert);
			}
			if (btOutput.CurrentLastAcknowledgmentDate != null)
			{
				dc.CurrentLastAcknowledgmentDate = btOutput.CurrentLastAcknowledgmentDate;
			}
			if (btOutput.CurrentAttachments != null)
			{
				// Attachments use the shared library's CommonServiceAdapter, not an overload in
				// this class, so their mapping rules live there.
				dc.CurrentAttachments = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CurrentAttachments);
			}
		}

		/// <summary>
		/// A null output gives a null message, not an empty one. A non-null output gives a new
		/// message that is filled in place by the Fill overload below.
		/// </summary>
		public static Contracts.PlatformAlerts.PlatformAlertUserActiveNotificationsResponseMessage Transform(Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserActiveNotificationsBusinessTransactionOuput btOutput)
		{
			Contracts.PlatformAlerts.PlatformAlertUserActiveNotificationsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.PlatformAlerts.PlatformAlertUserActiveNotificationsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// QueryResult is mapped only when set, so a message built from an output without results
		/// has no QueryResult.
		/// </summary>
		public static void Fill(Contracts.PlatformAlerts.PlatformAlertUserActiveNotificationsResponseMessage dc, Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserActiveNotificationsBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		public static Contracts.PlatformAlerts.InitPlatformAlertEditModelResponseMessage Transform(Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertEditModelBusinessTransactionOuput btOutput)
		{
			Contracts.PlatformAlerts.InitPlatformAlertEditModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.PlatformAlerts.InitPlatformAlertEditModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// CurrentPlatformAlert is the only property here assigned without a null guard. Whatever
		/// its Transform returns always replaces the contract's existing value. Every later
		/// property is copied only when present.
		/// </summary>
		public static void Fill(Contracts.PlatformAlerts.InitPlatformAlertEditModelResponseMessage dc, Entities.Marketplace.PlatformAlerts.BusinessTransactions.InitPlatformAlertEditModelBusinessTransactionOuput btOutput)
		{
			dc.CurrentPlatformAlert = Transform(btOutput.CurrentPlatformAlert);
			if (btOutput.RecurrenceTypeEnumList != null)
			{
				dc.RecurrenceTypeEnumList = Transform(btOutput.RecurrenceTypeEnumList);
			}
			if (btOutput.NotificationScopeTypeEnumList != null)
			{
				dc.NotificationScopeTypeEnumList = Transform(btOutput.NotificationScopeTypeEnumList);
			}
			if (btOutput.Offers != null)
			{
				dc.Offers = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Offers);
			}
			if (btOutput.SelectedOffers != null)
			{
				// The selected offer, resource, company and attachment identifiers are plain
				// strings or longs. They are wrapped in a new CustomListDataContract from the
				// source collection, with no per-item conversion.
				dc.SelectedOffers = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.SelectedOffers);
			}
			if (btOutput.SelectedResources != null)
			{
				dc.SelectedResources = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.SelectedResources);
			}
			if (btOutput.SelectedCompanies != null)
			{
				dc.SelectedCompanies = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedCompanies);
			}
			if (btOutput.SelectedAttachments != null)
			{
				dc.SelectedAttachments = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SelectedAttachments);
			}
			if (btOutput.Companies != null)
			{
				// Companies go through ReferencesServiceAdapter and attachments through
				// DocumentsServiceAdapter. A change to those lists' contract shape belongs in
				// those adapters, not here.
				dc.Companies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.Companies);
			}
			if (btOutput.Attachments != null)
			{
				dc.Attachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.Attachments);
			}
			if (btOutput.Resources != null)
			{
				dc.Resources = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Resources);
			}
			// The active-until and active-from bounds are copied separately. A source with only
			// one bound set yields a contract with only that bound filled.
			if (btOutput.LastActiveUntil != null)
			{
				dc.LastActiveUntil = btOutput.LastActiveUntil;
			}
			if (btOutput.LastActiveFrom != null)
			{
				dc.LastActiveFrom = btOutput.LastActiveFrom;
			}
		}
		/// <summary>
		/// This uses the same null-in, null-out pattern. Property copying is left to the Fill
		/// overload for this message type.
		/// </summary>
		public static Contracts.PlatformAlerts.RemoveDocumentsFromPlatformAlertResponseMessage Transform(Entities.Marketplace.PlatformAlerts.BusinessTransactions.RemoveDocumentsFromPlatformAlertBusinessTransactionOuput btOutput)
		{
			Contracts.PlatformAlerts.RemoveDocumentsFromPlatformAlertResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.PlatformAlerts.RemoveDocumentsFromPlatformAlertResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// A null output returns null; otherwise a new message is filled by the overload that
		/// follows.
		/// </summary>
		public static Contracts.PlatformAlerts.PlatformAlertUserHasActiveNotificationsResponseMessage Transform(Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserHasActiveNotificationsBusinessTransactionOuput btOutput)
		{
			Contracts.PlatformAlerts.PlatformAlertUserHasActiveNotificationsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new Contracts.PlatformAlerts.PlatformAlertUserHasActiveNotificationsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
		/// <summary>
		/// The shape matches the active-notifications Fill. Only QueryResult is carried across, and
		/// only when it is non-null.
		/// </summary>
		public static void Fill(Contracts.PlatformAlerts.PlatformAlertUserHasActiveNotificationsResponseMessage dc, Entities.Marketplace.PlatformAlerts.BusinessTransactions.PlatformAlertUserHasActiveNotificationsBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// This goes the other way, from contract to entity. Only the attachment id and description
		/// are copied, and a null contract gives a null entity.
		/// </summary>
		public static Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSetDataContract dc)
		{
			Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSet
				{
					AttachmentId = dc.AttachmentId,
					AttachmentDescription = dc.AttachmentDescription
				};
			}
			return customResultSet;
		}

		/// <summary>
		/// This is the reverse of the overload above and copies the same two fields. A round trip
		/// through both overloads keeps AttachmentId and AttachmentDescription.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSetDataContract
				{
					AttachmentId = customResultSet.AttachmentId,
					AttachmentDescription = customResultSet.AttachmentDescription,
				};
			}
			return dc;
		}

		/// <summary>
		/// Null and empty inputs both return null, so callers must check for null rather than for
		/// an empty Items list. For example, three entities with HasMoreEntities true give a
		/// contract with three items and HasMoreEntities true, while zero entities give null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSetDataContract> dc = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSetDataContract>();
				dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSetDataContract>();
				// HasMoreEntities is copied from the source list, so a paged contract keeps its
				// "more available" flag even though it holds only this page's items.
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentsQueryResultSet customResultSet in customResultSets)
				{
					// Each element goes through the single-item overload above. A null element in
					// the source list therefore becomes a null entry in Items, and order and count
					// are kept.
					dc.Items.Add(Transform(customResultSet));
				}
			}
			return dc;
		}
		/// <summary>
		/// This maps the contract's HasActiveNotifications flag onto a new entity. A null contract
		/// yields null.
		/// </summary>
		public static Entities.Marketplace.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract dc)
		{
			Entities.Marketplace.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new Entities.Marketplace.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSet
				{
					HasActiveNotifications = dc.HasActiveNotifications
				};
			}
			return customResultSet;
		}

		/// <summary>
		/// This maps the entity flag back into a new contract, with the same null handling as the
		/// reverse overload.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract
				{
					HasActiveNotifications = customResultSet.HasActiveNotifications,
				};
			}
			return dc;
		}

		/// <summary>
		/// This follows the same list rules as the attachments list. Null or empty input returns
		/// null; otherwise HasMoreEntities is copied and each element is mapped in order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract> dc = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract>();
				dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSetDataContract>();
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserHasActiveNotificationsQueryResultSet customResultSet in customResultSets)
				{
					dc.Items.Add(Transform(customResultSet));
				}
			}
			return dc;
		}
		/// <summary>
		/// This copies the attachment id, file id, file name and content type into a new entity. It
		/// differs from the attachments result set, which carries only the id and description.
		/// </summary>
		public static Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSetDataContract dc)
		{
			Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSet
				{
					AttachmentId = dc.AttachmentId,
					AttachmentFileId = dc.AttachmentFileId,
					AttachmentFileName = dc.AttachmentFileName,
					ContentType = dc.ContentType
				};
			}
			return customResultSet;
		}

		/// <summary>
		/// This is the reverse mapping of the same four fields, so a contract-to-entity-to-contract
		/// round trip keeps them unchanged.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSetDataContract
				{
					AttachmentId = customResultSet.AttachmentId,
					AttachmentFileId = customResultSet.AttachmentFileId,
					AttachmentFileName = customResultSet.AttachmentFileName,
					ContentType = customResultSet.ContentType,
				};
			}
			return dc;
		}

		/// <summary>
		/// A null or empty list gives null. Otherwise each attachment is mapped by the overload
		/// above, and the HasMoreEntities flag is kept.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSetDataContract> dc = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dc = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSetDataContract>();
				dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSetDataContract>();
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSet customResultSet in customResultSets)
				{
					dc.Items.Add(Transform(customResultSet));
				}
			}
			return dc;
		}
		/// <summary>
		/// Id, title and the active-from and active-until values are copied directly. Status is the
		/// only nested value: it goes through the Transform overload on this class that matches
		/// dc.Status's type, so changing that type changes which overload runs.
		/// </summary>
		public static Entities.Marketplace.PlatformAlerts.SearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.PlatformAlerts.SearchQueryResultSetDataContract dc)
		{
			Entities.Marketplace.PlatformAlerts.SearchQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new Entities.Marketplace.PlatformAlerts.SearchQueryResultSet
				{
					Id = dc.Id,
					Title = dc.Title,
					ActiveFrom = dc.ActiveFrom,
					ActiveUntil = dc.ActiveUntil,
					Status = AlneDex.Services.Marketplace.Implementation.PlatformAlerts.PlatformAlertsServiceAdapter.Transform(dc.Status)
				};
			}
			return customResultSet;
		}
	}
}
