/*
 * Converts catalog-domain entities (price lists, catalogs, catalog and offer versions, account
 * company service search results) to and from their service data contracts. Each method returns
 * null for null input. Otherwise it builds a new target and copies the fields one by one, passing
 * nested values to other Transform overloads of this class or to SOAAdapter and
 * CommonServiceAdapter. Entity-to-contract methods also copy audit fields through SOAAdapter.
 * Contract-to-entity methods call MarkOld when the incoming Id is positive. Optional values are
 * copied only when present, so the target keeps its own defaults when they are absent.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Criteria;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using CommonLibrary = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
	/// <summary>
	/// Provides service data transformation for Catalogs.
	/// </summary>
	public partial class CatalogsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a PriceList entity from an update contract, or returns null when the contract is
		/// null.
		/// </summary>
		public static PriceList Transform(PriceListUpdateDataContract dc)
		{
			PriceList ent = null;
			if (dc != null)
			{
				ent = new PriceList();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means MarkOld is called. For example, an Id of 42 triggers
				// MarkOld, while 0 leaves the freshly constructed entity untouched.
				if (dc.Id > 0) ent.MarkOld();

				// Main properties
				ent.Reference = dc.Reference;
				ent.Name = dc.Name;
				// A null Description is skipped rather than copied, so the entity keeps whatever
				// value its constructor gave it.
				if (dc.Description != null) ent.Description = dc.Description;
				ent.Type = Transform(dc.Type);
				// Both dates are copied only when they have a value, so a missing date on the
				// contract never overwrites the entity's own default.
				if (dc.ActiveDateFrom.HasValue) ent.ActiveDateFrom = dc.ActiveDateFrom;
				if (dc.ActiveDateTo.HasValue) ent.ActiveDateTo = dc.ActiveDateTo;
				ent.Scope = Transform(dc.Scope);
				if (dc.AssociatedCatalogId != null)
				{
					ent.AssociatedCatalogId = dc.AssociatedCatalogId;
				}
				if (dc.Items != null)
				{
					// Items, TargetCategories and TargetCompaniesIds are converted only when
					// non-null. An empty collection is still passed on to be converted.
					ent.Items = Transform(dc.Items);
				}
				ent.RestrictionByCategory = dc.RestrictionByCategory;
				if (dc.TargetCategories != null)
				{
					ent.TargetCategories = Transform(dc.TargetCategories);
				}
				ent.RestrictionByCompany = dc.RestrictionByCompany;
				if (dc.TargetCompaniesIds != null)
				{
					ent.TargetCompaniesIds = SOAAdapter.Transform(dc.TargetCompaniesIds);
				}
				ent.OwnerCompanyCode = dc.OwnerCompanyCode;
				// Standard attributes
				ent.Id = dc.Id;
				// ActivationState is mapped through the shared CommonServiceAdapter rather than
				// assigned directly.
				ent.ActivationState = CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				ent.CurrencyCode = dc.CurrencyCode;
				if (dc.CompanyRefPriceListsId != null)
				{
					ent.CompanyRefPriceListsId = dc.CompanyRefPriceListsId;
				}
				// VersionNumber passes through unchanged from the contract to the entity.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Produces the reduced info contract for an offer version: audit fields plus Id, Name,
		/// Number and ActivationState only.
		/// </summary>
		public static OfferVersionInfoDataContract TransformToInfoAttributeGroup(OfferVersion ent)
		{
			OfferVersionInfoDataContract dc = null;
			if (ent != null)
			{
				dc = new OfferVersionInfoDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields come from the entity through SOAAdapter. The reverse Transform
				// overload does not copy them back.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Main properties
				dc.Id = ent.Id;
				if (ent.Name != null) dc.Name = ent.Name;
				dc.Number = ent.Number;
				// Standard attributes
				dc.ActivationState = CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
			}

			return dc;
		}

		/// <summary>
		/// Inverse of the info mapping. Only Id, Name, Number and ActivationState are restored, and
		/// MarkOld is applied when Id is positive.
		/// </summary>
		public static OfferVersion Transform(OfferVersionInfoDataContract dc)
		{
			OfferVersion ent = null;
			if (dc != null)
			{
				ent = new OfferVersion();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) ent.MarkOld();

				// Main properties
				ent.Id = dc.Id;
				if (dc.Name != null) ent.Name = dc.Name;
				ent.Number = dc.Number;
				// Standard attributes
				ent.ActivationState = CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
			}

			return ent;
		}

		/// <summary>
		/// Same reduced mapping as for offer versions, here applied to catalog versions.
		/// </summary>
		public static CatalogVersionInfoDataContract TransformToInfoAttributeGroup(CatalogVersion ent)
		{
			CatalogVersionInfoDataContract dc = null;
			if (ent != null)
			{
				dc = new CatalogVersionInfoDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Main properties
				dc.Id = ent.Id;
				if (ent.Name != null) dc.Name = ent.Name;
				dc.Number = ent.Number;
				// Standard attributes
				dc.ActivationState = CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
			}

			return dc;
		}

		/// <summary>
		/// Rebuilds a CatalogVersion from its info contract. Audit fields are not restored by this
		/// mapping.
		/// </summary>
		public static CatalogVersion Transform(CatalogVersionInfoDataContract dc)
		{
			CatalogVersion ent = null;
			if (dc != null)
			{
				ent = new CatalogVersion();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) ent.MarkOld();

				// Main properties
				ent.Id = dc.Id;
				if (dc.Name != null) ent.Name = dc.Name;
				ent.Number = dc.Number;
				// Standard attributes
				ent.ActivationState = CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
			}

			return ent;
		}

		/// <summary>
		/// Fills the full update contract for a catalog, including its Versions collection when the
		/// entity has one.
		/// </summary>
		public static CatalogUpdateDataContract TransformToUpdateAttributeGroup(Catalog ent)
		{
			CatalogUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new CatalogUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Main properties
				dc.Reference = ent.Reference;
				dc.Name = ent.Name;
				if (ent.Description != null) dc.Description = ent.Description;
				dc.Target = Transform(ent.Target);
				if (ent.ActiveDateFrom.HasValue) dc.ActiveDateFrom = ent.ActiveDateFrom;
				if (ent.ActiveDateTo.HasValue) dc.ActiveDateTo = ent.ActiveDateTo;
				dc.IsPublic = ent.IsPublic;
				dc.OwnerCompanyCode = ent.OwnerCompanyCode;
				if (ent.Versions != null)
				{
					// Versions are mapped by another Transform overload of this class, one
					// collection at a time.
					dc.Versions = Transform(ent.Versions);
				}
				// Standard attributes
				dc.Id = ent.Id;
				dc.ActivationState = CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				// CompanyRefCatalogsId is left unset on the contract when the entity has none.
				if (ent.CompanyRefCatalogsId != null)
				{
					dc.CompanyRefCatalogsId = ent.CompanyRefCatalogsId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		/// <summary>
		/// Mirror of the catalog update mapping, going from contract to entity. The same null
		/// guards apply to Description, dates, Versions and CompanyRefCatalogsId.
		/// </summary>
		public static Catalog Transform(CatalogUpdateDataContract dc)
		{
			Catalog ent = null;
			if (dc != null)
			{
				ent = new Catalog();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) ent.MarkOld();

				// Main properties
				ent.Reference = dc.Reference;
				ent.Name = dc.Name;
				if (dc.Description != null) ent.Description = dc.Description;
				ent.Target = Transform(dc.Target);
				if (dc.ActiveDateFrom.HasValue) ent.ActiveDateFrom = dc.ActiveDateFrom;
				if (dc.ActiveDateTo.HasValue) ent.ActiveDateTo = dc.ActiveDateTo;
				ent.IsPublic = dc.IsPublic;
				ent.OwnerCompanyCode = dc.OwnerCompanyCode;
				if (dc.Versions != null)
				{
					ent.Versions = Transform(dc.Versions);
				}
				// Standard attributes
				ent.Id = dc.Id;
				ent.ActivationState = CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				if (dc.CompanyRefCatalogsId != null)
				{
					ent.CompanyRefCatalogsId = dc.CompanyRefCatalogsId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Maps a service search result into its update contract, copying the audit fields first.
		/// </summary>
		public static AccountCompanyServiceSearchResultUpdateDataContract TransformToUpdateAttributeGroup(AccountCompanyServiceSearchResult ent)
		{
			AccountCompanyServiceSearchResultUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new AccountCompanyServiceSearchResultUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Main properties
				dc.ServiceName = ent.ServiceName;
				// ServiceType is converted by another Transform overload rather than assigned
				// directly.
				dc.ServiceType = Transform(ent.ServiceType);
				dc.SourceOffer = ent.SourceOffer;
				// Acquisition and expiration dates are copied only when set.
				if (ent.AcquisitionDate.HasValue) dc.AcquisitionDate = ent.AcquisitionDate;
				if (ent.ExpirationDate.HasValue) dc.ExpirationDate = ent.ExpirationDate;
				// Standard attributes
				dc.Id = ent.Id;
				dc.ActivationState = CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		/// <summary>
		/// Rebuilds a search result entity from its update contract. MarkOld is called only when Id
		/// is positive.
		/// </summary>
		public static AccountCompanyServiceSearchResult Transform(AccountCompanyServiceSearchResultUpdateDataContract dc)
		{
			AccountCompanyServiceSearchResult ent = null;
			if (dc != null)
			{
				ent = new AccountCompanyServiceSearchResult();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) ent.MarkOld();

				// Main properties
				ent.ServiceName = dc.ServiceName;
				ent.ServiceType = Transform(dc.ServiceType);
				ent.SourceOffer = dc.SourceOffer;
				if (dc.AcquisitionDate.HasValue) ent.AcquisitionDate = dc.AcquisitionDate;
				if (dc.ExpirationDate.HasValue) ent.ExpirationDate = dc.ExpirationDate;
				// Standard attributes
				ent.Id = dc.Id;
				ent.ActivationState = CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				// VersionNumber is copied through unchanged, as in the other update mappings.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}
	}
}
