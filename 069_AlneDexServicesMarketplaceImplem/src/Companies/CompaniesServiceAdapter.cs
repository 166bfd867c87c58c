/*
 * Converts marketplace company entities (interest category grid rows, recommendations, company
 * groups and connect access records) to and from their create and update data contracts. Each
 * method returns null for null input; otherwise it builds a fresh target object and copies fields
 * across one by one. Optional reference-type fields are copied only when the source value is
 * non-null, so the target keeps its constructor default. Nested values such as status, activation
 * state and id lists go through other adapters' Transform methods. In the contract-to-entity
 * direction, an entity with a positive Id is marked with MarkOld.
 */
using System;

using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.ServiceContracts;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Common.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts.Common;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Community.Content;
using AlneDex.Services.Marketplace.Contracts.Companies;
using AlneDex.Services.Marketplace.Implementation.References;

namespace AlneDex.Services.Marketplace.Implementation.Companies
{
	public partial class CompaniesServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds the create contract for a grid row; a null entity yields null, so callers must
		/// handle a null result.
		/// </summary>
		public static InterestCategoriesGridCreateDataContract TransformToCreateAttributeGroup(Entities.Marketplace.Companies.InterestCategoriesGrid ent)
		{
			InterestCategoriesGridCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new InterestCategoriesGridCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied only in the entity-to-contract direction; none of the
				// reverse Transform methods restore them on the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// A null Reference is skipped rather than assigned, so the contract keeps whatever
				// value its constructor gave it.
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
		/// Rebuilds a grid entity from a create contract, the reverse of
		/// TransformToCreateAttributeGroup above.
		/// </summary>
		public static Entities.Marketplace.Companies.InterestCategoriesGrid Transform(InterestCategoriesGridCreateDataContract dc)
		{
			Entities.Marketplace.Companies.InterestCategoriesGrid ent = null;
			if (dc != null)
			{
				ent = new Entities.Marketplace.Companies.InterestCategoriesGrid();
				ent.InternalUID = dc.InternalUID;
				// The decision uses the contract's Id before it is copied: Id 42 calls MarkOld,
				// while Id 0 or any negative value leaves the entity as newly constructed.
				if (dc.Id > 0)
					ent.MarkOld();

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
			}
			return ent;
		}

		/// <summary>
		/// Same mapping as the create variant, plus VersionNumber, which the create contract does
		/// not carry.
		/// </summary>
		public static InterestCategoriesGridUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.Companies.InterestCategoriesGrid ent)
		{
			InterestCategoriesGridUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new InterestCategoriesGridUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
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
				// VersionNumber is copied unconditionally, including when it is zero.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Mirror of TransformToUpdateAttributeGroup: the same null checks and MarkOld rule, plus
		/// VersionNumber copied back onto the entity.
		/// </summary>
		public static Entities.Marketplace.Companies.InterestCategoriesGrid Transform(InterestCategoriesGridUpdateDataContract dc)
		{
			Entities.Marketplace.Companies.InterestCategoriesGrid ent = null;
			if (dc != null)
			{
				ent = new Entities.Marketplace.Companies.InterestCategoriesGrid();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
					ent.MarkOld();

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
		/// Maps a recommendation to its create contract; Status and ActivationState are converted
		/// through other Transform overloads rather than assigned directly.
		/// </summary>
		public static RecommendationCreateDataContract TransformToCreateAttributeGroup(Entities.Marketplace.Companies.Recommendation ent)
		{
			RecommendationCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new RecommendationCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// SourceCompanyCode and DisplayName are assigned without a null check, so a null
				// value is passed through, unlike the guarded fields around them.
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
				// Unqualified Transform resolves to an overload taking the entity's status type;
				// it is called even when the status holds a default value.
				dc.Status = Transform(ent.Status);
				dc.Id = ent.Id;
				// ActivationState is converted by CommonServiceAdapter in both directions, keeping
				// the create and update mappings consistent.
				dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
			}
			return dc;
		}

		/// <summary>
		/// Reverse of the recommendation create mapping; an Id of 0 keeps the entity unmarked, so
		/// it stays new.
		/// </summary>
		public static Entities.Marketplace.Companies.Recommendation Transform(RecommendationCreateDataContract dc)
		{
			Entities.Marketplace.Companies.Recommendation ent = null;
			if (dc != null)
			{
				ent = new Entities.Marketplace.Companies.Recommendation();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
					ent.MarkOld();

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
				ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
			}
			return ent;
		}

		/// <summary>
		/// A company group has only an update mapping here; it also carries UniqueIdentifier and a
		/// list of company ids.
		/// </summary>
		public static CompanyGroupUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.Companies.CompanyGroup ent)
		{
			CompanyGroupUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new CompanyGroupUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				dc.Type = Transform(ent.Type);
				// The id collection is converted by SOAAdapter.Transform only when present; a null
				// collection leaves the contract's default in place.
				if (ent.CompaniesIds != null)
				{
					dc.CompaniesIds = SOAAdapter.Transform(ent.CompaniesIds);
				}
				dc.Id = ent.Id;
				dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
				// UniqueIdentifier is copied as is, with no null check.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Rebuilds a company group entity; same MarkOld rule (Id 5 marks it, Id 0 does not), and
		/// the id list is converted back through SOAAdapter.
		/// </summary>
		public static Entities.Marketplace.Companies.CompanyGroup Transform(CompanyGroupUpdateDataContract dc)
		{
			Entities.Marketplace.Companies.CompanyGroup ent = null;
			if (dc != null)
			{
				ent = new Entities.Marketplace.Companies.CompanyGroup();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
					ent.MarkOld();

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
				ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Recommendation update mapping: identical to the create mapping apart from the added
		/// VersionNumber.
		/// </summary>
		public static RecommendationUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.Companies.Recommendation ent)
		{
			RecommendationUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new RecommendationUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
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
				dc.Status = Transform(ent.Status);
				dc.Id = ent.Id;
				dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
				// VersionNumber travels with the update contract so the value read from the entity
				// reaches the caller unchanged.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Reverse of the recommendation update mapping; the Status, ActivationState and
		/// VersionNumber handling matches TransformToUpdateAttributeGroup.
		/// </summary>
		public static Entities.Marketplace.Companies.Recommendation Transform(RecommendationUpdateDataContract dc)
		{
			Entities.Marketplace.Companies.Recommendation ent = null;
			if (dc != null)
			{
				ent = new Entities.Marketplace.Companies.Recommendation();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
					ent.MarkOld();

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
				ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Maps connect access to its create contract; unlike the other mappers, none of its fields
		/// are null-guarded.
		/// </summary>
		public static ConnectAccessCreateDataContract TransformToCreateAttributeGroup(Entities.Marketplace.Companies.ConnectAccess ent)
		{
			ConnectAccessCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new ConnectAccessCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// User and password values are assigned directly from the entity into the
				// contract.
				dc.ConnectUser = ent.ConnectUser;
				dc.ConnectPassword = ent.ConnectPassword;
				dc.CompanyCode = ent.CompanyCode;
				// Both the string form and the converted collection of user codes are sent;
				// neither is derived from the other here.
				dc.UserCodesString = ent.UserCodesString;
				// The user codes collection is passed to ReferencesServiceAdapter.Transform even
				// when it is null; the result for null depends on that method.
				dc.UserCodes = ReferencesServiceAdapter.Transform(ent.UserCodes);
				dc.Id = ent.Id;
			}
			return dc;
		}
	}
}
