/*
 * Maps tendering query result sets in both directions between the data contracts sent across the
 * service boundary and the entities used inside the program. The first four regions each hold four
 * static Transform overloads for one result type: one data contract to an entity, a data-contract
 * list to an entity list, one entity to a data contract, and an entity list to a data-contract
 * list. The last region converts only from data contract to entity. The list overloads reuse the
 * single-item ones, so a change to a field mapping in a single-item method reaches every list
 * conversion of that type. Nested values such as ride request status and envelope states go
 * through further Transform overloads, either in this class or in the rides adapter. The shown
 * methods are static and keep nothing between calls, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{	
	using System;
	using System.ServiceModel;
	
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Collections.SOA;
	
	
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSet
		
		/// <summary>
		/// Converts a GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract data contract to a GetPPIByLastUpdateDateProcurementContractQueryResultSet entity.
		/// </summary>
		/// <param name="dc">Data contract to be converted.</param>
		/// <returns>Converted entity.</returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSet Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract dc)
		{
			// Starting from null lets the one return serve both paths, so a null contract yields a
			// null entity rather than an empty one.
			global::AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSet entity = null;
			
			// The entity is built only after this check, so a null result always means the input
			// was null, never a contract whose fields were empty.
			if (dc != null)
			{
				// Each call creates a new entity, so two calls with the same contract never return
				// the same object.
				entity = new global::AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSet();

            	// PPI is the one field mapped for this result type, and it is assigned with no
            	// conversion, so its type must agree on the contract and entity sides.
            	entity.PPI = dc.PPI;
                        
			}
			
			// This is null when dc was null; otherwise it is the entity just filled.
			return entity;
		}

		/// <summary>
		/// Converts data contracts into a list of GetPPIByLastUpdateDateProcurementContractQueryResultSet entities.
		/// </summary>
		/// <param name="dcs">Data contracts to be converted.</param>
		/// <returns>List of converted entities.</returns>
		public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSet> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract> dcs)
		{
			// Transform is given as a method group, and C# picks the overload whose parameter and
			// return types match the Func, which is the single data-contract-to-entity method
			// above. Walking the list, and handling a null or empty dcs, is left to
			// TransformDataContractListToCustomList.
			return TransformDataContractListToCustomList(dcs, new Func<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract, global::AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSet>(Transform));
		}

		/// <summary>
		/// Converts a GetPPIByLastUpdateDateProcurementContractQueryResultSet entity to a GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract data contract.
		/// </summary>
		/// <param name="customResultSet">Entity to be converted.</param>
		/// <returns>Converted data contract.</returns>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract Transform(global::AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSet customResultSet)
		{
			// This mirrors the entity-building method above: it starts as null so that a null
			// entity comes back as a null contract.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract dc = null;
			
			// Because of this check, a null value converted in one direction and then back comes
			// out as null both times.
			if (customResultSet != null)
			{
				// Each call builds a new contract object, so later changes to the returned
				// contract do not affect other results.
				dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract();

            	// This must list the same field as the reverse mapping; a field added only there
            	// would be dropped when converting this way.
            	dc.PPI = customResultSet.PPI;
                        
			}
			
			return dc;
		}

		/// <summary>
		/// Converts entities into a list of GetPPIByLastUpdateDateProcurementContractQueryResultSet data contracts.
		/// </summary>
		/// <param name="customResultSets">Entities to be converted.</param>
		/// <returns>List of converted data contracts.</returns>
		public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSet> customResultSets)
		{
			// This starts as null, so both a null list and a list with Count 0 return null rather
			// than an empty CustomListDataContract. Callers must check for null before reading
			// Items or HasMoreEntities.
			CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract> dcs = null;
			
			// The null test comes first in the &&, so Count is never read on a null list. Example:
			// an empty list whose HasMoreEntities is true still returns null, and that true flag
			// is not passed on.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				// The container is created only when at least one element exists, so a non-null
				// result always has an Items list that is not empty.
				dcs = new CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract>();
				// Items is set to a fresh list before the loop adds to it, so each call returns
				// its own list.
				dcs.Items = new CustomList<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContract>();
				// HasMoreEntities is taken from the source list as it is, not worked out from the
				// number of items converted.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				
				// The foreach keeps the source order, so item N of the result comes from element N
				// of the input.
				foreach (global::AlneDex.Entities.Marketplace.Tendering.GetPPIByLastUpdateDateProcurementContractQueryResultSet customResultSet in customResultSets)
				{
					// Each element goes through the single-entity overload, so a null element
					// becomes a null entry rather than being skipped. Example: three entities with
					// the second one null give three items, the middle one null.
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			
			return dcs;
		}
		#endregion
		
		#region AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryResultSet
		
		/// <summary>
		/// Converts a GetReplyAnalysisByPublicOperationQueryResultSetDataContract data contract to a GetReplyAnalysisByPublicOperationQueryResultSet entity.
		/// </summary>
		/// <param name="dc">Data contract to be converted.</param>
		/// <returns>Converted entity.</returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryResultSet Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract dc)
		{
			// The same null-in, null-out rule applies here: the entity stays null unless dc is
			// present.
			global::AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryResultSet entity = null;
			
			if (dc != null)
			{
				entity = new global::AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryResultSet();

            	// Ten fields, from ReplyId through QuestionaireFileId, are assigned directly with
            	// no conversion. Only RideRequestStatus, further down, is passed through a
            	// converter.
            	entity.ReplyId = dc.ReplyId;
            	entity.RideName = dc.RideName;
            	entity.UniqueIdentifier = dc.UniqueIdentifier;
            	entity.RideUniqueIdentifier = dc.RideUniqueIdentifier;
            	entity.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
            	entity.CompanyName = dc.CompanyName;
            	entity.CategoryCode = dc.CategoryCode;
            	entity.POName = dc.POName;
            	entity.POOwner = dc.POOwner;
            	entity.QuestionaireFileId = dc.QuestionaireFileId;
            	// RideRequestStatus is converted by the rides adapter rather than by an overload
            	// in this class, so its mapping rules live there, and the matching call in the
            	// reverse method must stay in step with it.
            	entity.RideRequestStatus = AlneDex.Services.Community.Implementation.Rides.RidesServiceAdapter.Transform(dc.RideRequestStatus);
                        
			}
			
			// This is null when dc was null; otherwise it is the entity with all eleven fields
			// set.
			return entity;
		}

		/// <summary>
		/// Converts data contracts into a list of GetReplyAnalysisByPublicOperationQueryResultSet entities.
		/// </summary>
		/// <param name="dcs">Data contracts to be converted.</param>
		/// <returns>List of converted entities.</returns>
		public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryResultSet> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract> dcs)
		{
			// This follows the same list path as the PPI result set. Here the delegate binds, by
			// its signature, to the reply-analysis overload above.
			return TransformDataContractListToCustomList(dcs, new Func<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract, global::AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryResultSet>(Transform));
		}

		/// <summary>
		/// Converts a GetReplyAnalysisByPublicOperationQueryResultSet entity to a GetReplyAnalysisByPublicOperationQueryResultSetDataContract data contract.
		/// </summary>
		/// <param name="customResultSet">Entity to be converted.</param>
		/// <returns>Converted data contract.</returns>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract Transform(global::AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryResultSet customResultSet)
		{
			// This starts as null, so a null entity returns a null contract, just as the reverse
			// method does.
			global::AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract dc = null;
			
			if (customResultSet != null)
			{
				dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract();

            	// The direct assignments here must match the ten in the reverse method; a field
            	// left out on one side is lost when converting in that direction.
            	dc.ReplyId = customResultSet.ReplyId;
            	dc.RideName = customResultSet.RideName;
            	dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
            	dc.RideUniqueIdentifier = customResultSet.RideUniqueIdentifier;
            	dc.ReplyDeliveryDateTime = customResultSet.ReplyDeliveryDateTime;
            	dc.CompanyName = customResultSet.CompanyName;
            	dc.CategoryCode = customResultSet.CategoryCode;
            	dc.POName = customResultSet.POName;
            	dc.POOwner = customResultSet.POOwner;
            	dc.QuestionaireFileId = customResultSet.QuestionaireFileId;
            	// This uses the rides adapter overload for the opposite direction, chosen by the
            	// entity type of RideRequestStatus.
            	dc.RideRequestStatus = AlneDex.Services.Community.Implementation.Rides.RidesServiceAdapter.Transform(customResultSet.RideRequestStatus);
                        
			}
			
			return dc;
		}

		/// <summary>
		/// Converts entities into a list of GetReplyAnalysisByPublicOperationQueryResultSet data contracts.
		/// </summary>
		/// <param name="customResultSets">Entities to be converted.</param>
		/// <returns>List of converted data contracts.</returns>
		public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryResultSet> customResultSets)
		{
			CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract> dcs = null;
			
			// As with the other entity lists, a null or empty input returns null, not an empty
			// contract list.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract>();
				dcs.Items = new CustomList<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPublicOperationQueryResultSetDataContract>();
				// The flag is copied before any item is converted, so it reflects the source list
				// whatever the items hold.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (global::AlneDex.Entities.Marketplace.Tendering.GetReplyAnalysisByPublicOperationQueryResultSet customResultSet in customResultSets)
				{
					// Each row goes through the single-entity overload above, so the rides adapter
					// is called once for every reply row in the list.
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			
			return dcs;
		}
		#endregion
		
		#region AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopeStateQueryResultSet
		
		/// <summary>
		/// Converts a GetInboxEnvelopeStateQueryResultSetDataContract data contract to a GetInboxEnvelopeStateQueryResultSet entity.
		/// </summary>
		/// <param name="dc">Data contract to be converted.</param>
		/// <returns>Converted entity.</returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopeStateQueryResultSet Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeStateQueryResultSetDataContract dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopeStateQueryResultSet entity = null;
			
			if (dc != null)
			{
				entity = new global::AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopeStateQueryResultSet();

            	// InboxId and the two identifier fields are assigned as they are; only the three
            	// state fields below go through a conversion.
            	entity.InboxId = dc.InboxId;
            	entity.ReplyIdentifier = dc.ReplyIdentifier;
            	entity.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
            	// This Transform is chosen by the type of AssessmentState and is another overload
            	// of this partial class, so the state is converted rather than assigned as is. The
            	// same applies to the next two lines.
            	entity.AssessmentState = Transform(dc.AssessmentState);
            	entity.AcceptanceState = Transform(dc.AcceptanceState);
            	entity.OpeningState = Transform(dc.OpeningState);
                        
			}
			
			return entity;
		}

		/// <summary>
		/// Converts data contracts into a list of GetInboxEnvelopeStateQueryResultSet entities.
		/// </summary>
		/// <param name="dcs">Data contracts to be converted.</param>
		/// <returns>List of converted entities.</returns>
		public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopeStateQueryResultSet> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeStateQueryResultSetDataContract> dcs)
		{
			// The Func binds to the inbox-envelope overload above, the only one whose parameter
			// and return types match it.
			return TransformDataContractListToCustomList(dcs, new Func<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeStateQueryResultSetDataContract, global::AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopeStateQueryResultSet>(Transform));
		}

		/// <summary>
		/// Converts a GetInboxEnvelopeStateQueryResultSet entity to a GetInboxEnvelopeStateQueryResultSetDataContract data contract.
		/// </summary>
		/// <param name="customResultSet">Entity to be converted.</param>
		/// <returns>Converted data contract.</returns>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeStateQueryResultSetDataContract Transform(global::AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopeStateQueryResultSet customResultSet)
		{
			global::AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeStateQueryResultSetDataContract dc = null;
			
			if (customResultSet != null)
			{
				dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeStateQueryResultSetDataContract();

            	dc.InboxId = customResultSet.InboxId;
            	dc.ReplyIdentifier = customResultSet.ReplyIdentifier;
            	dc.ReplyAnalysisIdentifier = customResultSet.ReplyAnalysisIdentifier;
            	// The state values are converted back with the opposite-direction overloads. A new
            	// state field has to be added both here and in the method above, or it will be
            	// dropped in one direction.
            	dc.AssessmentState = Transform(customResultSet.AssessmentState);
            	dc.AcceptanceState = Transform(customResultSet.AcceptanceState);
            	dc.OpeningState = Transform(customResultSet.OpeningState);
                        
			}
			
			return dc;
		}

		/// <summary>
		/// Converts entities into a list of GetInboxEnvelopeStateQueryResultSet data contracts.
		/// </summary>
		/// <param name="customResultSets">Entities to be converted.</param>
		/// <returns>List of converted data contracts.</returns>
		public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeStateQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopeStateQueryResultSet> customResultSets)
		{
			CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeStateQueryResultSetDataContract> dcs = null;
			
			// A null or empty list returns null here as well, so callers get no contract list and
			// no HasMoreEntities value.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeStateQueryResultSetDataContract>();
				dcs.Items = new CustomList<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopeStateQueryResultSetDataContract>();
				// HasMoreEntities is taken straight from the entity list, so it is passed on only
				// when at least one element exists.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (global::AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopeStateQueryResultSet customResultSet in customResultSets)
				{
					// Conversion is one element at a time through the single-entity overload,
					// which in turn converts the three states of each element.
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			
			return dcs;
		}
		#endregion
		
		#region AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet
		
		/// <summary>
		/// Converts a GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract data contract to a GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet entity.
		/// </summary>
		/// <param name="dc">Data contract to be converted.</param>
		/// <returns>Converted entity.</returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract dc)
		{
			global::AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet entity = null;
			
			if (dc != null)
			{
				entity = new global::AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet();

            	// Four plain fields are assigned with no conversion, so this mapping and its
            	// reverse below must list the same members.
            	entity.Reference = dc.Reference;
            	entity.Name = dc.Name;
            	entity.Description = dc.Description;
            	entity.DocUniqueName = dc.DocUniqueName;
                        
			}
			
			return entity;
		}

		/// <summary>
		/// Converts data contracts into a list of GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet entities.
		/// </summary>
		/// <param name="dcs">Data contracts to be converted.</param>
		/// <returns>List of converted entities.</returns>
		public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract> dcs)
		{
			// The delegate binds to the negotiation-summary overload above by its signature; the
			// list itself is handled by TransformDataContractListToCustomList.
			return TransformDataContractListToCustomList(dcs, new Func<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract, global::AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet>(Transform));
		}

		/// <summary>
		/// Converts a GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet entity to a GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract data contract.
		/// </summary>
		/// <param name="customResultSet">Entity to be converted.</param>
		/// <returns>Converted data contract.</returns>
		public static global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract Transform(global::AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet customResultSet)
		{
			global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract dc = null;
			
			if (customResultSet != null)
			{
				dc = new global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract();

            	// These are the same four fields as the entity mapping above, assigned in the
            	// other direction.
            	dc.Reference = customResultSet.Reference;
            	dc.Name = customResultSet.Name;
            	dc.Description = customResultSet.Description;
            	dc.DocUniqueName = customResultSet.DocUniqueName;
                        
			}
			
			return dc;
		}

		/// <summary>
		/// Converts entities into a list of GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet data contracts.
		/// </summary>
		/// <param name="customResultSets">Entities to be converted.</param>
		/// <returns>List of converted data contracts.</returns>
		public static global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract> Transform(global::Fenlalio.CommonLibrary.Collections.CustomList<global::AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract> dcs = null;
			
			// A null or empty input returns null; otherwise the result has one contract for each
			// entity, in the same order.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract>();
				dcs.Items = new CustomList<global::AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSetDataContract>();
				// The flag comes from the source list, not from how many items the loop adds.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (global::AlneDex.Entities.Marketplace.Tendering.GetNegotiationRequestSummaryDataByUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			
			return dcs;
		}
		#endregion
		
		#region AlneDex.Entities.Marketplace.Tendering.RecentOpportunityDossierSearchQueryResultSet
		
		/// <summary>
		/// Converts a RecentOpportunityDossierSearchQueryResultSetDataContract data contract to a RecentOpportunityDossierSearchQueryResultSet entity.
		/// </summary>
		/// <param name="dc">Data contract to be converted.</param>
		/// <returns>Converted entity.</returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.RecentOpportunityDossierSearchQueryResultSet Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.RecentOpportunityDossierSearchQueryResultSetDataContract dc)
		{
			// Only the contract-to-entity direction is defined for this result set, so the null
			// rule and field list below apply in that direction alone.
			global::AlneDex.Entities.Marketplace.Tendering.RecentOpportunityDossierSearchQueryResultSet entity = null;
			
			if (dc != null)
			{
				entity = new global::AlneDex.Entities.Marketplace.Tendering.RecentOpportunityDossierSearchQueryResultSet();

            	// These plain fields, including PPI, which the first region also maps, are
            	// assigned with no conversion.
            	entity.OpportunityDossierId = dc.OpportunityDossierId;
            	entity.Name = dc.Name;
            	entity.Starred = dc.Starred;
            	entity.UniqueIdentifier = dc.UniqueIdentifier;
            	entity.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
            	entity.PPI = dc.PPI;
            	entity.RequestName = dc.RequestName;
            				// DueDateForReceivingReplies is written only when the contract holds a
            				// value. When it is null, the entity keeps whatever its constructor
            				// gave it. Example: a contract with no due date leaves the entity's
            				// due date at its starting value rather than setting it explicitly.
            				if(dc.DueDateForReceivingReplies.HasValue){
            					// Inside this branch the value is known to be set, so the
            					// assignment never puts null into the entity.
            					entity.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
            				}
            	// This is set after the due-date check, so a missing due date does not stop the
            	// company name from being copied.
            	entity.ManagingAuthorityCompanyName = dc.ManagingAuthorityCompanyName;
                        
			}
			
			// This is null when dc was null; otherwise it is the filled entity, with the due date
			// set only if the contract had one.
			return entity;
		}
		#endregion
		
	}
}
