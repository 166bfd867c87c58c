/*
 * Converts tendering query result rows between entity result sets and their data-contract
 * counterparts, in both directions, for four query kinds, plus the list form of a fifth. Each
 * single-row overload builds a new target only when the input is non-null and copies fields one by
 * one, so null in gives null out. Each list overload wraps the converted rows in a
 * CustomListDataContract, carries the HasMoreEntities flag across, and hands each row to the
 * single-row overload chosen by the element's static type. Every method is static and stateless,
 * so no call order is needed.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	
	
	public partial class TenderingServiceAdapter
	{
		/// <summary>
		/// Transforms the CustomResultSet into a ResultSet DataContract.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetInboxEnvelopeStateQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopeStateQueryResultSet> customResultSets)
		{
			// Stays null unless the input list is non-null and has at least one row, so callers
			// must handle null rather than an empty contract list; an input with Count 0 returns
			// null, not an object with empty Items.
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetInboxEnvelopeStateQueryResultSetDataContract> resultSets = null;
			if ((customResultSets != null))
			{
				if ((customResultSets.Count > 0))
				{
					resultSets = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetInboxEnvelopeStateQueryResultSetDataContract>();
					// Items gets a fresh list before the first Add, so converted rows always land
					// in a list owned by this result and not shared with the input.
					resultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetInboxEnvelopeStateQueryResultSetDataContract>();
					// Copies the paging flag so a caller can tell whether more rows exist beyond
					// this batch; for example, a 20-row page that the source marks as partial
					// keeps HasMoreEntities true here.
					resultSets.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopeStateQueryResultSet cr in customResultSets)
					{
						// Overload resolution on the entity element type picks the single-row
						// converter; a null element comes back as a null entry, so the output
						// keeps the input's count and order.
						resultSets.Items.Add(Transform(cr));
					}
				}
			}
			return resultSets;
		}
		
		/// <summary>
		/// Transforms the ResultSet DataContract into a CustomResultSet.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet Transform(GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract dc)
		{
			// Stays null for a null contract, so a missing row converts to a missing entity
			// instead of an empty one.
			AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet cr = null;
			if ((dc != null))
			{
				cr = new AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet();
				// The field list mirrors the reverse overload below; a field added to only one
				// direction is dropped on a round trip between entity and contract.
				cr.Reference = dc.Reference;
				cr.Name = dc.Name;
				cr.Description = dc.Description;
				cr.DocUniqueName = dc.DocUniqueName;
			}
			return cr;
		}
		
		/// <summary>
		/// Transforms the CustomResultSet into a ResultSet DataContract.
		/// </summary>
		public static GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet customResultSet)
		{
			GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract dc = null;
			if ((customResultSet != null))
			{
				// A new contract object is created for each row, so later changes to the entity do
				// not alter the contract object itself.
				dc = new GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract();
				dc.Reference = customResultSet.Reference;
				dc.Name = customResultSet.Name;
				dc.Description = customResultSet.Description;
				dc.DocUniqueName = customResultSet.DocUniqueName;
			}
			return dc;
		}
		
		/// <summary>
		/// Transforms the CustomResultSet into a ResultSet DataContract.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract> resultSets = null;
			if ((customResultSets != null))
			{
				if ((customResultSets.Count > 0))
				{
					// Built only for a non-empty input; null or zero rows return null, the same as
					// the other list overloads in this class.
					resultSets = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract>();
					resultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract>();
					resultSets.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet cr in customResultSets)
					{
						// Each row goes through the entity-to-contract overload for this result
						// type, which turns a null row into a null item.
						resultSets.Items.Add(Transform(cr));
					}
				}
			}
			return resultSets;
		}
		
		/// <summary>
		/// Transforms the ResultSet DataContract into a CustomResultSet.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.RecentOpportunityDossierSearchQueryResultSet Transform(RecentOpportunityDossierSearchQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.RecentOpportunityDossierSearchQueryResultSet cr = null;
			if ((dc != null))
			{
				cr = new AlneDex.Entities.Marketplace.Tendering.RecentOpportunityDossierSearchQueryResultSet();
				// Copies the dossier's identifiers, name, starred flag and request details as they
				// are; only the due date below is guarded.
				cr.OpportunityDossierId = dc.OpportunityDossierId;
				cr.Name = dc.Name;
				cr.Starred = dc.Starred;
				cr.UniqueIdentifier = dc.UniqueIdentifier;
				cr.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
				cr.PPI = dc.PPI;
				cr.RequestName = dc.RequestName;
				cr.ManagingAuthorityCompanyName = dc.ManagingAuthorityCompanyName;
				// The nullable due date is assigned only when it has a value; when it is null, the
				// new entity keeps whatever its construction set, which matters only if that
				// starting value is not null.
				if ((dc.DueDateForReceivingReplies.HasValue == true))
				{
					cr.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
				}
			}
			return cr;
		}
		
		/// <summary>
		/// Transforms the CustomResultSet into a ResultSet DataContract.
		/// </summary>
		public static RecentOpportunityDossierSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RecentOpportunityDossierSearchQueryResultSet customResultSet)
		{
			RecentOpportunityDossierSearchQueryResultSetDataContract dc = null;
			if ((customResultSet != null))
			{
				dc = new RecentOpportunityDossierSearchQueryResultSetDataContract();
				// Same field order as the contract-to-entity overload above, so the two can be
				// checked side by side when fields change.
				dc.OpportunityDossierId = customResultSet.OpportunityDossierId;
				dc.Name = customResultSet.Name;
				dc.Starred = customResultSet.Starred;
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.ContractNoticeUniqueIdentifier = customResultSet.ContractNoticeUniqueIdentifier;
				dc.PPI = customResultSet.PPI;
				dc.RequestName = customResultSet.RequestName;
				dc.ManagingAuthorityCompanyName = customResultSet.ManagingAuthorityCompanyName;
				// Same has-value guard as the reverse direction; a null due date leaves the new
				// contract's property as constructed instead of copying the null over it.
				if ((customResultSet.DueDateForReceivingReplies.HasValue == true))
				{
					dc.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
				}
			}
			return dc;
		}
		
		/// <summary>
		/// Transforms the CustomResultSet into a ResultSet DataContract.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecentOpportunityDossierSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RecentOpportunityDossierSearchQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecentOpportunityDossierSearchQueryResultSetDataContract> resultSets = null;
			if ((customResultSets != null))
			{
				if ((customResultSets.Count > 0))
				{
					resultSets = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RecentOpportunityDossierSearchQueryResultSetDataContract>();
					resultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RecentOpportunityDossierSearchQueryResultSetDataContract>();
					// HasMoreEntities is set before the loop, so the flag is present even if a row
					// conversion throws partway through.
					resultSets.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (AlneDex.Entities.Marketplace.Tendering.RecentOpportunityDossierSearchQueryResultSet cr in customResultSets)
					{
						resultSets.Items.Add(Transform(cr));
					}
				}
			}
			return resultSets;
		}
		
		/// <summary>
		/// Transforms the ResultSet DataContract into a CustomResultSet.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetRequestsByBuyerDossierQueryResultSet Transform(GetRequestsByBuyerDossierQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetRequestsByBuyerDossierQueryResultSet cr = null;
			if ((dc != null))
			{
				cr = new AlneDex.Entities.Marketplace.Tendering.GetRequestsByBuyerDossierQueryResultSet();
				cr.UniqueIdentifier = dc.UniqueIdentifier;
				cr.Name = dc.Name;
				// StateLabel is copied only when non-null, so a missing label leaves the new
				// entity's property as constructed.
				if ((dc.StateLabel != null))
				{
					cr.StateLabel = dc.StateLabel;
				}
				// BaseState is not shared by reference; it is passed through the Transform
				// overload for its own type, so the nested value comes back in the entity-side
				// form.
				cr.BaseState = Transform(dc.BaseState);
				// State is copied directly next to the converted BaseState; both come from the
				// same contract, so changes to either field need matching changes in the reverse
				// overload.
				cr.State = dc.State;
				cr.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				// The nullable negotiation and auction flags are each copied only when set; an
				// unset flag leaves the target's value as constructed.
				if ((dc.AllowNegotiation.HasValue == true))
				{
					cr.AllowNegotiation = dc.AllowNegotiation;
				}
				if ((dc.AllowAuction.HasValue == true))
				{
					cr.AllowAuction = dc.AllowAuction;
				}
			}
			return cr;
		}
		
		/// <summary>
		/// Transforms the CustomResultSet into a ResultSet DataContract.
		/// </summary>
		public static GetRequestsByBuyerDossierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetRequestsByBuyerDossierQueryResultSet customResultSet)
		{
			GetRequestsByBuyerDossierQueryResultSetDataContract dc = null;
			if ((customResultSet != null))
			{
				// Mirrors the contract-to-entity overload above, including its null-skipping
				// guards and the nested BaseState conversion.
				dc = new GetRequestsByBuyerDossierQueryResultSetDataContract();
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.Name = customResultSet.Name;
				if ((customResultSet.StateLabel != null))
				{
					dc.StateLabel = customResultSet.StateLabel;
				}
				// The nested BaseState goes through its own converter in this direction too, so
				// each side holds its own form of the state.
				dc.BaseState = Transform(customResultSet.BaseState);
				dc.State = customResultSet.State;
				dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				// Has-value guards match the reverse direction, so an unset flag leaves the
				// contract's value as constructed in both conversions.
				if ((customResultSet.AllowNegotiation.HasValue == true))
				{
					dc.AllowNegotiation = customResultSet.AllowNegotiation;
				}
				if ((customResultSet.AllowAuction.HasValue == true))
				{
					dc.AllowAuction = customResultSet.AllowAuction;
				}
			}
			return dc;
		}
		
		/// <summary>
		/// Transforms the CustomResultSet into a ResultSet DataContract.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetRequestsByBuyerDossierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestsByBuyerDossierQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetRequestsByBuyerDossierQueryResultSetDataContract> resultSets = null;
			if ((customResultSets != null))
			{
				if ((customResultSets.Count > 0))
				{
					resultSets = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetRequestsByBuyerDossierQueryResultSetDataContract>();
					resultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<GetRequestsByBuyerDossierQueryResultSetDataContract>();
					// HasMoreEntities is set from the input list, not computed from the rows, so
					// its meaning is decided wherever that list was filled.
					resultSets.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (AlneDex.Entities.Marketplace.Tendering.GetRequestsByBuyerDossierQueryResultSet cr in customResultSets)
					{
						resultSets.Items.Add(Transform(cr));
					}
				}
			}
			return resultSets;
		}
		
		/// <summary>
		/// Transforms the ResultSet DataContract into a CustomResultSet.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearch4WidgetQueryResultSet Transform(DocumentGroupDetailSearch4WidgetQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearch4WidgetQueryResultSet cr = null;
			if ((dc != null))
			{
				// Every field is copied without guards, so a null name or description passes
				// through unchanged.
				cr = new AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearch4WidgetQueryResultSet();
				cr.Name = dc.Name;
				cr.Description = dc.Description;
				cr.DocumentId = dc.DocumentId;
				cr.DocumentGroupDetailId = dc.DocumentGroupDetailId;
				// CreateDate and UseCount are assigned as they are, with no has-value check like
				// the due-date and flag fields elsewhere in this class.
				cr.CreateDate = dc.CreateDate;
				cr.UseCount = dc.UseCount;
			}
			return cr;
		}
		
		/// <summary>
		/// Transforms the CustomResultSet into a ResultSet DataContract.
		/// </summary>
		public static DocumentGroupDetailSearch4WidgetQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearch4WidgetQueryResultSet customResultSet)
		{
			DocumentGroupDetailSearch4WidgetQueryResultSetDataContract dc = null;
			if ((customResultSet != null))
			{
				// Field-for-field mirror of the contract-to-entity overload above; keep the two
				// lists identical when fields are added.
				dc = new DocumentGroupDetailSearch4WidgetQueryResultSetDataContract();
				dc.Name = customResultSet.Name;
				dc.Description = customResultSet.Description;
				dc.DocumentId = customResultSet.DocumentId;
				dc.DocumentGroupDetailId = customResultSet.DocumentGroupDetailId;
				dc.CreateDate = customResultSet.CreateDate;
				dc.UseCount = customResultSet.UseCount;
			}
			return dc;
		}
		
		/// <summary>
		/// Transforms the CustomResultSet into a ResultSet DataContract.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentGroupDetailSearch4WidgetQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearch4WidgetQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentGroupDetailSearch4WidgetQueryResultSetDataContract> resultSets = null;
			if ((customResultSets != null))
			{
				if ((customResultSets.Count > 0))
				{
					// Same null-or-empty rule as the other list overloads: a result object exists
					// only when there is at least one row to convert.
					resultSets = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentGroupDetailSearch4WidgetQueryResultSetDataContract>();
					resultSets.Items = new Fenlalio.CommonLibrary.Collections.CustomList<DocumentGroupDetailSearch4WidgetQueryResultSetDataContract>();
					resultSets.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearch4WidgetQueryResultSet cr in customResultSets)
					{
						// Delegates to the entity-to-contract overload for this widget result
						// type; the converted rows keep the input's order.
						resultSets.Items.Add(Transform(cr));
					}
				}
			}
			return resultSets;
		}
	}
}
