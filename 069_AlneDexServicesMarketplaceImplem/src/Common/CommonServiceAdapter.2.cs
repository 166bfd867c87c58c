/*
 * Converts marketplace entities to and from their create and update data contracts, in both
 * directions, for Months, YearFractions, ERPIntegrationMapping and MarketplaceContentItem. Every
 * single-item method returns null for null input. Otherwise it builds a fresh object and copies
 * the fields across one by one. Contract-to-entity methods call MarkOld before copying fields
 * whenever the incoming Id is positive. Entity-to-contract methods copy audit fields through
 * SOAAdapter, which the reverse direction never reads back. Each list overload passes its
 * single-item overload as a method group to a shared list helper, so both must stay in step.
 */
using System;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Implementation.Common
{
	public partial class CommonServiceAdapter : ServiceAdapterBase 
	{

		#region Months
			/// <summary>
			/// Each Months entity goes through the single-entity TransformToUpdateAttributeGroup
			/// overload, which the compiler picks from the method group by element type.
			/// </summary>
			public static CustomListDataContract<MonthsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Months> ents)
			{
				return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
			}

			/// <summary>
			/// Only the identity fields (InternalUID, Id, VersionNumber) are rebuilt from the
			/// contract.
			/// </summary>
			public static Months Transform(MonthsUpdateDataContract dc)
			{
				Months ent = null;
				if (dc != null)
				{
					ent = new Months();
					ent.InternalUID = dc.InternalUID;
					// MarkOld is called only for a positive Id: Id 7 marks the entity old, while
					// Id 0 or a negative Id leaves it as newly constructed.
					if (dc.Id > 0)
						ent.MarkOld();
					ent.Id = dc.Id;
					// Update contracts carry VersionNumber back into the entity; the create
					// mappings in this class never touch it.
					ent.VersionNumber = dc.VersionNumber;
				}
				return ent;
			}

			public static EntityList<Months> Transform(CustomListDataContract<MonthsUpdateDataContract> dcs)
			{
				// Each contract is converted by the single-contract Transform overload for
				// MonthsUpdateDataContract.
				return TransformDataContractListToEntityList(dcs, Transform);
			}
		#endregion

		#region YearFractions
			/// <summary>
			/// A create contract carries InternalUID, audit fields and Id, but no VersionNumber.
			/// </summary>
			public static YearFractionsCreateDataContract TransformToCreateAttributeGroup(YearFractions ent)
			{
				YearFractionsCreateDataContract dc = null;
				if (ent != null)
				{
					dc = new YearFractionsCreateDataContract();
					dc.InternalUID = ent.InternalUID;
					// Audit fields are copied only when going from entity to contract; no
					// Transform back to an entity restores them.
					SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
					dc.Id = ent.Id;
				}
				return dc;
			}
			public static CustomListDataContract<YearFractionsCreateDataContract> TransformToCreateAttributeGroup(CustomList<YearFractions> ents)
			{
				return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
			}

			/// <summary>
			/// Uses the same positive-Id rule as the other Transform methods; a create contract
			/// with Id 0 yields an entity that is not marked old.
			/// </summary>
			public static YearFractions Transform(YearFractionsCreateDataContract dc)
			{
				YearFractions ent = null;
				if (dc != null)
				{
					ent = new YearFractions();
					ent.InternalUID = dc.InternalUID;
					if (dc.Id > 0)
						ent.MarkOld();
					ent.Id = dc.Id;
				}
				return ent;
			}

			public static EntityList<YearFractions> Transform(CustomListDataContract<YearFractionsCreateDataContract> dcs)
			{
				return TransformDataContractListToEntityList(dcs, Transform);
			}

			/// <summary>
			/// Differs from the create mapping only by also copying VersionNumber.
			/// </summary>
			public static YearFractionsUpdateDataContract TransformToUpdateAttributeGroup(YearFractions ent)
			{
				YearFractionsUpdateDataContract dc = null;
				if (ent != null)
				{
					dc = new YearFractionsUpdateDataContract();
					dc.InternalUID = ent.InternalUID;
					SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
					dc.Id = ent.Id;
					dc.VersionNumber = ent.VersionNumber;
				}
				return dc;
			}
			public static CustomListDataContract<YearFractionsUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<YearFractions> ents)
			{
				return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
			}

			/// <summary>
			/// A null contract gives a null entity, and a positive Id triggers MarkOld before Id
			/// and VersionNumber are set.
			/// </summary>
			public static YearFractions Transform(YearFractionsUpdateDataContract dc)
			{
				YearFractions ent = null;
				if (dc != null)
				{
					ent = new YearFractions();
					ent.InternalUID = dc.InternalUID;
					if (dc.Id > 0)
						ent.MarkOld();
					ent.Id = dc.Id;
					ent.VersionNumber = dc.VersionNumber;
				}
				return ent;
			}

			public static EntityList<YearFractions> Transform(CustomListDataContract<YearFractionsUpdateDataContract> dcs)
			{
				return TransformDataContractListToEntityList(dcs, Transform);
			}
		#endregion

		#region ERPIntegrationMapping
			public static ERPIntegrationMappingCreateDataContract TransformToCreateAttributeGroup(ERPIntegrationMapping ent)
			{
				ERPIntegrationMappingCreateDataContract dc = null;
				if (ent != null)
				{
					dc = new ERPIntegrationMappingCreateDataContract();
					dc.InternalUID = ent.InternalUID;
					SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
					// Holds the value on the Fenlalio side of the mapping; ValuePrimavera holds
					// the counterpart on the Primavera side.
					dc.ValueFenlalio = ent.ValueFenlalio;
					dc.ValuePrimavera = ent.ValuePrimavera;
					// Type is converted by whichever Transform overload matches its static type,
					// so the contract holds a converted value rather than the entity's own object.
					dc.Type = Transform(ent.Type);
					dc.Id = ent.Id;
				}
				return dc;
			}
			public static CustomListDataContract<ERPIntegrationMappingCreateDataContract> TransformToCreateAttributeGroup(CustomList<ERPIntegrationMapping> ents)
			{
				return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
			}

			/// <summary>
			/// Copies both mapping values and converts Type back through the matching Transform
			/// overload.
			/// </summary>
			public static ERPIntegrationMapping Transform(ERPIntegrationMappingCreateDataContract dc)
			{
				ERPIntegrationMapping ent = null;
				if (dc != null)
				{
					ent = new ERPIntegrationMapping();
					ent.InternalUID = dc.InternalUID;
					if (dc.Id > 0)
						ent.MarkOld();
					ent.ValueFenlalio = dc.ValueFenlalio;
					ent.ValuePrimavera = dc.ValuePrimavera;
					ent.Type = Transform(dc.Type);
					ent.Id = dc.Id;
				}
				return ent;
			}

			public static EntityList<ERPIntegrationMapping> Transform(CustomListDataContract<ERPIntegrationMappingCreateDataContract> dcs)
			{
				return TransformDataContractListToEntityList(dcs, Transform);
			}

			/// <summary>
			/// Same field set as the create mapping plus VersionNumber.
			/// </summary>
			public static ERPIntegrationMappingUpdateDataContract TransformToUpdateAttributeGroup(ERPIntegrationMapping ent)
			{
				ERPIntegrationMappingUpdateDataContract dc = null;
				if (ent != null)
				{
					dc = new ERPIntegrationMappingUpdateDataContract();
					dc.InternalUID = ent.InternalUID;
					SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
					dc.ValueFenlalio = ent.ValueFenlalio;
					dc.ValuePrimavera = ent.ValuePrimavera;
					dc.Type = Transform(ent.Type);
					dc.Id = ent.Id;
					dc.VersionNumber = ent.VersionNumber;
				}
				return dc;
			}
			public static CustomListDataContract<ERPIntegrationMappingUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ERPIntegrationMapping> ents)
			{
				return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
			}

			/// <summary>
			/// Mirrors TransformToUpdateAttributeGroup for ERPIntegrationMapping, restoring
			/// VersionNumber and applying the positive-Id MarkOld rule.
			/// </summary>
			public static ERPIntegrationMapping Transform(ERPIntegrationMappingUpdateDataContract dc)
			{
				ERPIntegrationMapping ent = null;
				if (dc != null)
				{
					ent = new ERPIntegrationMapping();
					ent.InternalUID = dc.InternalUID;
					if (dc.Id > 0)
						ent.MarkOld();
					ent.ValueFenlalio = dc.ValueFenlalio;
					ent.ValuePrimavera = dc.ValuePrimavera;
					ent.Type = Transform(dc.Type);
					ent.Id = dc.Id;
					ent.VersionNumber = dc.VersionNumber;
				}
				return ent;
			}

			public static EntityList<ERPIntegrationMapping> Transform(CustomListDataContract<ERPIntegrationMappingUpdateDataContract> dcs)
			{
				return TransformDataContractListToEntityList(dcs, Transform);
			}
		#endregion

		#region MarketplaceContentItem
			/// <summary>
			/// Only the create direction is mapped for MarketplaceContentItem, and its contract
			/// carries no VersionNumber.
			/// </summary>
			public static MarketplaceContentItemCreateDataContract TransformToCreateAttributeGroup(MarketplaceContentItem ent)
			{
				MarketplaceContentItemCreateDataContract dc = null;
				if (ent != null)
				{
					dc = new MarketplaceContentItemCreateDataContract();
					dc.InternalUID = ent.InternalUID;
					SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
					dc.Name = ent.Name;
					dc.Description = ent.Description;
					dc.Code = ent.Code;
					// HTMLCode is an explicit cast to the multi-language contract collection; the
					// entity-side cast in Transform reverses it.
					dc.HTMLCode = (MultiLanguageDataContractValueCollection<string>)ent.HTMLCode;
					// Target conversion is delegated to the catalogs adapter's Transform overload
					// for that type.
					dc.Target = Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.Transform(ent.Target);
					// The id lists are converted only when present, so a null MarketIds or
					// OfferIds leaves the contract property at its default.
					if(ent.MarketIds != null)
						dc.MarketIds = SOAAdapter.Transform(ent.MarketIds);
					if(ent.OfferIds != null)
						dc.OfferIds = SOAAdapter.Transform(ent.OfferIds);
					dc.ByMarket = ent.ByMarket;
					dc.ByOffer = ent.ByOffer;
					dc.Id = ent.Id;
					dc.DefaultLanguage = ent.DefaultLanguage;
				}
				return dc;
			}
			public static CustomListDataContract<MarketplaceContentItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<MarketplaceContentItem> ents)
			{
				return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
			}

			/// <summary>
			/// Rebuilds the entity field by field, with the same positive-Id MarkOld rule and
			/// null-guarded id lists as the opposite direction.
			/// </summary>
			public static MarketplaceContentItem Transform(MarketplaceContentItemCreateDataContract dc)
			{
				MarketplaceContentItem ent = null;
				if (dc != null)
				{
					ent = new MarketplaceContentItem();
					ent.InternalUID = dc.InternalUID;
					if (dc.Id > 0)
						ent.MarkOld();
					ent.Name = dc.Name;
					ent.Description = dc.Description;
					ent.Code = dc.Code;
					// This cast turns the contract's multi-language collection back into a
					// MultiLanguageAttribute<string>.
					ent.HTMLCode = (MultiLanguageAttribute<string>)dc.HTMLCode;
					ent.Target = Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.Transform(dc.Target);
					// A null MarketIds or OfferIds on the contract leaves the new entity's
					// property at whatever its constructor set.
					if (dc.MarketIds != null)
					ent.MarketIds = SOAAdapter.Transform(dc.MarketIds);
					if (dc.OfferIds != null)
					ent.OfferIds = SOAAdapter.Transform(dc.OfferIds);
					ent.ByMarket = dc.ByMarket;
					ent.ByOffer = dc.ByOffer;
					ent.Id = dc.Id;
					ent.DefaultLanguage = dc.DefaultLanguage;
				}
				return ent;
			}

			/// <summary>
			/// Each create contract in the list goes through the single-contract Transform above.
			/// </summary>
			public static EntityList<MarketplaceContentItem> Transform(CustomListDataContract<MarketplaceContentItemCreateDataContract> dcs)
			{
				return TransformDataContractListToEntityList(dcs, Transform);
			}
		#endregion


	}
}
