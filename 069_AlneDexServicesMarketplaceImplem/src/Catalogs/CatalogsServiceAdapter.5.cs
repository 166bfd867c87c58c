/*
 * Converts marketplace catalog entities into WCF data contracts and back, one pair of directions
 * per entity type. Each single-item method returns null for null input; otherwise it creates the
 * target object and copies fields one by one, skipping some nullable fields when they are null.
 * Each list overload passes the matching single-item method as a delegate to a base-class helper,
 * which converts every element. Nested values such as activation state, target, service type,
 * status and versions go through other Transform overloads. All methods are static and share no
 * state.
 */
namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Entities.Marketplace.Catalogs;
	using AlneDex.Services.Marketplace.Contracts.Catalogs;
	using Fenlalio.CommonLibrary.Entities;
	using Contracts = AlneDex.Services.Marketplace.Contracts;

	public partial class CatalogsServiceAdapter: ServiceAdapterBase
	{
		#region Transformations

		/// <summary>
		/// Transforms entity into info data attribute group
		/// </summary>
		public static CustomListDataContract<OfferVersionInfoDataContract> TransformToInfoAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<OfferVersion> ents)
		{
			// The method group resolves to the single-entity overload with this name, so each
			// OfferVersion in the list is converted one at a time.
			return TransformEntityListToDataContractList<OfferVersionInfoDataContract, OfferVersion>(ents, TransformToInfoAttributeGroup);
		}
		public static OfferVersion Transform(OfferVersionInfoDataContract dc)
		{
			// Null input gives null output, so callers must handle a null result.
			OfferVersion ent = null;
			if (dc != null)
			{
				ent = new OfferVersion();
				ent.InternalUID = dc.InternalUID;
				// MarkOld is called only when Id is above zero, and before Id is assigned. For
				// example, Id 7 calls MarkOld and Id 0 does not, so the entity stays as
				// constructed.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Id = dc.Id;
				// Name is copied only when it is non-null, so a null Name leaves the entity's
				// constructor default in place.
				if (dc.Name != null)
				{
					ent.Name = dc.Name;
				}
				ent.Number = dc.Number;
				// Activation state has its own contract type, so it is mapped through the common
				// library adapter instead of being assigned directly.
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
			}
			return ent;
		}
		public static EntityList<OfferVersion> Transform(CustomListDataContract<OfferVersionInfoDataContract> dcs)
		{
			// The single-contract Transform overload is passed as the per-element converter for
			// the base-class list helper.
			return TransformDataContractListToEntityList<OfferVersion, OfferVersionInfoDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Transforms entity into info data attribute group
		/// </summary>
		public static CatalogVersionInfoDataContract TransformToInfoAttributeGroup(CatalogVersion ent)
		{
			CatalogVersionInfoDataContract dc = null;
			if (ent != null)
			{
				dc = new CatalogVersionInfoDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied only in the entity-to-contract direction; the matching
				// contract-to-entity Transform below does not set them.
				SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				if (ent.Name != null)
				{
					dc.Name = ent.Name;
				}
				dc.Number = ent.Number;
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
			}
			return dc;
		}
		public static CustomListDataContract<CatalogVersionInfoDataContract> TransformToInfoAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CatalogVersion> ents)
		{
			// This mirrors the OfferVersion list overload, using the CatalogVersion single-item
			// converter for each element.
			return TransformEntityListToDataContractList<CatalogVersionInfoDataContract, CatalogVersion>(ents, TransformToInfoAttributeGroup);
		}
		public static CatalogVersion Transform(CatalogVersionInfoDataContract dc)
		{
			CatalogVersion ent = null;
			if (dc != null)
			{
				ent = new CatalogVersion();
				ent.InternalUID = dc.InternalUID;
				// The same Id rule applies here: any positive Id calls MarkOld before the
				// remaining fields are set.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Id = dc.Id;
				if (dc.Name != null)
				{
					ent.Name = dc.Name;
				}
				ent.Number = dc.Number;
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
			}
			return ent;
		}
		public static EntityList<CatalogVersion> Transform(CustomListDataContract<CatalogVersionInfoDataContract> dcs)
		{
			return TransformDataContractListToEntityList<CatalogVersion, CatalogVersionInfoDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Transforms entity into update data attribute group
		/// </summary>
		public static CatalogUpdateDataContract TransformToUpdateAttributeGroup(Catalog ent)
		{
			CatalogUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new CatalogUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				dc.Reference = ent.Reference;
				// Unlike Description, Name has no null guard, so a null Name is carried into the
				// contract as null.
				dc.Name = ent.Name;
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				// Target is converted by another Transform overload, and that conversion is
				// invoked even when Target is null.
				dc.Target = Transform(ent.Target);
				// Both active dates are copied only when set, so an absent date leaves the
				// contract's default value.
				if (ent.ActiveDateFrom != null)
				{
					dc.ActiveDateFrom = ent.ActiveDateFrom;
				}
				if (ent.ActiveDateTo != null)
				{
					dc.ActiveDateTo = ent.ActiveDateTo;
				}
				dc.IsPublic = ent.IsPublic;
				dc.OwnerCompanyCode = ent.OwnerCompanyCode;
				// Versions are converted through the Transform overload that matches the
				// collection's type, and only when the collection exists.
				if (ent.Versions != null)
				{
					dc.Versions = Transform(ent.Versions);
				}
				dc.Id = ent.Id;
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				if (ent.CompanyRefCatalogsId != null)
				{
					dc.CompanyRefCatalogsId = ent.CompanyRefCatalogsId;
				}
				// VersionNumber travels with the update contract, so a round trip through
				// Transform keeps the value the entity was read with.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		public static CustomListDataContract<CatalogUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<Catalog> ents)
		{
			return TransformEntityListToDataContractList<CatalogUpdateDataContract, Catalog>(ents, TransformToUpdateAttributeGroup);
		}
		public static Catalog Transform(CatalogUpdateDataContract dc)
		{
			Catalog ent = null;
			if (dc != null)
			{
				ent = new Catalog();
				ent.InternalUID = dc.InternalUID;
				// MarkOld runs before any field is assigned, as it does in the other Transform
				// methods, so the entity's state is set first.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Reference = dc.Reference;
				ent.Name = dc.Name;
				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				// Target is mapped back through the reverse Transform overload for its contract
				// type.
				ent.Target = Transform(dc.Target);
				if (dc.ActiveDateFrom != null)
				{
					ent.ActiveDateFrom = dc.ActiveDateFrom;
				}
				if (dc.ActiveDateTo != null)
				{
					ent.ActiveDateTo = dc.ActiveDateTo;
				}
				ent.IsPublic = dc.IsPublic;
				ent.OwnerCompanyCode = dc.OwnerCompanyCode;
				if (dc.Versions != null)
				{
					// A null Versions collection in the contract leaves the entity's Versions
					// untouched instead of replacing it.
					ent.Versions = Transform(dc.Versions);
				}
				ent.Id = dc.Id;
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				if (dc.CompanyRefCatalogsId != null)
				{
					ent.CompanyRefCatalogsId = dc.CompanyRefCatalogsId;
				}
				// VersionNumber is copied unconditionally, so a contract that omits it sends the
				// contract's default value into the entity.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		public static EntityList<Catalog> Transform(CustomListDataContract<CatalogUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<Catalog, CatalogUpdateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Transforms entity into update data attribute group
		/// </summary>
		public static AccountCompanyServiceSearchResultUpdateDataContract TransformToUpdateAttributeGroup(AccountCompanyServiceSearchResult ent)
		{
			AccountCompanyServiceSearchResultUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AccountCompanyServiceSearchResultUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				dc.ServiceName = ent.ServiceName;
				// ServiceType is converted by its own Transform overload instead of being
				// assigned, because it has a separate contract type.
				dc.ServiceType = Transform(ent.ServiceType);
				dc.SourceOffer = ent.SourceOffer;
				// Acquisition and expiration dates are each copied only when set, and no ordering
				// check between them is made here.
				if (ent.AcquisitionDate != null)
				{
					dc.AcquisitionDate = ent.AcquisitionDate;
				}
				if (ent.ExpirationDate != null)
				{
					dc.ExpirationDate = ent.ExpirationDate;
				}
				dc.Id = ent.Id;
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		public static CustomListDataContract<AccountCompanyServiceSearchResultUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AccountCompanyServiceSearchResult> ents)
		{
			return TransformEntityListToDataContractList<AccountCompanyServiceSearchResultUpdateDataContract, AccountCompanyServiceSearchResult>(ents, TransformToUpdateAttributeGroup);
		}
		public static AccountCompanyServiceSearchResult Transform(AccountCompanyServiceSearchResultUpdateDataContract dc)
		{
			AccountCompanyServiceSearchResult ent = null;
			if (dc != null)
			{
				ent = new AccountCompanyServiceSearchResult();
				ent.InternalUID = dc.InternalUID;
				// An Id above zero calls MarkOld; for example, Id 15 calls it and Id 0 leaves a
				// freshly constructed result.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.ServiceName = dc.ServiceName;
				ent.ServiceType = Transform(dc.ServiceType);
				ent.SourceOffer = dc.SourceOffer;
				if (dc.AcquisitionDate != null)
				{
					ent.AcquisitionDate = dc.AcquisitionDate;
				}
				if (dc.ExpirationDate != null)
				{
					ent.ExpirationDate = dc.ExpirationDate;
				}
				ent.Id = dc.Id;
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		public static EntityList<AccountCompanyServiceSearchResult> Transform(CustomListDataContract<AccountCompanyServiceSearchResultUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AccountCompanyServiceSearchResult, AccountCompanyServiceSearchResultUpdateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Transforms entity into scheduler view data attribute group
		/// </summary>
		public static TrainingSessionSchedulerViewDataContract TransformToSchedulerViewAttributeGroup(TrainingSession ent)
		{
			// The scheduler view contract carries only scheduling fields: scope, timing, seat
			// counts, location and status.
			TrainingSessionSchedulerViewDataContract dc = null;
			if (ent != null)
			{
				dc = new TrainingSessionSchedulerViewDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				dc.ScopeId = ent.ScopeId;
				if (ent.Name != null)
				{
					dc.Name = ent.Name;
				}
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				// Start, Finish and both seat counts are copied as they are, with no check that
				// FreeSeats stays within TotalSeats or that Finish is after Start.
				dc.Start = ent.Start;
				dc.Finish = ent.Finish;
				dc.TotalSeats = ent.TotalSeats;
				dc.FreeSeats = ent.FreeSeats;
				dc.LocationId = ent.LocationId;
				// Status is mapped through its own Transform overload, the same way as the other
				// nested values in this file.
				dc.Status = Transform(ent.Status);
			}
			return dc;
		}

		#endregion
	}
}
