/*
 * Converts platform-alert query result rows between the entity classes under the Ec alias
 * (AlneDex.Entities.Marketplace) and the data contracts under the Dc alias
 * (AlneDex.Services.Marketplace.Contracts), using static overloads of Transform on this partial
 * adapter. Each result type has single-row overloads and list overloads. The list overloads call
 * the single-row overload whose parameter type matches the element type. The methods keep no state
 * and need no call order: each one builds new target objects from its argument and returns them.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common.ExceptionHandling;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace;

using Dc = AlneDex.Services.Marketplace.Contracts;
using Ec = AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.PlatformAlerts;
using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;

namespace AlneDex.Services.Marketplace.Implementation.PlatformAlerts
{
	public partial class PlatformAlertsServiceAdapter : ServiceAdapterBase
	{
		#region Generated Code
		#region QueryResults

			/// <summary>
			/// Builds the outgoing contract for one attachment row by assigning its four fields one
			/// by one, and returns null for a null row instead of throwing. This result type
			/// converts only from entity to data contract here, so a caller needing the reverse has
			/// no overload for it in this partial class.
			/// </summary>
			public static Dc.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSetDataContract Transform (Ec.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSet customResultSet) 
			{
				Dc.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSetDataContract dcResultSetClass = null;
				if (customResultSet != null)
				{
					dcResultSetClass = new Dc.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSetDataContract ();
					#region Mappings
					dcResultSetClass.AttachmentId = customResultSet.AttachmentId;
					dcResultSetClass.AttachmentFileId = customResultSet.AttachmentFileId;
					dcResultSetClass.AttachmentFileName = customResultSet.AttachmentFileName;
					dcResultSetClass.ContentType = customResultSet.ContentType;
					#endregion
				}
				return dcResultSetClass;
			}

			/// <summary>
			/// Wraps a page of attachment rows for the wire, so the returned container carries both
			/// the converted items and the paging flag.
			/// </summary>
			public static CustomListDataContract<Dc.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSetDataContract> Transform (CustomList<Ec.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSet> customResultSets)
			{
				CustomListDataContract<Dc.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSetDataContract> dcResultSets = null;
				
				// Null and empty input both produce null rather than an empty container. For
				// example, an empty list whose HasMoreEntities is true returns null, so the flag
				// does not reach the caller; callers must treat a null result as "no rows".
				if (customResultSets != null && customResultSets.Count > 0)
				{
					dcResultSets = new CustomListDataContract<Dc.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSetDataContract> ();
					dcResultSets.Items = new CustomList<Dc.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSetDataContract> ();
					// The paging flag is copied from the source list so the client still learns
					// whether more rows exist beyond this page.
					dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (Ec.PlatformAlerts.PlatformAlertUserAttachmentQueryResultSet customResultSet in customResultSets)
					{
						// Overload resolution picks the single-row entity-to-contract Transform
						// from the element type. A null element in the source list becomes a null
						// entry in Items rather than being skipped, so the item count always
						// equals the source count.
						dcResultSets.Items.Add (Transform (customResultSet));
					}
				}
				return dcResultSets;
			}

			/// <summary>
			/// Inbound conversion of a search row. The unqualified parameter type resolves through
			/// the Contracts.PlatformAlerts using directive to the same type written elsewhere with
			/// the Dc prefix.
			/// </summary>
			public static Ec.PlatformAlerts.SearchQueryResultSet Transform (SearchQueryResultSetDataContract dc) 
			{
				Ec.PlatformAlerts.SearchQueryResultSet customResultSetClass = null;
				if (dc != null)
				{
					customResultSetClass = new Ec.PlatformAlerts.SearchQueryResultSet ();
					#region Mappings
					customResultSetClass.Id = dc.Id;
					customResultSetClass.Title = dc.Title;
					customResultSetClass.ActiveFrom = dc.ActiveFrom;
					customResultSetClass.ActiveUntil = dc.ActiveUntil;
					// Status is the only field here not assigned directly. It passes through a
					// further Transform overload chosen by the type of dc.Status, so a change to
					// the status enum on either side must be matched in that overload.
					customResultSetClass.Status = Transform(dc.Status); // Parsing ENUM
					#endregion
				}
				return customResultSetClass;
			}

			/// <summary>
			/// The method group Transform is handed to TransformDataContractListToCustomList. The
			/// compiler picks the single-row overload that matches the delegate's element type,
			/// here the SearchQueryResultSetDataContract-to-entity one, so list conversion and row
			/// conversion stay in step.
			/// </summary>
			public static CustomList<Ec.PlatformAlerts.SearchQueryResultSet> Transform (CustomListDataContract<Dc.PlatformAlerts.SearchQueryResultSetDataContract> dcResultSets) 
			{
				return TransformDataContractListToCustomList (dcResultSets, Transform);
			}

			/// <summary>
			/// Outgoing mirror of the inbound search mapping, with the same five fields. A null row
			/// yields null.
			/// </summary>
			public static Dc.PlatformAlerts.SearchQueryResultSetDataContract Transform (Ec.PlatformAlerts.SearchQueryResultSet customResultSet) 
			{
				Dc.PlatformAlerts.SearchQueryResultSetDataContract dcResultSetClass = null;
				if (customResultSet != null)
				{
					dcResultSetClass = new Dc.PlatformAlerts.SearchQueryResultSetDataContract ();
					#region Mappings
					dcResultSetClass.Id = customResultSet.Id;
					dcResultSetClass.Title = customResultSet.Title;
					dcResultSetClass.ActiveFrom = customResultSet.ActiveFrom;
					dcResultSetClass.ActiveUntil = customResultSet.ActiveUntil;
					// Status goes through the opposite-direction enum Transform overload, picked
					// by the entity's Status type.
					dcResultSetClass.Status = Transform(customResultSet.Status);
					#endregion
				}
				return dcResultSetClass;
			}

			/// <summary>
			/// Same container rule as the other entity-list overloads: null or zero rows give null,
			/// otherwise one contract item per source row plus the copied HasMoreEntities flag.
			/// </summary>
			public static CustomListDataContract<Dc.PlatformAlerts.SearchQueryResultSetDataContract> Transform (CustomList<Ec.PlatformAlerts.SearchQueryResultSet> customResultSets)
			{
				CustomListDataContract<Dc.PlatformAlerts.SearchQueryResultSetDataContract> dcResultSets = null;
				
				if (customResultSets != null && customResultSets.Count > 0)
				{
					dcResultSets = new CustomListDataContract<Dc.PlatformAlerts.SearchQueryResultSetDataContract> ();
					dcResultSets.Items = new CustomList<Dc.PlatformAlerts.SearchQueryResultSetDataContract> ();
					dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (Ec.PlatformAlerts.SearchQueryResultSet customResultSet in customResultSets)
					{
						dcResultSets.Items.Add (Transform (customResultSet));
					}
				}
				return dcResultSets;
			}

			/// <summary>
			/// Inbound attachment mapping. It assigns the same four fields as the outgoing version
			/// below, so adding a field means editing both directions.
			/// </summary>
			public static Ec.PlatformAlerts.PlatformAlertAttachmentQueryResultSet Transform (Dc.PlatformAlerts.PlatformAlertAttachmentQueryResultSetDataContract dc) 
			{
				Ec.PlatformAlerts.PlatformAlertAttachmentQueryResultSet customResultSetClass = null;
				if (dc != null)
				{
					customResultSetClass = new Ec.PlatformAlerts.PlatformAlertAttachmentQueryResultSet ();
					#region Mappings
					customResultSetClass.AttachmentId = dc.AttachmentId;
					customResultSetClass.AttachmentFileId = dc.AttachmentFileId;
					customResultSetClass.AttachmentFileName = dc.AttachmentFileName;
					customResultSetClass.ContentType = dc.ContentType;
					#endregion
				}
				return customResultSetClass;
			}

			/// <summary>
			/// Uses the shared list helper with the attachment overload, picked by the contract
			/// element type.
			/// </summary>
			public static CustomList<Ec.PlatformAlerts.PlatformAlertAttachmentQueryResultSet> Transform (CustomListDataContract<Dc.PlatformAlerts.PlatformAlertAttachmentQueryResultSetDataContract> dcResultSets) 
			{
				return TransformDataContractListToCustomList (dcResultSets, Transform);
			}

			/// <summary>
			/// Outgoing attachment mapping. A null entity gives a null contract.
			/// </summary>
			public static Dc.PlatformAlerts.PlatformAlertAttachmentQueryResultSetDataContract Transform (Ec.PlatformAlerts.PlatformAlertAttachmentQueryResultSet customResultSet) 
			{
				Dc.PlatformAlerts.PlatformAlertAttachmentQueryResultSetDataContract dcResultSetClass = null;
				if (customResultSet != null)
				{
					dcResultSetClass = new Dc.PlatformAlerts.PlatformAlertAttachmentQueryResultSetDataContract ();
					#region Mappings
					dcResultSetClass.AttachmentId = customResultSet.AttachmentId;
					dcResultSetClass.AttachmentFileId = customResultSet.AttachmentFileId;
					dcResultSetClass.AttachmentFileName = customResultSet.AttachmentFileName;
					dcResultSetClass.ContentType = customResultSet.ContentType;
					#endregion
				}
				return dcResultSetClass;
			}

			/// <summary>
			/// For example, two attachment rows with HasMoreEntities false give a container with
			/// two Items and HasMoreEntities false. Zero rows give null.
			/// </summary>
			public static CustomListDataContract<Dc.PlatformAlerts.PlatformAlertAttachmentQueryResultSetDataContract> Transform (CustomList<Ec.PlatformAlerts.PlatformAlertAttachmentQueryResultSet> customResultSets)
			{
				CustomListDataContract<Dc.PlatformAlerts.PlatformAlertAttachmentQueryResultSetDataContract> dcResultSets = null;
				
				if (customResultSets != null && customResultSets.Count > 0)
				{
					dcResultSets = new CustomListDataContract<Dc.PlatformAlerts.PlatformAlertAttachmentQueryResultSetDataContract> ();
					dcResultSets.Items = new CustomList<Dc.PlatformAlerts.PlatformAlertAttachmentQueryResultSetDataContract> ();
					dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (Ec.PlatformAlerts.PlatformAlertAttachmentQueryResultSet customResultSet in customResultSets)
					{
						dcResultSets.Items.Add (Transform (customResultSet));
					}
				}
				return dcResultSets;
			}

			/// <summary>
			/// Only ActiveFrom and Title are carried for this company notification row. Any other
			/// property on either class keeps whatever its constructor sets.
			/// </summary>
			public static Ec.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSet Transform (Dc.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract dc) 
			{
				Ec.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSet customResultSetClass = null;
				if (dc != null)
				{
					customResultSetClass = new Ec.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSet ();
					#region Mappings
					customResultSetClass.ActiveFrom = dc.ActiveFrom;
					customResultSetClass.Title = dc.Title;
					#endregion
				}
				return customResultSetClass;
			}

			/// <summary>
			/// The list helper calls back into the single-row overload above for each contract
			/// element.
			/// </summary>
			public static CustomList<Ec.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSet> Transform (CustomListDataContract<Dc.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract> dcResultSets) 
			{
				return TransformDataContractListToCustomList (dcResultSets, Transform);
			}

			/// <summary>
			/// Outgoing counterpart, mapping the same two fields in the same order.
			/// </summary>
			public static Dc.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract Transform (Ec.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSet customResultSet) 
			{
				Dc.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract dcResultSetClass = null;
				if (customResultSet != null)
				{
					dcResultSetClass = new Dc.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract ();
					#region Mappings
					dcResultSetClass.ActiveFrom = customResultSet.ActiveFrom;
					dcResultSetClass.Title = customResultSet.Title;
					#endregion
				}
				return dcResultSetClass;
			}

			/// <summary>
			/// Same null-or-empty-gives-null rule, so a company with no active notifications is
			/// sent as null rather than an empty list.
			/// </summary>
			public static CustomListDataContract<Dc.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract> Transform (CustomList<Ec.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSet> customResultSets)
			{
				CustomListDataContract<Dc.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract> dcResultSets = null;
				
				if (customResultSets != null && customResultSets.Count > 0)
				{
					dcResultSets = new CustomListDataContract<Dc.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract> ();
					dcResultSets.Items = new CustomList<Dc.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSetDataContract> ();
					dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (Ec.PlatformAlerts.RENVITECPlatformAlertActiveNotificationsByCompanyQueryResultSet customResultSet in customResultSets)
					{
						dcResultSets.Items.Add (Transform (customResultSet));
					}
				}
				return dcResultSets;
			}

			/// <summary>
			/// Inbound user notification row: Id is always copied, LastAcknowledgeDate only
			/// conditionally.
			/// </summary>
			public static Ec.PlatformAlerts.PlatformAlertUserActiveNotificationsQueryResultSet Transform (Dc.PlatformAlerts.PlatformAlertUserActiveNotificationsQueryResultSetDataContract dc) 
			{
				Ec.PlatformAlerts.PlatformAlertUserActiveNotificationsQueryResultSet customResultSetClass = null;
				if (dc != null)
				{
					customResultSetClass = new Ec.PlatformAlerts.PlatformAlertUserActiveNotificationsQueryResultSet ();
					#region Mappings
					customResultSetClass.Id = dc.Id;
					// The date is assigned only when it has a value. When it is null, the target
					// keeps the value set by its own constructor instead of being set to null. The
					// two outcomes differ only if that constructor sets a non-null default.
					if (dc.LastAcknowledgeDate.HasValue)
					{ 
						customResultSetClass.LastAcknowledgeDate = dc.LastAcknowledgeDate; 
					}
					#endregion
				}
				return customResultSetClass;
			}

			/// <summary>
			/// Element conversion is delegated to the overload above through the method group.
			/// </summary>
			public static CustomList<Ec.PlatformAlerts.PlatformAlertUserActiveNotificationsQueryResultSet> Transform (CustomListDataContract<Dc.PlatformAlerts.PlatformAlertUserActiveNotificationsQueryResultSetDataContract> dcResultSets) 
			{
				return TransformDataContractListToCustomList (dcResultSets, Transform);
			}

			/// <summary>
			/// Outgoing user notification row, with the same guarded date copy as the inbound
			/// direction.
			/// </summary>
			public static Dc.PlatformAlerts.PlatformAlertUserActiveNotificationsQueryResultSetDataContract Transform (Ec.PlatformAlerts.PlatformAlertUserActiveNotificationsQueryResultSet customResultSet) 
			{
				Dc.PlatformAlerts.PlatformAlertUserActiveNotificationsQueryResultSetDataContract dcResultSetClass = null;
				if (customResultSet != null)
				{
					dcResultSetClass = new Dc.PlatformAlerts.PlatformAlertUserActiveNotificationsQueryResultSetDataContract ();
					#region Mappings
					dcResultSetClass.Id = customResultSet.Id;
					// An unset acknowledge date on the entity leaves the contract's date at its
					// constructed value rather than writing null.
					if (customResultSet.LastAcknowledgeDate.HasValue)
					{ 
						dcResultSetClass.LastAcknowledgeDate = customResultSet.LastAcknowledgeDate; 
					}
					#endregion
				}
				return dcResultSetClass;
			}

			/// <summary>
			/// The paging flag and one entry per row are carried over. A null or empty list returns
			/// null.
			/// </summary>
			public static CustomListDataContract<Dc.PlatformAlerts.PlatformAlertUserActiveNotificationsQueryResultSetDataContract> Transform (CustomList<Ec.PlatformAlerts.PlatformAlertUserActiveNotificationsQueryResultSet> customResultSets)
			{
				CustomListDataContract<Dc.PlatformAlerts.PlatformAlertUserActiveNotificationsQueryResultSetDataContract> dcResultSets = null;
				
				if (customResultSets != null && customResultSets.Count > 0)
				{
					dcResultSets = new CustomListDataContract<Dc.PlatformAlerts.PlatformAlertUserActiveNotificationsQueryResultSetDataContract> ();
					dcResultSets.Items = new CustomList<Dc.PlatformAlerts.PlatformAlertUserActiveNotificationsQueryResultSetDataContract> ();
					dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (Ec.PlatformAlerts.PlatformAlertUserActiveNotificationsQueryResultSet customResultSet in customResultSets)
					{
						dcResultSets.Items.Add (Transform (customResultSet));
					}
				}
				return dcResultSets;
			}

			/// <summary>
			/// User history row mapping: Date, Title and Id are assigned straight across, and a
			/// null contract yields null.
			/// </summary>
			public static Ec.PlatformAlerts.UserHistoryQueryResultSet Transform (Dc.PlatformAlerts.UserHistoryQueryResultSetDataContract dc) 
			{
				Ec.PlatformAlerts.UserHistoryQueryResultSet customResultSetClass = null;
				if (dc != null)
				{
					customResultSetClass = new Ec.PlatformAlerts.UserHistoryQueryResultSet ();
					#region Mappings
					customResultSetClass.Date = dc.Date;
					customResultSetClass.Title = dc.Title;
					customResultSetClass.Id = dc.Id;
					#endregion
				}
				return customResultSetClass;
			}

			/// <summary>
			/// Final inbound list overload. It relies on the same shared helper, so its null and
			/// empty handling is whatever that helper does, not the null-on-empty rule of the
			/// outgoing list overloads.
			/// </summary>
			public static CustomList<Ec.PlatformAlerts.UserHistoryQueryResultSet> Transform (CustomListDataContract<Dc.PlatformAlerts.UserHistoryQueryResultSetDataContract> dcResultSets) 
			{
				return TransformDataContractListToCustomList (dcResultSets, Transform);
			}

			/// <summary>
			/// Outgoing history row, mirroring the three inbound assignments.
			/// </summary>
			public static Dc.PlatformAlerts.UserHistoryQueryResultSetDataContract Transform (Ec.PlatformAlerts.UserHistoryQueryResultSet customResultSet) 
			{
				Dc.PlatformAlerts.UserHistoryQueryResultSetDataContract dcResultSetClass = null;
				if (customResultSet != null)
				{
					dcResultSetClass = new Dc.PlatformAlerts.UserHistoryQueryResultSetDataContract ();
					#region Mappings
					dcResultSetClass.Date = customResultSet.Date;
					dcResultSetClass.Title = customResultSet.Title;
					dcResultSetClass.Id = customResultSet.Id;
					#endregion
				}
				return dcResultSetClass;
			}

			/// <summary>
			/// As with every entity-list overload here, the result is either null or a container
			/// whose Items count equals the source count and whose HasMoreEntities matches the
			/// source.
			/// </summary>
			public static CustomListDataContract<Dc.PlatformAlerts.UserHistoryQueryResultSetDataContract> Transform (CustomList<Ec.PlatformAlerts.UserHistoryQueryResultSet> customResultSets)
			{
				CustomListDataContract<Dc.PlatformAlerts.UserHistoryQueryResultSetDataContract> dcResultSets = null;
				
				if (customResultSets != null && customResultSets.Count > 0)
				{
					dcResultSets = new CustomListDataContract<Dc.PlatformAlerts.UserHistoryQueryResultSetDataContract> ();
					dcResultSets.Items = new CustomList<Dc.PlatformAlerts.UserHistoryQueryResultSetDataContract> ();
					dcResultSets.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (Ec.PlatformAlerts.UserHistoryQueryResultSet customResultSet in customResultSets)
					{
						dcResultSets.Items.Add (Transform (customResultSet));
					}
				}
				return dcResultSets;
			}

			#endregion
		#endregion

	}
}
