/*
 * Converts four auction-related entity types to and from their service data contracts. Each
 * single-object method copies fields one by one and returns null for a null input. Each list
 * overload passes the matching single-object method to a base-class helper that applies it across
 * a collection. Entity-to-contract methods also copy audit fields through SOAAdapter, while
 * contract-to-entity methods skip audit fields and call MarkOld when the incoming Id is positive.
 * All methods are static and share no state.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Entities.Eauctionsds;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ExternalIntegration.Services.Implementation.Eauctionsds
{
	public partial class EauctionsdsServiceAdapter : ServiceAdapterBase
	{

		#region BiddingQuantitativeItemsContract

		#region BiddingQuantitativeItemsContract TO DCs

		#region Update

		/// <summary>
		/// List form of the update mapping; overload resolution picks the single
		/// BiddingQuantitativeItemsContract overload of TransformToUpdateAttributeGroup as the
		/// per-item converter.
		/// </summary>
		public static CustomListDataContract<BiddingQuantitativeItemsContractUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<BiddingQuantitativeItemsContract> ents )
		{
			return TransformEntityListToDataContractList<BiddingQuantitativeItemsContractUpdateDataContract, BiddingQuantitativeItemsContract>( ents, TransformToUpdateAttributeGroup );
		}

		#endregion

		#endregion

		#region DCs TO BiddingQuantitativeItemsContract

		#region Update

		/// <summary>
		/// Builds a new entity from an update contract; a null contract yields null rather than an
		/// empty entity.
		/// </summary>
		public static BiddingQuantitativeItemsContract Transform( BiddingQuantitativeItemsContractUpdateDataContract dc )
		{
			BiddingQuantitativeItemsContract ent = null;
			if( dc != null )
			{
				ent = new BiddingQuantitativeItemsContract( );
				ent.InternalUID = dc.InternalUID;
				// MarkOld runs only for a positive Id, before the other fields are set: Id 42
				// calls it, while Id 0 or a negative Id leaves the entity as the constructor made
				// it.
				if( dc.Id > 0 )
					ent.MarkOld( );
				ent.InternalId = dc.InternalId;
				ent.ItemInternalReference = dc.ItemInternalReference;
				ent.ItemQuestionContent = dc.ItemQuestionContent;
				// A null ItemQuestionValue is skipped, so the entity keeps whatever value its
				// constructor gave that property instead of having it overwritten with null.
				if( dc.ItemQuestionValue != null )
					ent.ItemQuestionValue = dc.ItemQuestionValue;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Maps a contract list by passing the single-contract Transform overload above as the
		/// per-item converter.
		/// </summary>
		public static EntityList<BiddingQuantitativeItemsContract> Transform( CustomListDataContract<BiddingQuantitativeItemsContractUpdateDataContract> dcs )
		{
			return TransformDataContractListToEntityList<BiddingQuantitativeItemsContract, BiddingQuantitativeItemsContractUpdateDataContract>( dcs, Transform );
		}

		#endregion

		#endregion

		#endregion

		#region AuctionSupplierLot

		#region AuctionSupplierLot TO DCs

		#region Update

		/// <summary>
		/// Builds an update contract from an entity; a null entity yields null.
		/// </summary>
		public static AuctionSupplierLotUpdateDataContract TransformToUpdateAttributeGroup( AuctionSupplierLot ent )
		{
			AuctionSupplierLotUpdateDataContract dc = null;
			if( ent != null )
			{
				dc = new AuctionSupplierLotUpdateDataContract( );
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied only in this entity-to-contract direction; the reverse
				// Transform does not read them back.
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
				dc.SupplierId = ent.SupplierId;
				dc.LotId = ent.LotId;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		public static CustomListDataContract<AuctionSupplierLotUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<AuctionSupplierLot> ents )
		{
			return TransformEntityListToDataContractList<AuctionSupplierLotUpdateDataContract, AuctionSupplierLot>( ents, TransformToUpdateAttributeGroup );
		}

		#endregion

		#endregion

		#region DCs TO AuctionSupplierLot

		#region Update

		/// <summary>
		/// Reverse of the mapping above: SupplierId, LotId, Id and VersionNumber come from the
		/// contract, and audit fields are not restored.
		/// </summary>
		public static AuctionSupplierLot Transform( AuctionSupplierLotUpdateDataContract dc )
		{
			AuctionSupplierLot ent = null;
			if( dc != null )
			{
				ent = new AuctionSupplierLot( );
				ent.InternalUID = dc.InternalUID;
				// Same rule as the other Transform methods: only a positive Id calls MarkOld.
				if( dc.Id > 0 )
					ent.MarkOld( );
				ent.SupplierId = dc.SupplierId;
				ent.LotId = dc.LotId;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<AuctionSupplierLot> Transform( CustomListDataContract<AuctionSupplierLotUpdateDataContract> dcs )
		{
			return TransformDataContractListToEntityList<AuctionSupplierLot, AuctionSupplierLotUpdateDataContract>( dcs, Transform );
		}

		#endregion

		#endregion

		#endregion

		#region BidderContract

		#region BidderContract TO DCs

		#region Create

		/// <summary>
		/// Create mapping for BidderContract; unlike the update mappings it copies no
		/// VersionNumber, though it still carries Id.
		/// </summary>
		public static BidderContractCreateDataContract TransformToCreateAttributeGroup( BidderContract ent )
		{
			BidderContractCreateDataContract dc = null;
			if( ent != null )
			{
				dc = new BidderContractCreateDataContract( );
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
				dc.InternalId = ent.InternalId;
				dc.TimesZoneCode = ent.TimesZoneCode;
				dc.LanguageCode = ent.LanguageCode;
				dc.CompanyCode = ent.CompanyCode;
				dc.ColorCode = ent.ColorCode;
				dc.CompanyName = ent.CompanyName;
				dc.CompanyNIF = ent.CompanyNIF;
				dc.CompanyContact = ent.CompanyContact;
				dc.CompanyEmail = ent.CompanyEmail;
				dc.Alias = ent.Alias;
				dc.LinkNext = ent.LinkNext;
				dc.ProposalRef = ent.ProposalRef;
				dc.ProposalValue = ent.ProposalValue;
				dc.IsOwner = ent.IsOwner;
				// The contract property FenlalioTrust is filled from the entity property
				// VortalTrust, so a rename on either side must be matched in the reverse Transform
				// too.
				dc.FenlalioTrust = ent.VortalTrust;
				// A null InitialScore is not assigned, so the contract keeps the value its
				// constructor gave that property.
				if( ent.InitialScore != null )
					dc.InitialScore = ent.InitialScore;
				dc.Id = ent.Id;
			}
			return dc;
		}

		public static CustomListDataContract<BidderContractCreateDataContract> TransformToCreateAttributeGroup( CustomList<BidderContract> ents )
		{
			return TransformEntityListToDataContractList<BidderContractCreateDataContract, BidderContract>( ents, TransformToCreateAttributeGroup );
		}

		#endregion

		#endregion

		#region DCs TO BidderContract

		#region Create

		/// <summary>
		/// Builds a BidderContract from a create contract, and MarkOld is still called when Id is
		/// positive, e.g. a create contract with Id 7 yields an entity marked old.
		/// </summary>
		public static BidderContract Transform( BidderContractCreateDataContract dc )
		{
			BidderContract ent = null;
			if( dc != null )
			{
				ent = new BidderContract( );
				ent.InternalUID = dc.InternalUID;
				if( dc.Id > 0 )
					ent.MarkOld( );
				ent.InternalId = dc.InternalId;
				ent.TimesZoneCode = dc.TimesZoneCode;
				ent.LanguageCode = dc.LanguageCode;
				ent.CompanyCode = dc.CompanyCode;
				ent.ColorCode = dc.ColorCode;
				ent.CompanyName = dc.CompanyName;
				ent.CompanyNIF = dc.CompanyNIF;
				ent.CompanyContact = dc.CompanyContact;
				ent.CompanyEmail = dc.CompanyEmail;
				ent.Alias = dc.Alias;
				ent.LinkNext = dc.LinkNext;
				ent.ProposalRef = dc.ProposalRef;
				ent.ProposalValue = dc.ProposalValue;
				ent.IsOwner = dc.IsOwner;
				// Mirror of the trust mapping in the other direction: entity VortalTrust is set
				// from contract FenlalioTrust.
				ent.VortalTrust = dc.FenlalioTrust;
				// As in the entity-to-contract direction, a null InitialScore leaves the entity's
				// constructed value in place.
				if( dc.InitialScore != null )
					ent.InitialScore = dc.InitialScore;
				ent.Id = dc.Id;
			}
			return ent;
		}

		public static EntityList<BidderContract> Transform( CustomListDataContract<BidderContractCreateDataContract> dcs )
		{
			return TransformDataContractListToEntityList<BidderContract, BidderContractCreateDataContract>( dcs, Transform );
		}

		#endregion

		#endregion

		#endregion

		#region EvaluationItemRuleContract

		#region EvaluationItemRuleContract TO DCs

		#region Update

		/// <summary>
		/// Key/value pair mapping: InternalUID, audit fields, Key, Value, Id and VersionNumber are
		/// copied, and a null entity returns null.
		/// </summary>
		public static EvaluationItemRuleContractUpdateDataContract TransformToUpdateAttributeGroup( EvaluationItemRuleContract ent )
		{
			EvaluationItemRuleContractUpdateDataContract dc = null;
			if( ent != null )
			{
				dc = new EvaluationItemRuleContractUpdateDataContract( );
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract( ent, dc );
				dc.Key = ent.Key;
				dc.Value = ent.Value;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		public static CustomListDataContract<EvaluationItemRuleContractUpdateDataContract> TransformToUpdateAttributeGroup( CustomList<EvaluationItemRuleContract> ents )
		{
			return TransformEntityListToDataContractList<EvaluationItemRuleContractUpdateDataContract, EvaluationItemRuleContract>( ents, TransformToUpdateAttributeGroup );
		}

		#endregion

		#endregion

		#region DCs TO EvaluationItemRuleContract

		#region Update

		/// <summary>
		/// Rebuilds the entity from Key, Value, Id and VersionNumber; audit fields are not read
		/// back.
		/// </summary>
		public static EvaluationItemRuleContract Transform( EvaluationItemRuleContractUpdateDataContract dc )
		{
			EvaluationItemRuleContract ent = null;
			if( dc != null )
			{
				ent = new EvaluationItemRuleContract( );
				ent.InternalUID = dc.InternalUID;
				if( dc.Id > 0 )
					ent.MarkOld( );
				ent.Key = dc.Key;
				ent.Value = dc.Value;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// List form; the per-item converter is the single-contract Transform for this type, chosen
		/// by overload resolution from the generic arguments.
		/// </summary>
		public static EntityList<EvaluationItemRuleContract> Transform( CustomListDataContract<EvaluationItemRuleContractUpdateDataContract> dcs )
		{
			return TransformDataContractListToEntityList<EvaluationItemRuleContract, EvaluationItemRuleContractUpdateDataContract>( dcs, Transform );
		}

		#endregion

		#endregion

		#endregion

	}
}
