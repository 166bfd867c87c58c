/*
 * Converts marketplace company entities to and from their service data contracts, in both
 * directions, as static overloads on a partial adapter class. Every method returns null for null
 * input; otherwise it builds a new object and copies the fields one by one. Entity-to-contract
 * methods copy audit fields through SOAAdapter. Contract-to-entity methods call MarkOld when Id is
 * positive and, except for the create contract, copy VersionNumber. Nested values such as types,
 * statuses, activation states, id lists and user codes go through further Transform overloads,
 * some on SOAAdapter, CommonServiceAdapter and ReferencesServiceAdapter.
 */
namespace AlneDex.Services.Marketplace.Implementation.Companies
{
	using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Services.Implementation.Common;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Common.Enumerations;
	using Fenlalio.CommonLibrary.Validation;
	using AlneDex.Services.Marketplace.Contracts.Companies;
	using AlneDex.Services.Marketplace.Contracts.References;
	using AlneDex.Entities.Marketplace.Companies;
	using AlneDex.Entities.Marketplace.Companies.Codes;
	using AlneDex.Services.Marketplace.Implementation.References;
	using AlneDex.Services.Marketplace.Implementation;

	/// <summary>
	/// Implementation of CompaniesServiceAdapter.
	/// </summary>
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {


		/// <summary>
		/// Builds a CompanyGroupDataContract from an entity, or returns null when the entity is
		/// null.
		/// </summary>
		public static CompanyGroupDataContract Transform(CompanyGroup ent)
		{
			CompanyGroupDataContract dc = null;

			if (ent != null)
			{
				dc = new CompanyGroupDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Name = ent.Name;
				// Description is assigned only when non-null, so a null description leaves the
				// contract's own initial value in place instead of overwriting it.
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				// Type is converted by another Transform overload, chosen by the compile-time type
				// of ent.Type.
				dc.Type = Transform(ent.Type);
				if (ent.CompaniesIds != null)
				{
					// The id list is converted only when present, so a null list is never passed
					// to SOAAdapter.Transform.
					dc.CompaniesIds = SOAAdapter.Transform(ent.CompaniesIds);
				}

				dc.Id = ent.Id;
				// The call is fully qualified because an unqualified Transform inside this class
				// would resolve among this class's own overloads first.
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			}

			return dc;
		}

		/// <summary>
		/// Rebuilds a CompanyGroup entity from a contract, or returns null when the contract is
		/// null.
		/// </summary>
		public static CompanyGroup Transform(CompanyGroupDataContract dc)
		{
			CompanyGroup ent = null;

			if (dc != null)
			{
				ent = new CompanyGroup();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the record already exists, so the entity is marked old. For
				// example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves the entity new.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Name = dc.Name;
				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				ent.Type = Transform(dc.Type);
				if (dc.CompaniesIds != null)
				{
					ent.CompaniesIds = SOAAdapter.Transform(dc.CompaniesIds);
				}

				ent.Id = dc.Id;
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// VersionNumber is copied only in this direction, so the entity carries the
				// version the caller sent back.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Maps ConnectAccess to its contract, copying credentials and codes unchanged.
		/// </summary>
		public static ConnectAccessDataContract Transform(ConnectAccess ent)
		{
			ConnectAccessDataContract dc = null;

			if (ent != null)
			{
				dc = new ConnectAccessDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.ConnectUser = ent.ConnectUser;
				dc.ConnectPassword = ent.ConnectPassword;
				dc.CompanyCode = ent.CompanyCode;
				// Both the string form and the list form of the user codes are copied, and nothing
				// here keeps them consistent with each other.
				dc.UserCodesString = ent.UserCodesString;
				// UserCodes has no null guard here, so null handling is left to
				// ReferencesServiceAdapter.Transform.
				dc.UserCodes = ReferencesServiceAdapter.Transform(ent.UserCodes);

				dc.Id = ent.Id;
			}

			return dc;
		}

		public static ConnectAccess Transform(ConnectAccessDataContract dc)
		{
			ConnectAccess ent = null;

			if (dc != null)
			{
				ent = new ConnectAccess();
				ent.InternalUID = dc.InternalUID;
				// Uses the same positive-Id rule as the other contract-to-entity methods to decide
				// whether to call MarkOld.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.ConnectUser = dc.ConnectUser;
				ent.ConnectPassword = dc.ConnectPassword;
				ent.CompanyCode = dc.CompanyCode;
				ent.UserCodesString = dc.UserCodesString;
				ent.UserCodes = ReferencesServiceAdapter.Transform(dc.UserCodes);

				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Maps a purchase offer to its contract. There are no optional fields, so every value is
		/// copied unconditionally.
		/// </summary>
		public static CompanyPurchaseOfferDataContract Transform(CompanyPurchaseOffer ent)
		{
			CompanyPurchaseOfferDataContract dc = null;

			if (ent != null)
			{
				dc = new CompanyPurchaseOfferDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.CompanyCode = ent.CompanyCode;
				dc.OfferReference = ent.OfferReference;
				dc.Active = ent.Active;

				dc.Id = ent.Id;
			}

			return dc;
		}

		/// <summary>
		/// Rebuilds the purchase offer entity, calling MarkOld when Id is positive and copying
		/// VersionNumber.
		/// </summary>
		public static CompanyPurchaseOffer Transform(CompanyPurchaseOfferDataContract dc)
		{
			CompanyPurchaseOffer ent = null;

			if (dc != null)
			{
				ent = new CompanyPurchaseOffer();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.CompanyCode = dc.CompanyCode;
				ent.OfferReference = dc.OfferReference;
				ent.Active = dc.Active;

				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		public static RecommendationDataContract Transform(Recommendation ent)
		{
			RecommendationDataContract dc = null;

			if (ent != null)
			{
				dc = new RecommendationDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// SourceCompanyCode and DisplayName are always copied, while TargetCompanyCode,
				// Message and JobTitle are copied only when non-null.
				dc.SourceCompanyCode = ent.SourceCompanyCode;
				if (ent.TargetCompanyCode != null)
				{
					dc.TargetCompanyCode = ent.TargetCompanyCode;
				}
				if (ent.Message != null)
				{
					dc.Message = ent.Message;
				}
				dc.DisplayName = ent.DisplayName;
				if (ent.JobTitle != null)
				{
					dc.JobTitle = ent.JobTitle;
				}
				// Status goes through a Transform overload selected by its type, in the same way
				// as CompanyGroup.Type.
				dc.Status = Transform(ent.Status);

				dc.Id = ent.Id;
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
			}

			return dc;
		}

		/// <summary>
		/// Rebuilds a Recommendation, applying the same null guards on TargetCompanyCode, Message
		/// and JobTitle as the forward mapping.
		/// </summary>
		public static Recommendation Transform(RecommendationDataContract dc)
		{
			Recommendation ent = null;

			if (dc != null)
			{
				ent = new Recommendation();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.SourceCompanyCode = dc.SourceCompanyCode;
				if (dc.TargetCompanyCode != null)
				{
					ent.TargetCompanyCode = dc.TargetCompanyCode;
				}
				if (dc.Message != null)
				{
					ent.Message = dc.Message;
				}
				ent.DisplayName = dc.DisplayName;
				if (dc.JobTitle != null)
				{
					ent.JobTitle = dc.JobTitle;
				}
				ent.Status = Transform(dc.Status);

				ent.Id = dc.Id;
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		public static InterestCategoriesGridDataContract Transform(InterestCategoriesGrid ent)
		{
			InterestCategoriesGridDataContract dc = null;

			if (ent != null)
			{
				dc = new InterestCategoriesGridDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// All three descriptive fields are guarded, so a grid with only nulls yields a
				// contract holding just InternalUID, audit fields and Id.
				if (ent.Reference != null)
				{
					dc.Reference = ent.Reference;
				}
				if (ent.CategoryPath != null)
				{
					dc.CategoryPath = ent.CategoryPath;
				}
				if (ent.CategorizationSystem != null)
				{
					dc.CategorizationSystem = ent.CategorizationSystem;
				}

				dc.Id = ent.Id;
			}

			return dc;
		}

		/// <summary>
		/// Reverse mapping for the grid; Reference, CategoryPath and CategorizationSystem keep the
		/// entity's initial values when the contract has null.
		/// </summary>
		public static InterestCategoriesGrid Transform(InterestCategoriesGridDataContract dc)
		{
			InterestCategoriesGrid ent = null;

			if (dc != null)
			{
				ent = new InterestCategoriesGrid();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				if (dc.Reference != null)
				{
					ent.Reference = dc.Reference;
				}
				if (dc.CategoryPath != null)
				{
					ent.CategoryPath = dc.CategoryPath;
				}
				if (dc.CategorizationSystem != null)
				{
					ent.CategorizationSystem = dc.CategorizationSystem;
				}

				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Produces the same fields as Transform(CompanyGroup) but into the create contract. It
		/// needs its own name because C# cannot overload two methods on return type alone when
		/// their parameters match.
		/// </summary>
		public static CompanyGroupCreateDataContract TransformToCreateAttributeGroup(CompanyGroup ent)
		{
			CompanyGroupCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new CompanyGroupCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Name = ent.Name;
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				dc.Type = Transform(ent.Type);
				if (ent.CompaniesIds != null)
				{
					dc.CompaniesIds = SOAAdapter.Transform(ent.CompaniesIds);
				}

				dc.Id = ent.Id;
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			}

			return dc;
		}

		/// <summary>
		/// Converts a create contract to an entity. Unlike Transform(CompanyGroupDataContract), it
		/// does not copy VersionNumber.
		/// </summary>
		public static CompanyGroup Transform(CompanyGroupCreateDataContract dc)
		{
			CompanyGroup ent = null;

			if (dc != null)
			{
				ent = new CompanyGroup();
				ent.InternalUID = dc.InternalUID;
				// MarkOld is still applied for a positive Id, so a create contract that carries an
				// existing Id yields an entity flagged as old.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				ent.Name = dc.Name;
				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				ent.Type = Transform(dc.Type);
				if (dc.CompaniesIds != null)
				{
					ent.CompaniesIds = SOAAdapter.Transform(dc.CompaniesIds);
				}

				ent.Id = dc.Id;
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				ent.UniqueIdentifier = dc.UniqueIdentifier;
			}

			return ent;
		}

	}
}
