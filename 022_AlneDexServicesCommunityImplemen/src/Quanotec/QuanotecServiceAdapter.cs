/*
 * Converts between QuanoTec business entities and their data contracts, and between the request
 * and response messages and the business-transaction inputs, outputs and query types of two
 * operations. Each single-item Transform returns null for null input; otherwise it builds a fresh
 * target and copies fields one by one. List overloads hand the matching single-item converter as a
 * delegate to helpers inherited from ServiceAdapterBase, and the compiler picks that converter by
 * the delegate's parameter and return types. When a QuanoTec contract comes in with Id above zero,
 * MarkOld is called on the new entity. Response messages are built through Transform then Fill,
 * and Fill converts the nested query result lists with the overloads further down.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Entities.Community.Quanotec;
using AlneDex.Services.Community.Contracts.Quanotec;
using AlneDex.Entities.Community.Quanotec.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Quanotec.Generated;
#region USING external members
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community;
#endregion


namespace AlneDex.Services.Community.Implementation.Quanotec
{
	/// <summary>
	/// Utility class that handles conversions between DataContract and Business Entity objects.
	/// </summary>	
	public class QuanotecServiceAdapter : ServiceAdapterBase
	{
		#region INTERNAL METHODS for QuanoTec
		
		/// <summary>
		/// Builds the full contract: InternalUID, audit fields copied by SOAAdapter, Address only
		/// when non-null, and Id. VersionNumber is not copied here, while
		/// TransformToUpdateAttributeGroup does copy it.
		/// </summary>
		public static QuanoTecDataContract Transform(QuanoTec ent)
		{
			QuanoTecDataContract dc = null;			
	       	if(ent != null)
			{
				dc = new QuanoTecDataContract();
				dc.InternalUID = ent.InternalUID;				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);				
				if(ent.Address != null){ dc.Address = ent.Address; }
        		dc.Id = ent.Id;
        	}        	
        	return dc;
		}
		
		public static CustomListDataContract<QuanoTecDataContract> Transform(CustomList<QuanoTec> ents)
		{
			// The Transform method group binds to the QuanoTec-to-QuanoTecDataContract overload,
			// the only one whose types match this helper call.
			return TransformEntityListToDataContractList<QuanoTecDataContract, QuanoTec>(ents, Transform);
		}
		
		
		public static QuanoTec Transform(QuanoTecDataContract dc)
		{
			QuanoTec ent = null;									

	       	if(dc != null)
			{
				ent = new QuanoTec();
				ent.InternalUID = dc.InternalUID;
				// Id decides the state the entity is handed on in: Id 0 or a negative Id leaves it
				// as new QuanoTec() made it, while Id 17 calls MarkOld before any other field is
				// set.
				if(dc.Id > 0)
                {
                    ent.MarkOld();
				}
				// A null Address is skipped, so the entity keeps whatever default QuanoTec
				// gives Address.
				if(dc.Address != null){ ent.Address = dc.Address; }
        		
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
        	}        	
        	return ent;
		}
		
		
		/// <summary>
		/// Each contract in the list goes through the single-item overload above, so every item
		/// gets the same Id-based MarkOld decision.
		/// </summary>
		public static EntityList<QuanoTec> Transform(CustomListDataContract<QuanoTecDataContract> dcs)
		{
			return TransformDataContractListToEntityList<QuanoTec, QuanoTecDataContract>(dcs, Transform);
		}
		#endregion INTERNAL METHODS


		#region INTERNAL METHODS for QuanoTec, Attribute group
		
		/// <summary>
		/// Update shape: the same fields as the full contract, plus VersionNumber, so the receiver
		/// gets the version the entity was read with.
		/// </summary>
		public static QuanoTecUpdateDataContract TransformToUpdateAttributeGroup(QuanoTec ent)
		{
			QuanoTecUpdateDataContract dc = null;			
	       	if(ent != null)
			{
				dc = new QuanoTecUpdateDataContract();
				dc.InternalUID = ent.InternalUID;				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);				
				if(ent.Address != null){ dc.Address = ent.Address; }
        		dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
				
			}        	

        	return dc;
		}

		/// <summary>
		/// The method group binds to the QuanoTec-to-update-contract overload above.
		/// </summary>
		public static CustomListDataContract<QuanoTecUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<QuanoTec> ents)
		{
			return TransformEntityListToDataContractList<QuanoTecUpdateDataContract, QuanoTec>(ents, TransformToUpdateAttributeGroup);
		}


		/// <summary>
		/// Inverse of TransformToUpdateAttributeGroup. Its steps match the full-contract Transform,
		/// including MarkOld for Id above zero and copying VersionNumber.
		/// </summary>
		public static QuanoTec Transform(QuanoTecUpdateDataContract dc)
		{
			QuanoTec ent = null;
			
	       	if(dc != null)
			{
				ent = new QuanoTec();
				ent.InternalUID = dc.InternalUID;
				if(dc.Id > 0)
                {
                    ent.MarkOld();
				}
				if(dc.Address != null){ ent.Address = dc.Address; }
        		
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}        	

        	return ent;
		}
		
		
		public static EntityList<QuanoTec> Transform(CustomListDataContract<QuanoTecUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<QuanoTec, QuanoTecUpdateDataContract>(dcs, Transform);
		}

		#endregion INTERNAL METHODS for Attribute group
		#region INTERNAL METHODS for QuanoTec, Identity group
		
		/// <summary>
		/// Create shape: the same fields as the update shape except VersionNumber, which is never
		/// set on this contract.
		/// </summary>
		public static QuanoTecCreateDataContract TransformToCreateAttributeGroup(QuanoTec ent)
		{
			QuanoTecCreateDataContract dc = null;			
	       	if(ent != null)
			{
				dc = new QuanoTecCreateDataContract();
				dc.InternalUID = ent.InternalUID;				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);				
				if(ent.Address != null){ dc.Address = ent.Address; }
        		dc.Id = ent.Id;
				
			}        	

        	return dc;
		}

		public static CustomListDataContract<QuanoTecCreateDataContract> TransformToCreateAttributeGroup(CustomList<QuanoTec> ents)
		{
			return TransformEntityListToDataContractList<QuanoTecCreateDataContract, QuanoTec>(ents, TransformToCreateAttributeGroup);
		}


		/// <summary>
		/// Builds an entity from a create contract. A create contract with Id above zero still goes
		/// through MarkOld, the same as the other shapes.
		/// </summary>
		public static QuanoTec Transform(QuanoTecCreateDataContract dc)
		{
			QuanoTec ent = null;
			
	       	if(dc != null)
			{
				ent = new QuanoTec();
				ent.InternalUID = dc.InternalUID;
				if(dc.Id > 0)
                {
                    ent.MarkOld();
				}
				if(dc.Address != null){ ent.Address = dc.Address; }
        		
				// VersionNumber is not copied, so the entity keeps the default VersionNumber of a
				// new QuanoTec.
				ent.Id = dc.Id;
			}        	

        	return ent;
		}
		
		
		public static EntityList<QuanoTec> Transform(CustomListDataContract<QuanoTecCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<QuanoTec, QuanoTecCreateDataContract>(dcs, Transform);
		}

		#endregion INTERNAL METHODS for Identity group
		#region INTERNAL METHODS for MarketplaceConfigGetAllBusinessTransactionInput

		/// <summary>
		/// Because Fill below has an empty body, the result is a fresh input object that takes
		/// nothing from dc; only a null dc changes the outcome, to null.
		/// </summary>
		public static MarketplaceConfigGetAllBusinessTransactionInput Transform(MarketplaceConfigGetAllRequestMessage dc)
		{
			MarketplaceConfigGetAllBusinessTransactionInput ent = null;			
	       	if(dc != null)
			{
				ent = new MarketplaceConfigGetAllBusinessTransactionInput();
				Fill(ent, dc);
			}
        	return ent;
		}
			
		/// <summary>
		/// The body is empty, so dc is never read and btInput is left as its constructor made it.
		/// </summary>
		public static void Fill(MarketplaceConfigGetAllBusinessTransactionInput btInput, MarketplaceConfigGetAllRequestMessage dc)
		{
		}
		#endregion INTERNAL METHODS
		#region INTERNAL METHODS for GetInvitedPartiesBusinessTransactionInput

		public static GetInvitedPartiesBusinessTransactionInput Transform(GetInvitedPartiesRequestMessage dc)
		{
			GetInvitedPartiesBusinessTransactionInput ent = null;			
	       	if(dc != null)
			{
				ent = new GetInvitedPartiesBusinessTransactionInput();
				// Fill is called only once dc has been checked for null, which is the precondition
				// Fill relies on.
				Fill(ent, dc);
			}
        	return ent;
		}
			
		/// <summary>
		/// dc must be non-null because dc.QueryParameters is read without a check; Transform above
		/// guarantees this.
		/// </summary>
		public static void Fill(GetInvitedPartiesBusinessTransactionInput btInput, GetInvitedPartiesRequestMessage dc)
		{
			// Binds to the query-parameters overload, so a null QueryParameters yields a null
			// btInput.QueryParameters and no exception.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}
		
		
		
		#endregion INTERNAL METHODS
		#region INTERNAL METHODS for MarketplaceConfigGetAllBusinessTransactionOuput

		public static MarketplaceConfigGetAllResponseMessage Transform(MarketplaceConfigGetAllBusinessTransactionOuput btOutput)
		{
			MarketplaceConfigGetAllResponseMessage dc = null;			
	       	if(btOutput != null)
			{
				dc = new MarketplaceConfigGetAllResponseMessage();
				// Only reached for a non-null btOutput, because Fill reads btOutput.QueryResult
				// without checking.
				Fill(dc, btOutput);
			}
        	return dc;
		}
		
		
		public static void Fill(MarketplaceConfigGetAllResponseMessage dc, MarketplaceConfigGetAllBusinessTransactionOuput btOutput)
		{
			// With a null QueryResult the message keeps its default QueryResult. An empty list
			// also ends in no result, because the list overload returns null when Count is zero.
			if(btOutput.QueryResult != null)
			{
				// Binds to the CustomList-to-CustomListDataContract overload for
				// MarketplaceConfigGetAllQueryResultSet.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion INTERNAL METHODS
		#region INTERNAL METHODS for GetInvitedPartiesBusinessTransactionOuput

		public static GetInvitedPartiesResponseMessage Transform(GetInvitedPartiesBusinessTransactionOuput btOutput)
		{
			GetInvitedPartiesResponseMessage dc = null;			
	       	if(btOutput != null)
			{
				dc = new GetInvitedPartiesResponseMessage();
				Fill(dc, btOutput);
			}
        	return dc;
		}
		
		
		/// <summary>
		/// Same pattern as the MarketplaceConfigGetAll Fill; the nested call binds to the
		/// GetInvitedPartiesQueryResultSet list overload.
		/// </summary>
		public static void Fill(GetInvitedPartiesResponseMessage dc, GetInvitedPartiesBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		#endregion INTERNAL METHODS
		#region INTERNAL METHODS for GetInvitedPartiesQueryResultSet

		/// <summary>
		/// Copies every field directly except MKTConfiguration, which is only assigned when
		/// non-null so the entity's default stays in place otherwise.
		/// </summary>
		public static GetInvitedPartiesQueryResultSet Transform(GetInvitedPartiesQueryResultSetDataContract dc)
		{
			GetInvitedPartiesQueryResultSet ent = null;			
	       	if(dc != null)
			{
				ent = new GetInvitedPartiesQueryResultSet();
				ent.CompanyCode = dc.CompanyCode;
				ent.Name = dc.Name;
				ent.VAT = dc.VAT;
				ent.InvitationType = dc.InvitationType;
				ent.InvitationDateTime = dc.InvitationDateTime;
				if(dc.MKTConfiguration != null) { ent.MKTConfiguration = dc.MKTConfiguration; }
				
			}
        	return ent;
		}
		
		/// <summary>
		/// Unlike the QuanoTec list overloads, this one returns a CustomList rather than an
		/// EntityList, through the base helper for plain lists.
		/// </summary>
		public static CustomList<GetInvitedPartiesQueryResultSet> Transform(CustomListDataContract<GetInvitedPartiesQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetInvitedPartiesQueryResultSet, GetInvitedPartiesQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Mirror of the contract-to-result-set Transform, with the same non-null rule for
		/// MKTConfiguration.
		/// </summary>
		public static GetInvitedPartiesQueryResultSetDataContract Transform(GetInvitedPartiesQueryResultSet customResultSet)
		{
			GetInvitedPartiesQueryResultSetDataContract dc = null;			
	       	if(customResultSet != null)
			{
				dc = new GetInvitedPartiesQueryResultSetDataContract();
				dc.CompanyCode = customResultSet.CompanyCode;
				dc.Name = customResultSet.Name;
				dc.VAT = customResultSet.VAT;
				dc.InvitationType = customResultSet.InvitationType;
				dc.InvitationDateTime = customResultSet.InvitationDateTime;
				if(customResultSet.MKTConfiguration != null) { dc.MKTConfiguration = customResultSet.MKTConfiguration; }
				
			}
        	return dc;
		}

		/// <summary>
		/// This list conversion is written out inline rather than through a base helper, so its
		/// null and empty rules are the ones shown here.
		/// </summary>
		public static CustomListDataContract<GetInvitedPartiesQueryResultSetDataContract> Transform(CustomList<GetInvitedPartiesQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetInvitedPartiesQueryResultSetDataContract> dc = null;			
	       	// A null or empty list returns null, not an empty contract. For example, Count 0 gives
	       	// null, so HasMoreEntities is never sent in that case.
	       	if(customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<GetInvitedPartiesQueryResultSetDataContract>();
				dc.Items = new CustomList<GetInvitedPartiesQueryResultSetDataContract>();
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				// Items keep the order the source list yields them in; a null element would become
				// a null entry, since Transform returns null for null.
				foreach(GetInvitedPartiesQueryResultSet customResultSet in customResultSets)
				{
					dc.Items.Add(Transform(customResultSet));
				}
			}
        	return dc;
		}

		#endregion INTERNAL METHODS
		#region INTERNAL METHODS for MarketplaceConfigGetAllQueryResultSet

		/// <summary>
		/// Copies Code, Name and BaseServiceURL and nothing else.
		/// </summary>
		public static MarketplaceConfigGetAllQueryResultSet Transform(MarketplaceConfigGetAllQueryResultSetDataContract dc)
		{
			MarketplaceConfigGetAllQueryResultSet ent = null;			
	       	if(dc != null)
			{
				ent = new MarketplaceConfigGetAllQueryResultSet();
				ent.Code = dc.Code;
				ent.Name = dc.Name;
				ent.BaseServiceURL = dc.BaseServiceURL;
				
			}
        	return ent;
		}
		
		public static CustomList<MarketplaceConfigGetAllQueryResultSet> Transform(CustomListDataContract<MarketplaceConfigGetAllQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<MarketplaceConfigGetAllQueryResultSet, MarketplaceConfigGetAllQueryResultSetDataContract>(dcs, Transform);
		}

		public static MarketplaceConfigGetAllQueryResultSetDataContract Transform(MarketplaceConfigGetAllQueryResultSet customResultSet)
		{
			MarketplaceConfigGetAllQueryResultSetDataContract dc = null;			
	       	if(customResultSet != null)
			{
				dc = new MarketplaceConfigGetAllQueryResultSetDataContract();
				dc.Code = customResultSet.Code;
				dc.Name = customResultSet.Name;
				dc.BaseServiceURL = customResultSet.BaseServiceURL;
				
			}
        	return dc;
		}

		/// <summary>
		/// Same rule as the invited-parties list: a null or zero-count input returns null, and
		/// HasMoreEntities is copied only when there are items.
		/// </summary>
		public static CustomListDataContract<MarketplaceConfigGetAllQueryResultSetDataContract> Transform(CustomList<MarketplaceConfigGetAllQueryResultSet> customResultSets)
		{
			CustomListDataContract<MarketplaceConfigGetAllQueryResultSetDataContract> dc = null;			
	       	if(customResultSets != null && customResultSets.Count > 0)
			{
				dc = new CustomListDataContract<MarketplaceConfigGetAllQueryResultSetDataContract>();
				dc.Items = new CustomList<MarketplaceConfigGetAllQueryResultSetDataContract>();
				dc.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(MarketplaceConfigGetAllQueryResultSet customResultSet in customResultSets)
				{
					dc.Items.Add(Transform(customResultSet));
				}
			}
        	return dc;
		}
		#endregion INTERNAL METHODS
		#region INTERNAL METHODS for GetInvitedPartiesQueryParameters

		/// <summary>
		/// RequestUniqueIdentifier is the only field carried across, in this direction and in the
		/// reverse overload below.
		/// </summary>
		public static GetInvitedPartiesQueryParameters Transform(GetInvitedPartiesQueryParametersDataContract dc)
		{
			GetInvitedPartiesQueryParameters ent = null;			
	       	if (dc != null)
			{
				ent = new GetInvitedPartiesQueryParameters();
				ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			}
        	return ent;
		}
		
		public static CustomList<GetInvitedPartiesQueryParameters> Transform(CustomListDataContract<GetInvitedPartiesQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetInvitedPartiesQueryParameters, GetInvitedPartiesQueryParametersDataContract>(dcs, Transform);
		}

		public static GetInvitedPartiesQueryParametersDataContract Transform(GetInvitedPartiesQueryParameters queryParams)
		{
			GetInvitedPartiesQueryParametersDataContract dc = null;			
	       	if (queryParams != null)
			{
				dc = new GetInvitedPartiesQueryParametersDataContract();
				dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
			}
        	return dc;
		}
		#endregion INTERNAL METHODS

		
		#region INTERNAL METHODS for list "CUD" operations

		/// <summary>
		/// Both Transform arguments are method groups. They bind to the create-contract and
		/// update-contract overloads in the order the helper's type parameters give, so each create
		/// or update item gets its own converter.
		/// </summary>
		public static EntityList<QuanoTec> Transform(QuanoTecCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<QuanoTecCUDListDataContract, QuanoTecCreateDataContract, QuanoTecUpdateDataContract, QuanoTec>(
				dc, Transform, Transform);
		}

		/// <summary>
		/// Only TransformToUpdateAttributeGroup is supplied, so the helper gets no converter to the
		/// create shape, and any item it converts is in the update shape with VersionNumber
		/// included.
		/// </summary>
		public static QuanoTecCUDListDataContract Transform(EntityList<QuanoTec> list)
		{
			return TransformEntityListToCUDDataContractList<QuanoTecCUDListDataContract, 
				QuanoTecCreateDataContract, QuanoTecUpdateDataContract, QuanoTec>(
				list, TransformToUpdateAttributeGroup);
		}

		#endregion INTERNAL METHODS


	}
}
