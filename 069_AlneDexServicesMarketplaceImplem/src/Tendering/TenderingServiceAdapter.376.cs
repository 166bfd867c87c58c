using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Handles the transformation between DataContract and Entities. 
	/// Also handles the transformation between Entities and DataContract.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region GetAvailableEnvelopeConfigListForPhaseQueryResultSet
		
		/// <summary>
		/// Transforms a given DataContract into an Entity.
		/// </summary> 
		/// <param name="dc">Input GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract to be transformed.</param>
		/// <returns>Returns the transformed entity GetAvailableEnvelopeConfigListForPhaseQueryResultSet</returns>
		public static GetAvailableEnvelopeConfigListForPhaseQueryResultSet Transform(GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract dc)
		{
			// The result stays null when the input is null, so a null contract maps to a null
			// entity without throwing.
			GetAvailableEnvelopeConfigListForPhaseQueryResultSet result = null;
			
			if(dc != null)
			{
				result = new GetAvailableEnvelopeConfigListForPhaseQueryResultSet();
				
				result.IsSelected = dc.IsSelected;
				result.EnvelopeId = dc.EnvelopeId;
				result.EnvelopeLabel = dc.EnvelopeLabel;
			}

			return result;
		}
		
		
		/// <summary>
		/// Transforms a given DataContract list into an Entity list.
		/// </summary> 
		/// <param name="dcs">Input CustomListDataContract of type GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract to be transformed.</param>
		/// <returns>Returns a CustomList of type GetAvailableEnvelopeConfigListForPhaseQueryResultSet</returns>
		public static CustomList<GetAvailableEnvelopeConfigListForPhaseQueryResultSet> Transform(CustomListDataContract<GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract> dcs)
		{
			// The method group Transform binds to the single-item overload whose parameter and
			// return types match the two type arguments given to the helper.
			return TransformDataContractListToCustomList<GetAvailableEnvelopeConfigListForPhaseQueryResultSet, GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract>(dcs, Transform);
		}
		

		/// <summary>
		/// Transforms a given entity into DataContract.
		/// </summary> 
		/// <param name="customResultSet">Input GetAvailableEnvelopeConfigListForPhaseQueryResultSet entity to be transformed.</param>
		/// <returns>Returns the transformed DataContract GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract</returns>
		public static GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract Transform(GetAvailableEnvelopeConfigListForPhaseQueryResultSet customResultSet)
		{
			// A null entity maps to a null contract, matching the behaviour of the opposite
			// direction.
			GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract result = null;
			
			if(customResultSet != null)
			{
				result = new GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract();
				
				result.IsSelected = customResultSet.IsSelected;
				result.EnvelopeId = customResultSet.EnvelopeId;
				result.EnvelopeLabel = customResultSet.EnvelopeLabel;
			}

			return result;
		}

		/// <summary>
		/// Transforms a given entity list into DataContract.
		/// </summary> 
		/// <param name="customResultSets">Input CustomList of type GetAvailableEnvelopeConfigListForPhaseQueryResultSet to be transformed.</param>
		/// <returns>Returns the transformed DataContract CustomListDataContract of type GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract</returns>
		public static CustomListDataContract<GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract> Transform(CustomList<GetAvailableEnvelopeConfigListForPhaseQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract> result = null;
			// An empty list gives null here, the same as a null list, not an empty container.
			// HasMoreEntities is therefore only carried across when there is at least one item,
			// and callers must check for null in both cases.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract>();
				result.Items = new CustomList<GetAvailableEnvelopeConfigListForPhaseQueryResultSetDataContract>();
				// The more-entities flag is copied from the source list so it survives the
				// conversion alongside the items.
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetAvailableEnvelopeConfigListForPhaseQueryResultSet customResultSet in customResultSets)
				{
					// Each item goes through the single-item overload, so a null entry in the
					// source becomes a null entry in Items rather than being skipped.
					result.Items.Add(Transform(customResultSet));
				}
			}

			return result;
		}
		#endregion
		#region NegotiationRequestSearchQueryResultSet
		
		/// <summary>
		/// Transforms a given DataContract into an Entity.
		/// </summary> 
		/// <param name="dc">Input NegotiationRequestSearchQueryResultSetDataContract to be transformed.</param>
		/// <returns>Returns the transformed entity NegotiationRequestSearchQueryResultSet</returns>
		public static NegotiationRequestSearchQueryResultSet Transform(NegotiationRequestSearchQueryResultSetDataContract dc)
		{
			NegotiationRequestSearchQueryResultSet result = null;
			
			if(dc != null)
			{
				result = new NegotiationRequestSearchQueryResultSet();
				
				result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				result.Name = dc.Name;
				result.NegotiationStartDate = dc.NegotiationStartDate;
				// BaseState is passed through the matching Transform overload of this adapter, not
				// assigned directly, because the contract and the entity hold it as their own
				// types.
				result.BaseState = Transform(dc.BaseState);
				result.PPI = dc.PPI;
				result.State = dc.State;
				
				
				// A null label is not copied, so the new entity keeps whatever value its
				// constructor gives StateLabel.
				if(dc.StateLabel != null)
				{
				
					result.StateLabel = dc.StateLabel;
				}
				result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				
				
				if(dc.ProcedureProfileLabel != null)
				{
				
					result.ProcedureProfileLabel = dc.ProcedureProfileLabel;
				}
				
				// The end date is assigned only when it has a value. With no value, the new
				// entity's NegotiationEndDate keeps its initial value, unlike
				// NegotiationStartDate, which is always copied.
				if(dc.NegotiationEndDate.HasValue)
				{
					result.NegotiationEndDate = dc.NegotiationEndDate;
				}
			}

			return result;
		}
		
		
		/// <summary>
		/// Transforms a given DataContract list into an Entity list.
		/// </summary> 
		/// <param name="dcs">Input CustomListDataContract of type NegotiationRequestSearchQueryResultSetDataContract to be transformed.</param>
		/// <returns>Returns a CustomList of type NegotiationRequestSearchQueryResultSet</returns>
		public static CustomList<NegotiationRequestSearchQueryResultSet> Transform(CustomListDataContract<NegotiationRequestSearchQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<NegotiationRequestSearchQueryResultSet, NegotiationRequestSearchQueryResultSetDataContract>(dcs, Transform);
		}
		

		/// <summary>
		/// Transforms a given entity into DataContract.
		/// </summary> 
		/// <param name="customResultSet">Input NegotiationRequestSearchQueryResultSet entity to be transformed.</param>
		/// <returns>Returns the transformed DataContract NegotiationRequestSearchQueryResultSetDataContract</returns>
		public static NegotiationRequestSearchQueryResultSetDataContract Transform(NegotiationRequestSearchQueryResultSet customResultSet)
		{
			NegotiationRequestSearchQueryResultSetDataContract result = null;
			
			if(customResultSet != null)
			{
				result = new NegotiationRequestSearchQueryResultSetDataContract();
				
				result.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
				result.UniqueIdentifier = customResultSet.UniqueIdentifier;
				result.Name = customResultSet.Name;
				result.NegotiationStartDate = customResultSet.NegotiationStartDate;
				// BaseState is converted back through the reverse Transform overload, so the two
				// overloads need to stay in step when its fields change.
				result.BaseState = Transform(customResultSet.BaseState);
				result.PPI = customResultSet.PPI;
				result.State = customResultSet.State;
				
				
				if(customResultSet.StateLabel != null)
				{
				
					result.StateLabel = customResultSet.StateLabel;
				}
				result.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				
				
				if(customResultSet.ProcedureProfileLabel != null)
				{
				
					result.ProcedureProfileLabel = customResultSet.ProcedureProfileLabel;
				}
				
				// The end date is copied only when it has a value, the same as in the
				// contract-to-entity direction.
				if(customResultSet.NegotiationEndDate.HasValue)
				{
					result.NegotiationEndDate = customResultSet.NegotiationEndDate;
				}
			}

			return result;
		}

		/// <summary>
		/// Transforms a given entity list into DataContract.
		/// </summary> 
		/// <param name="customResultSets">Input CustomList of type NegotiationRequestSearchQueryResultSet to be transformed.</param>
		/// <returns>Returns the transformed DataContract CustomListDataContract of type NegotiationRequestSearchQueryResultSetDataContract</returns>
		public static CustomListDataContract<NegotiationRequestSearchQueryResultSetDataContract> Transform(CustomList<NegotiationRequestSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<NegotiationRequestSearchQueryResultSetDataContract> result = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<NegotiationRequestSearchQueryResultSetDataContract>();
				// Same rule as the envelope list: only a non-empty list produces a container, and
				// each item is converted one by one in source order.
				result.Items = new CustomList<NegotiationRequestSearchQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (NegotiationRequestSearchQueryResultSet customResultSet in customResultSets)
				{
					result.Items.Add(Transform(customResultSet));
				}
			}

			return result;
		}
		#endregion
		#region GetOpportunityDossierCounterByCompanyCodeQueryResultSet
		
		/// <summary>
		/// Transforms a given DataContract into an Entity.
		/// </summary> 
		/// <param name="dc">Input GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract to be transformed.</param>
		/// <returns>Returns the transformed entity GetOpportunityDossierCounterByCompanyCodeQueryResultSet</returns>
		public static GetOpportunityDossierCounterByCompanyCodeQueryResultSet Transform(GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract dc)
		{
			// This result set carries only the opportunity count. A null contract gives a null
			// entity, and there are no other fields to guard.
			GetOpportunityDossierCounterByCompanyCodeQueryResultSet result = null;
			
			if(dc != null)
			{
				result = new GetOpportunityDossierCounterByCompanyCodeQueryResultSet();
				
				result.NumberOfOpportunities = dc.NumberOfOpportunities;
			}

			return result;
		}
		
		
		/// <summary>
		/// Transforms a given DataContract list into an Entity list.
		/// </summary> 
		/// <param name="dcs">Input CustomListDataContract of type GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract to be transformed.</param>
		/// <returns>Returns a CustomList of type GetOpportunityDossierCounterByCompanyCodeQueryResultSet</returns>
		public static CustomList<GetOpportunityDossierCounterByCompanyCodeQueryResultSet> Transform(CustomListDataContract<GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetOpportunityDossierCounterByCompanyCodeQueryResultSet, GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract>(dcs, Transform);
		}
		

		/// <summary>
		/// Transforms a given entity into DataContract.
		/// </summary> 
		/// <param name="customResultSet">Input GetOpportunityDossierCounterByCompanyCodeQueryResultSet entity to be transformed.</param>
		/// <returns>Returns the transformed DataContract GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract</returns>
		public static GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract Transform(GetOpportunityDossierCounterByCompanyCodeQueryResultSet customResultSet)
		{
			GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract result = null;
			
			if(customResultSet != null)
			{
				result = new GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract();
				
				result.NumberOfOpportunities = customResultSet.NumberOfOpportunities;
			}

			return result;
		}

		/// <summary>
		/// Transforms a given entity list into DataContract.
		/// </summary> 
		/// <param name="customResultSets">Input CustomList of type GetOpportunityDossierCounterByCompanyCodeQueryResultSet to be transformed.</param>
		/// <returns>Returns the transformed DataContract CustomListDataContract of type GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract</returns>
		public static CustomListDataContract<GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract> Transform(CustomList<GetOpportunityDossierCounterByCompanyCodeQueryResultSet> customResultSets)
		{
			// An empty or null list gives null, so a company with no rows yields no container at
			// all rather than an empty one.
			CustomListDataContract<GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract> result = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract>();
				result.Items = new CustomList<GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetOpportunityDossierCounterByCompanyCodeQueryResultSet customResultSet in customResultSets)
				{
					result.Items.Add(Transform(customResultSet));
				}
			}

			return result;
		}
		#endregion
		#region GetInterestedInvitedRepliedSuppliersQueryResultSet
		
		/// <summary>
		/// Transforms a given DataContract into an Entity.
		/// </summary> 
		/// <param name="dc">Input GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract to be transformed.</param>
		/// <returns>Returns the transformed entity GetInterestedInvitedRepliedSuppliersQueryResultSet</returns>
		public static GetInterestedInvitedRepliedSuppliersQueryResultSet Transform(GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract dc)
		{
			// Identity fields (names and company code) are always copied. Viewer, message, flag,
			// state and reply fields are copied only when present, so absent values leave the new
			// entity at its initial values.
			GetInterestedInvitedRepliedSuppliersQueryResultSet result = null;
			
			if(dc != null)
			{
				result = new GetInterestedInvitedRepliedSuppliersQueryResultSet();
				
				result.Name = dc.Name;
				result.LegalName = dc.LegalName;
				result.CommercialName = dc.CommercialName;
				result.CompanyCode = dc.CompanyCode;
				
				
				// The first viewer's code and date are checked separately, so either one can be
				// present without the other.
				if(dc.FirstViewerUserCode != null)
				{
				
					result.FirstViewerUserCode = dc.FirstViewerUserCode;
				}
				// The date is read into a local to test HasValue and then read again for the
				// assignment. This behaves the same as the HasValue checks used for the other
				// nullable fields.
				System.Nullable<System.DateTime> tmp_FirstViewerDate = dc.FirstViewerDate;
				if (tmp_FirstViewerDate.HasValue)
					result.FirstViewerDate = dc.FirstViewerDate;
				
				
				if(dc.LastViewerUserCode != null)
				{
				
					result.LastViewerUserCode = dc.LastViewerUserCode;
				}
				
				if(dc.LastViewerDate.HasValue)
				{
					result.LastViewerDate = dc.LastViewerDate;
				}
				
				if(dc.LastAttachedMessage != null)
				{
				
					result.LastAttachedMessage = dc.LastAttachedMessage;
				}
				// DirectInvitation and IsVisibleToBuyer are nullable flags. A flag with no value
				// is never assigned, so false and no value stay distinct only if the entity's
				// initial value is itself null.
				System.Nullable<bool> tmp_DirectInvitation = dc.DirectInvitation;
				if (tmp_DirectInvitation.HasValue)
					result.DirectInvitation = dc.DirectInvitation;
				System.Nullable<bool> tmp_IsVisibleToBuyer = dc.IsVisibleToBuyer;
				if (tmp_IsVisibleToBuyer.HasValue)
					result.IsVisibleToBuyer = dc.IsVisibleToBuyer;
				
				// State is copied only when it has a value, the same as in the other nullable
				// checks.
				if(dc.State.HasValue)
				{
					result.State = dc.State;
				}
				
				if(dc.ConfirmedInterestInReplying.HasValue)
				{
					result.ConfirmedInterestInReplying = dc.ConfirmedInterestInReplying;
				}
				
				
				// RepliesList is assigned directly with no Transform call, so the contract and the
				// entity must declare compatible types for it, and any change to one side's type
				// affects the other.
				if(dc.RepliesList != null)
				{
				
					result.RepliesList = dc.RepliesList;
				}
			}

			return result;
		}
		
		
		/// <summary>
		/// Transforms a given DataContract list into an Entity list.
		/// </summary> 
		/// <param name="dcs">Input CustomListDataContract of type GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract to be transformed.</param>
		/// <returns>Returns a CustomList of type GetInterestedInvitedRepliedSuppliersQueryResultSet</returns>
		public static CustomList<GetInterestedInvitedRepliedSuppliersQueryResultSet> Transform(CustomListDataContract<GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract> dcs)
		{
			// Only the contract-to-entity direction is defined for this result set. The list form
			// delegates to the shared helper with the single-item overload above.
			return TransformDataContractListToCustomList<GetInterestedInvitedRepliedSuppliersQueryResultSet, GetInterestedInvitedRepliedSuppliersQueryResultSetDataContract>(dcs, Transform);
		}
		#endregion
	}
}
