namespace AlneDex.Services.Marketplace.Implementation.Common{ 
	using System; 
	using Fenlalio.CommonLibrary.Collections; 
	using Fenlalio.CommonLibrary.Entities; 
	using Fenlalio.CommonLibrary.SOA; 
	using AlneDex.Entities.Marketplace.Common; 
	using AlneDex.Services.Marketplace.Contracts.Common; 
	using AlneDex.Services.Marketplace.Contracts.Common.Generated; 

	public  partial class CommonServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transforms a <see cref="AlneDex.Entities.Marketplace.Common.ERPIntegrationMapping">ERPIntegrationMapping</see> into an <see cref="AlneDex.Services.Marketplace.Contracts.Common.ERPIntegrationMappingDataContract">ERPIntegrationMappingDataContract</see>.
		/// </summary>
		/// <param name="ent">The ERPIntegrationMapping.</param>
		/// <returns>The ERPIntegrationMappingDataContract.</returns>
		public static ERPIntegrationMappingDataContract Transform( ERPIntegrationMapping ent ){ 
			// A null entity yields a null contract rather than an empty one.
			ERPIntegrationMappingDataContract result = null;

			if( ent != null ){ 
				result = new ERPIntegrationMappingDataContract(); 
				result.InternalUID = ent.InternalUID;
				// Audit fields are copied to the contract by the shared helper. No property in
				// this file copies VersionNumber outward.
				SOAAdapter.SetAuditFieldsInDataContract( ent, result );
				result.ValueFenlalio = ent.ValueFenlalio;
				result.ValuePrimavera = ent.ValuePrimavera;
				// Resolves to another Transform overload by the type of ent.Type, not to this
				// method.
				result.Type = Transform( ent.Type ); 
				result.Id = ent.Id;
			} 
			
			return result;
		}

		/// <summary>
		/// Transforms a list of <see cref="AlneDex.Entities.Marketplace.Common.ERPIntegrationMapping">ERPIntegrationMapping</see> into a list of <see cref="AlneDex.Services.Marketplace.Contracts.Common.ERPIntegrationMappingDataContract">ERPIntegrationMappingDataContract</see>.
		/// </summary>
		/// <param name="ents">The ERPIntegrationMapping list.</param>
		/// <returns>The ERPIntegrationMappingDataContract list.</returns>
		public static CustomListDataContract<ERPIntegrationMappingDataContract> Transform( CustomList<ERPIntegrationMapping> ents ){ 
			// The method group binds to the single-item overload whose parameter matches the
			// element type.
			return TransformEntityListToDataContractList<ERPIntegrationMappingDataContract, ERPIntegrationMapping>( ents, Transform ); 
		}

		/// <summary>
		/// Transforms a <see cref="AlneDex.Services.Marketplace.Contracts.Common.ERPIntegrationMappingDataContract">ERPIntegrationMappingDataContract</see> into a <see cref="AlneDex.Entities.Marketplace.Common.ERPIntegrationMapping">ERPIntegrationMapping</see>.
		/// </summary>
		/// <param name="dc">The ERPIntegrationMappingDataContract.</param>
		/// <returns>The ERPIntegrationMapping.</returns>
		public static ERPIntegrationMapping Transform( ERPIntegrationMappingDataContract dc ){ 
			// A null contract yields a null entity, so callers must check the result.
			ERPIntegrationMapping result = null;

			if( dc != null ){ 
				result = new ERPIntegrationMapping(); 
				result.InternalUID = dc.InternalUID;
				// An id above zero marks the new entity as already stored, so the id must have
				// come from a saved record. An id of zero or below leaves it new. The check reads
				// dc.Id, so it does not depend on result.Id being set first.
				if( dc.Id > 0 ){ 
					result.MarkOld();
				} 
				result.ValueFenlalio = dc.ValueFenlalio;
				result.ValuePrimavera = dc.ValuePrimavera;
				// Resolves to the inbound overload for the type's contract, picked by the type of
				// dc.Type.
				result.Type = Transform( dc.Type ); 
				result.Id = dc.Id;
				// Only the version number comes back from the contract. Audit fields are copied
				// outward only, so anything a client sends in them is not applied here.
				result.VersionNumber = dc.VersionNumber;
			} 
			
			return result;
		}

		/// <summary>
		/// Transforms a list of <see cref="AlneDex.Services.Marketplace.Contracts.Common.ERPIntegrationMappingDataContract">ERPIntegrationMappingDataContract</see> into a list of <see cref="AlneDex.Entities.Marketplace.Common.ERPIntegrationMapping">ERPIntegrationMapping</see>.
		/// </summary>
		/// <param name="dcs">The ERPIntegrationMappingDataContract list.</param>
		/// <returns>The ERPIntegrationMapping list.</returns>
		public static EntityList<ERPIntegrationMapping> Transform( CustomListDataContract<ERPIntegrationMappingDataContract> dcs ){ 
			// The method group binds to the single-item overload for this contract type, so each
			// element gets the id check.
			return TransformDataContractListToEntityList<ERPIntegrationMapping, ERPIntegrationMappingDataContract>( dcs, Transform );
		}

		/// <summary>
		/// Transforms a <see cref="AlneDex.Entities.Marketplace.Common.LocationInstance">LocationInstance</see> into an <see cref="AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceDataContract">LocationInstanceDataContract</see>.
		/// </summary>
		/// <param name="ent">The LocationInstance.</param>
		/// <returns>The LocationInstanceDataContract.</returns>
		public static LocationInstanceDataContract Transform( AlneDex.Entities.Marketplace.Common.LocationInstance ent ){ 
			// A null entity yields a null contract.
			LocationInstanceDataContract result = null;

			if( ent != null ){ 
				result = new LocationInstanceDataContract(); 
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract( ent, result );
				result.LocationUniqueIdentifier = ent.LocationUniqueIdentifier;
				result.Id = ent.Id;
			} 
			
			return result;
		}

		/// <summary>
		/// Transforms a list of <see cref="AlneDex.Entities.Marketplace.Common.LocationInstance">LocationInstance</see> into a list of <see cref="AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceDataContract">LocationInstanceDataContract</see>.
		/// </summary>
		/// <param name="ents">The LocationInstance list.</param>
		/// <returns>The LocationInstanceDataContract list.</returns>
		public static CustomListDataContract<LocationInstanceDataContract> Transform( CustomList<AlneDex.Entities.Marketplace.Common.LocationInstance> ents ){ 
			return TransformEntityListToDataContractList<LocationInstanceDataContract, AlneDex.Entities.Marketplace.Common.LocationInstance>( ents, Transform ); 
		}

		/// <summary>
		/// Transforms a <see cref="AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceDataContract">LocationInstanceDataContract</see> into a <see cref="AlneDex.Entities.Marketplace.Common.LocationInstance">LocationInstance</see>.
		/// </summary>
		/// <param name="dc">The LocationInstanceDataContract.</param>
		/// <returns>The LocationInstance.</returns>
		public static AlneDex.Entities.Marketplace.Common.LocationInstance Transform( LocationInstanceDataContract dc ){ 
			// A null contract yields a null entity.
			AlneDex.Entities.Marketplace.Common.LocationInstance result = null;

			if( dc != null ){ 
				result = new AlneDex.Entities.Marketplace.Common.LocationInstance(); 
				result.InternalUID = dc.InternalUID;
				// Same rule as the other inbound transforms: a positive id marks the location as
				// already stored, and zero or below leaves it new.
				if( dc.Id > 0 ){ 
					result.MarkOld();
				} 
				result.LocationUniqueIdentifier = dc.LocationUniqueIdentifier;
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			} 
			
			return result;
		}

		/// <summary>
		/// Transforms a list of <see cref="AlneDex.Services.Marketplace.Contracts.Common.LocationInstanceDataContract">LocationInstanceDataContract</see> into a list of <see cref="AlneDex.Entities.Marketplace.Common.LocationInstance">LocationInstance</see>.
		/// </summary>
		/// <param name="dcs">The LocationInstanceDataContract list.</param>
		/// <returns>The LocationInstance list.</returns>
		public static EntityList<AlneDex.Entities.Marketplace.Common.LocationInstance> Transform( CustomListDataContract<LocationInstanceDataContract> dcs ){ 
			// Each element passes through the single-item overload, so positive ids are marked as
			// stored per item.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Common.LocationInstance, LocationInstanceDataContract>( dcs, Transform );
		}

		/// <summary>
		/// Transforms a <see cref="AlneDex.Entities.Marketplace.Common.YearFractions">YearFractions</see> into an <see cref="AlneDex.Services.Marketplace.Contracts.Common.YearFractionsDataContract">YearFractionsDataContract</see>.
		/// </summary>
		/// <param name="ent">The YearFractions.</param>
		/// <returns>The YearFractionsDataContract.</returns>
		public static YearFractionsDataContract Transform( YearFractions ent ){ 
			YearFractionsDataContract result = null;

			if( ent != null ){ 
				result = new YearFractionsDataContract(); 
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract( ent, result );
				// Only InternalUID, the audit fields and Id reach the contract for this type.
				result.Id = ent.Id;
			} 
			
			return result;
		}

		/// <summary>
		/// Transforms a list of <see cref="AlneDex.Entities.Marketplace.Common.YearFractions">YearFractions</see> into a list of <see cref="AlneDex.Services.Marketplace.Contracts.Common.YearFractionsDataContract">YearFractionsDataContract</see>.
		/// </summary>
		/// <param name="ents">The YearFractions list.</param>
		/// <returns>The YearFractionsDataContract list.</returns>
		public static CustomListDataContract<YearFractionsDataContract> Transform( CustomList<YearFractions> ents ){ 
			return TransformEntityListToDataContractList<YearFractionsDataContract, YearFractions>( ents, Transform ); 
		}

		/// <summary>
		/// Transforms a <see cref="AlneDex.Services.Marketplace.Contracts.Common.YearFractionsDataContract">YearFractionsDataContract</see> into a <see cref="AlneDex.Entities.Marketplace.Common.YearFractions">YearFractions</see>.
		/// </summary>
		/// <param name="dc">The YearFractionsDataContract.</param>
		/// <returns>The YearFractions.</returns>
		public static YearFractions Transform( YearFractionsDataContract dc ){ 
			YearFractions result = null;

			if( dc != null ){ 
				result = new YearFractions(); 
				result.InternalUID = dc.InternalUID;
				// A positive id marks the record as already stored. Apart from that, only
				// InternalUID, Id and VersionNumber are carried back.
				if( dc.Id > 0 ){ 
					result.MarkOld();
				} 
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			} 
			
			return result;
		}

		/// <summary>
		/// Transforms a list of <see cref="AlneDex.Services.Marketplace.Contracts.Common.YearFractionsDataContract">YearFractionsDataContract</see> into a list of <see cref="AlneDex.Entities.Marketplace.Common.YearFractions">YearFractions</see>.
		/// </summary>
		/// <param name="dcs">The YearFractionsDataContract list.</param>
		/// <returns>The YearFractions list.</returns>
		public static EntityList<YearFractions> Transform( CustomListDataContract<YearFractionsDataContract> dcs ){ 
			// Each element passes through the single-item overload, so positive ids are marked as
			// stored per item.
			return TransformDataContractListToEntityList<YearFractions, YearFractionsDataContract>( dcs, Transform );
		}

		/// <summary>
		/// Transforms a <see cref="AlneDex.Entities.Marketplace.Common.Months">Months</see> into an <see cref="AlneDex.Services.Marketplace.Contracts.Common.MonthsDataContract">MonthsDataContract</see>.
		/// </summary>
		/// <param name="ent">The Months.</param>
		/// <returns>The MonthsDataContract.</returns>
		public static MonthsDataContract Transform( AlneDex.Entities.Marketplace.Common.Months ent ){ 
			MonthsDataContract result = null;

			if( ent != null ){ 
				result = new MonthsDataContract(); 
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract( ent, result );
				// Only InternalUID, the audit fields and Id reach the contract for this type.
				result.Id = ent.Id;
			} 
			
			return result;
		}

		/// <summary>
		/// Transforms a list of <see cref="AlneDex.Entities.Marketplace.Common.Months">Months</see> into a list of <see cref="AlneDex.Services.Marketplace.Contracts.Common.MonthsDataContract">MonthsDataContract</see>.
		/// </summary>
		/// <param name="ents">The Months list.</param>
		/// <returns>The MonthsDataContract list.</returns>
		public static CustomListDataContract<MonthsDataContract> Transform( CustomList<AlneDex.Entities.Marketplace.Common.Months> ents ){ 
			return TransformEntityListToDataContractList<MonthsDataContract, AlneDex.Entities.Marketplace.Common.Months>( ents, Transform ); 
		}

		/// <summary>
		/// Transforms a <see cref="AlneDex.Services.Marketplace.Contracts.Common.MonthsDataContract">MonthsDataContract</see> into a <see cref="AlneDex.Entities.Marketplace.Common.Months">Months</see>.
		/// </summary>
		/// <param name="dc">The MonthsDataContract.</param>
		/// <returns>The Months.</returns>
		public static AlneDex.Entities.Marketplace.Common.Months Transform( MonthsDataContract dc ){ 
			AlneDex.Entities.Marketplace.Common.Months result = null;

			if( dc != null ){ 
				result = new AlneDex.Entities.Marketplace.Common.Months(); 
				result.InternalUID = dc.InternalUID;
				// A positive id marks the record as already stored. Apart from that, only
				// InternalUID, Id and VersionNumber are carried back.
				if( dc.Id > 0 ){ 
					result.MarkOld();
				} 
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			} 
			
			return result;
		}

		/// <summary>
		/// Transforms a list of <see cref="AlneDex.Services.Marketplace.Contracts.Common.MonthsDataContract">MonthsDataContract</see> into a list of <see cref="AlneDex.Entities.Marketplace.Common.Months">Months</see>.
		/// </summary>
		/// <param name="dcs">The MonthsDataContract list.</param>
		/// <returns>The Months list.</returns>
		public static EntityList<AlneDex.Entities.Marketplace.Common.Months> Transform( CustomListDataContract<MonthsDataContract> dcs ){ 
			// Each element passes through the single-item overload, so positive ids are marked as
			// stored per item.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Common.Months, MonthsDataContract>( dcs, Transform );
		}

		/// <summary>
		/// Transforms a <see cref="AlneDex.Entities.Marketplace.Common.MarketplaceContentItem">MarketplaceContentItem</see> into an <see cref="AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemDataContract">MarketplaceContentItemDataContract</see>.
		/// </summary>
		/// <param name="ent">The MarketplaceContentItem.</param>
		/// <returns>The MarketplaceContentItemDataContract.</returns>
		public static MarketplaceContentItemDataContract Transform( MarketplaceContentItem ent ){ 
			MarketplaceContentItemDataContract result = null;

			if( ent != null ){ 
				result = new MarketplaceContentItemDataContract(); 
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract( ent, result );
				result.Name = ent.Name;
				result.Description = ent.Description;
				result.Code = ent.Code;
				// Explicit conversion from the entity's multi-language attribute to the contract
				// collection. It is paired with the cast in the inbound transform.
				result.HTMLCode = (MultiLanguageDataContractValueCollection<string>)ent.HTMLCode;
				// The target is converted by the catalogs adapter, picked by the argument's type.
				// A null target follows whatever that overload does with null.
				result.Target = AlneDex.Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.Transform( ent.Target ); 
				// A null id list is skipped, so the contract keeps whatever MarketIds holds after
				// construction instead of receiving the helper's result for null.
				if( ent.MarketIds != null ){ 
					result.MarketIds = SOAAdapter.Transform( ent.MarketIds ); 
				}
				// Same null guard as MarketIds: a null OfferIds list is never passed to the
				// helper.
				if( ent.OfferIds != null ){ 
					result.OfferIds = SOAAdapter.Transform( ent.OfferIds ); 
				}
				result.ByMarket = ent.ByMarket;
				result.ByOffer = ent.ByOffer;
				result.Id = ent.Id;
				// DefaultLanguage is copied as a plain value beside HTMLCode. It is not derived
				// from the multi-language collection.
				result.DefaultLanguage = ent.DefaultLanguage;
			} 
			
			return result;
		}

		/// <summary>
		/// Transforms a list of <see cref="AlneDex.Entities.Marketplace.Common.MarketplaceContentItem">MarketplaceContentItem</see> into a list of <see cref="AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemDataContract">MarketplaceContentItemDataContract</see>.
		/// </summary>
		/// <param name="ents">The MarketplaceContentItem list.</param>
		/// <returns>The MarketplaceContentItemDataContract list.</returns>
		public static CustomListDataContract<MarketplaceContentItemDataContract> Transform( CustomList<MarketplaceContentItem> ents ){ 
			return TransformEntityListToDataContractList<MarketplaceContentItemDataContract, MarketplaceContentItem>( ents, Transform ); 
		}

		/// <summary>
		/// Transforms a <see cref="AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemDataContract">MarketplaceContentItemDataContract</see> into a <see cref="AlneDex.Entities.Marketplace.Common.MarketplaceContentItem">MarketplaceContentItem</see>.
		/// </summary>
		/// <param name="dc">The MarketplaceContentItemDataContract.</param>
		/// <returns>The MarketplaceContentItem.</returns>
		public static MarketplaceContentItem Transform( MarketplaceContentItemDataContract dc ){ 
			MarketplaceContentItem result = null;

			if( dc != null ){ 
				result = new MarketplaceContentItem(); 
				result.InternalUID = dc.InternalUID;
				// A positive id marks the content item as already stored before any other property
				// is filled.
				if( dc.Id > 0 ){ 
					result.MarkOld();
				} 
				result.Name = dc.Name;
				result.Description = dc.Description;
				result.Code = dc.Code;
				// Explicit conversion back from the contract collection, the reverse of the cast
				// in the outbound transform. A change to either multi-language type needs both
				// casts kept in step.
				result.HTMLCode = (MultiLanguageAttribute<string>)dc.HTMLCode;
				// Converted back through the catalogs adapter, the inbound counterpart of the
				// outbound target conversion.
				result.Target = AlneDex.Services.Marketplace.Implementation.Catalogs.CatalogsServiceAdapter.Transform( dc.Target ); 
				// A null MarketIds on the contract leaves the entity's list as constructed.
				if( dc.MarketIds != null ){ 
					result.MarketIds = SOAAdapter.Transform( dc.MarketIds ); 
				}
				// A null OfferIds on the contract leaves the entity's list as constructed.
				if( dc.OfferIds != null ){ 
					result.OfferIds = SOAAdapter.Transform( dc.OfferIds ); 
				}
				result.ByMarket = dc.ByMarket;
				result.ByOffer = dc.ByOffer;
				result.Id = dc.Id;
				result.DefaultLanguage = dc.DefaultLanguage;
				// The version number is copied last and is independent of the Id check above.
				result.VersionNumber = dc.VersionNumber;
			} 
			
			return result;
		}

		/// <summary>
		/// Transforms a list of <see cref="AlneDex.Services.Marketplace.Contracts.Common.MarketplaceContentItemDataContract">MarketplaceContentItemDataContract</see> into a list of <see cref="AlneDex.Entities.Marketplace.Common.MarketplaceContentItem">MarketplaceContentItem</see>.
		/// </summary>
		/// <param name="dcs">The MarketplaceContentItemDataContract list.</param>
		/// <returns>The MarketplaceContentItem list.</returns>
		public static EntityList<MarketplaceContentItem> Transform( CustomListDataContract<MarketplaceContentItemDataContract> dcs ){ 
			// Each element passes through the single-item overload, so positive ids are marked as
			// stored per item.
			return TransformDataContractListToEntityList<MarketplaceContentItem, MarketplaceContentItemDataContract>( dcs, Transform );
		}
	}
} // AlneDex.Services.Marketplace.Implementation.Common
