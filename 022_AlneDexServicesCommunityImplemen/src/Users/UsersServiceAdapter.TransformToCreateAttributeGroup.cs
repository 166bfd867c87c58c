/*
 * Converts ID card, migration-user and user records between entity objects and their create or
 * update data contracts, as one partial slice of the users service adapter. Each single-record
 * method returns null for null input. Otherwise it builds a fresh target, copies the internal UID,
 * then copies each optional member only when the source holds a value, so absent values keep the
 * target's constructor defaults. Entity-to-contract methods also copy audit fields through
 * SOAAdapter, while contract-to-entity methods instead call MarkOld when the Id is positive. The
 * list overloads pass the single-record methods to base-class helpers as delegates, so the
 * per-item rules live in one place.
 */
namespace AlneDex.Services.Community.Implementation.Users
{
	using AlneDex.Services.Community.Implementation.Common;
	using AlneDex.Services.Community.Contracts.Users;
	using AlneDex.Services.Community.Contracts.Users.Generated;
	using AlneDex.Entities.Community.Users;

	using System;
	using Fenlalio.CommonLibrary.Attributes;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;

	public partial class UsersServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds the create contract for an ID card; for example, an entity with Number set but no
		/// IssueDate yields a contract with that Number and IssueDate left at its default.
		/// </summary>
		public static IDCardCreateDataContract TransformToCreateAttributeGroup(IDCard ent)
		{
			IDCardCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new IDCardCreateDataContract();
				dc.InternalUID = ent.InternalUID;


				// Audit fields are copied before the optional members through the shared
				// SOAAdapter helper rather than field by field.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Number != null)
				{
					dc.Number = ent.Number;
				}
				if (ent.TypeOfDocumentId.HasValue)
				{
					dc.TypeOfDocumentId = ent.TypeOfDocumentId;
				}
				if (ent.Type.HasValue)
				{
					// Type is not assigned directly but converted by the Transform overload
					// matching its type.
					dc.Type = Transform(ent.Type);
				}
				if (ent.IssueDate.HasValue)
				{
					dc.IssueDate = ent.IssueDate;
				}				
				if (ent.ExpireDate.HasValue)
				{
					dc.ExpireDate = ent.ExpireDate;
				}
				if (ent.IssueLocation != null)
				{
					dc.IssueLocation = ent.IssueLocation;
				}
				// Id and UserIDCardId are copied unconditionally, so zero or any other value
				// passes through unchanged.
				dc.Id = ent.Id;
				dc.UserIDCardId = ent.UserIDCardId;

			}

			return dc;
		}
		
		/// <summary>
		/// Per-item conversion is delegated to the single-record overload above; the method group
		/// resolves to it by the IDCard parameter type.
		/// </summary>
		public static CustomListDataContract<IDCardCreateDataContract> TransformToCreateAttributeGroup(CustomList<IDCard> ents)
		{
			return TransformEntityListToDataContractList<IDCardCreateDataContract, IDCard>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Rebuilds an IDCard entity from its create contract; audit fields are not copied back in
		/// this direction.
		/// </summary>
		public static IDCard Transform(IDCardCreateDataContract dc)
		{
			IDCard ent = null;

			if (dc != null)
			{
				ent = new IDCard();
				ent.InternalUID = dc.InternalUID;
				// A positive Id triggers MarkOld on the entity; an Id of 0 or less leaves it as
				// the constructor made it.
				if (dc.Id > 0) ent.MarkOld();

				if (dc.Number != null)
				{
					ent.Number = dc.Number;
				}
				if (dc.TypeOfDocumentId.HasValue)
				{
					ent.TypeOfDocumentId = dc.TypeOfDocumentId;
				}
				if (dc.Type.HasValue)
				{
					ent.Type = Transform(dc.Type);
				}
				if (dc.IssueDate.HasValue)
				{
					ent.IssueDate = dc.IssueDate;
				}
				if (dc.ExpireDate.HasValue)
				{
					ent.ExpireDate = dc.ExpireDate;
				}
				if (dc.IssueLocation != null)
				{
					ent.IssueLocation = dc.IssueLocation;
				}
				// Id is assigned after MarkOld has already been decided from the same contract Id,
				// so the two stay consistent.
				ent.Id = dc.Id;
				ent.UserIDCardId = dc.UserIDCardId;

			}

			return ent;
		}
		
		/// <summary>
		/// List counterpart of the contract-to-entity conversion, returning an EntityList through
		/// the base helper.
		/// </summary>
		public static EntityList<IDCard> Transform(CustomListDataContract<IDCardCreateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<IDCard, IDCardCreateDataContract>(dcs, Transform);
		}
		/// <summary>
		/// The migration record's update contract carries only the internal UID, audit fields, Id
		/// and VersionNumber.
		/// </summary>
		public static UsersToMigrationUpdateDataContract TransformToUpdateAttributeGroup(UsersToMigration ent)
		{
			UsersToMigrationUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new UsersToMigrationUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
								
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;

			}

			return dc;
		}
		
		public static CustomListDataContract<UsersToMigrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UsersToMigration> ents)
		{
			return TransformEntityListToDataContractList<UsersToMigrationUpdateDataContract, UsersToMigration>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Rebuilds a migration record from its identity and VersionNumber only; with Id 5, for
		/// example, MarkOld is called and the entity's Id becomes 5.
		/// </summary>
		public static UsersToMigration Transform(UsersToMigrationUpdateDataContract dc)
		{
			UsersToMigration ent = null;

			if (dc != null)
			{
				ent = new UsersToMigration();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) ent.MarkOld();

				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;

			}

			return ent;
		}
		
		public static EntityList<UsersToMigration> Transform(CustomListDataContract<UsersToMigrationUpdateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<UsersToMigration, UsersToMigrationUpdateDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Most user members follow the copy-if-present rule, but several are assigned directly
		/// whatever the source holds.
		/// </summary>
		public static UserUpdateDataContract TransformToUpdateAttributeGroup(User ent)
		{
			UserUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new UserUpdateDataContract();
				dc.InternalUID = ent.InternalUID;


				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.CAT != null)
				{
					dc.CAT = ent.CAT;
				}
				if (ent.CompleteName != null)
				{
					dc.CompleteName = ent.CompleteName;
				}
				// DisplayName is assigned without a null check, so a null display name replaces
				// the contract's default.
				dc.DisplayName = ent.DisplayName;
				if (ent.EmployeeNumber != null)
				{
					dc.EmployeeNumber = ent.EmployeeNumber;
				}
				if (ent.Title.HasValue)
				{
					dc.Title = Transform(ent.Title);
				}
				if (ent.JobTitle != null)
				{
					dc.JobTitle = ent.JobTitle;
				}
				if (ent.Type.HasValue)
				{
					dc.Type = Transform(ent.Type);
				}
				if (ent.Gender.HasValue)
				{
					dc.Gender = Transform(ent.Gender);
				}
				// SelectedSecurityQuestion and ActivationState go through the CommonLibrary
				// adapter, written in full because the imported AlneDex common namespace has its
				// own CommonServiceAdapter.
				dc.SelectedSecurityQuestion = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.SelectedSecurityQuestion);
				if (ent.SecurityQuestion != null)
				{
					dc.SecurityQuestion = ent.SecurityQuestion;
				}
				if (ent.SecurityAnswer != null)
				{
					dc.SecurityAnswer = ent.SecurityAnswer;
				}
				if (ent.LanguageCode != null)
				{
					dc.LanguageCode = ent.LanguageCode;
				}
				if (ent.CultureCode != null)
				{
					dc.CultureCode = ent.CultureCode;
				}
				if (ent.DefaultApplicationUserProfileName != null)
				{
					dc.DefaultApplicationUserProfileName = ent.DefaultApplicationUserProfileName;
				}
				dc.IndependentWork = ent.IndependentWork;
				dc.InHighContrastMode = ent.InHighContrastMode;
				if (ent.OldId != null)
				{
					dc.OldId = ent.OldId;
				}
				if (ent.Contact != null)
				{
					// Contact is converted only when present, unlike IDCard and UsersAccess below,
					// which are passed without a null check and leave null handling to their
					// Transform overloads.
					dc.Contact = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(ent.Contact);
				}
				dc.IDCard = Transform(ent.IDCard);
				if (ent.IsFirstLogin.HasValue)
				{
					dc.IsFirstLogin = ent.IsFirstLogin;
				}
				if (ent.WasCreatedByOthers.HasValue)
				{
					dc.WasCreatedByOthers = ent.WasCreatedByOthers;
				}
				dc.UsersAccess = Transform(ent.UsersAccess);
				if (ent.UserPhotoFileId != null)
				{
					dc.UserPhotoFileId = ent.UserPhotoFileId;
				}
				if (ent.UserImage != null)
				{
					dc.UserImage = ent.UserImage;
				}
				if (ent.UserImageDataCrop != null)
				{
					dc.UserImageDataCrop = ent.UserImageDataCrop;
				}
				if (ent.UserCulture != null)
				{
					dc.UserCulture = ent.UserCulture;
				}
				// These two settings are copied as they stand, whatever their values.
				dc.isCompanyDefaultSettings = ent.isCompanyDefaultSettings;
				dc.DefaultMarketplaceConfiguration = ent.DefaultMarketplaceConfiguration;
				if (ent.IsDraft.HasValue)
				{
					dc.IsDraft = ent.IsDraft;
				}
				dc.IsDeleted = ent.IsDeleted;
				if (ent.RegistrationDate.HasValue)
				{
					dc.RegistrationDate = ent.RegistrationDate;
				}
				if (ent.Surname != null)
				{
					dc.Surname = ent.Surname;
				}
				if (ent.IsBlocked.HasValue)
				{
					dc.IsBlocked = ent.IsBlocked;
				}
				if (ent.BlockingReason.HasValue)
				{
					dc.BlockingReason = Transform(ent.BlockingReason);
				}
				if (ent.AccessUnlockDate.HasValue)
				{
					dc.AccessUnlockDate = ent.AccessUnlockDate;
				}
				if (ent.HasAccessToAllProcedures.HasValue)
				{
					dc.HasAccessToAllProcedures = ent.HasAccessToAllProcedures;
				}
				if (ent.EducationalLevel.HasValue)
				{
					dc.EducationalLevel = Transform(ent.EducationalLevel);
				}
				if (ent.BirthDate.HasValue)
				{
					dc.BirthDate = ent.BirthDate;
				}
				if (ent.SocialStratum.HasValue)
				{
					dc.SocialStratum = Transform(ent.SocialStratum);
				}
				if (ent.HasDisabilities.HasValue)
				{
					dc.HasDisabilities = ent.HasDisabilities;
				}
				if (ent.Disabilities != null)
				{
					dc.Disabilities = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(ent.Disabilities);
				}
				dc.Id = ent.Id;
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				if (ent.CountryCode != null)
				{
					dc.CountryCode = ent.CountryCode;
				}
				if (ent.CountryVersion != null)
				{
					dc.CountryVersion = ent.CountryVersion;
				}
				if (ent.CountryNorm != null)
				{
					dc.CountryNorm = ent.CountryNorm;
				}
				if (ent.TimeZoneRefDataCode != null)
				{
					dc.TimeZoneRefDataCode = ent.TimeZoneRefDataCode;
				}
				if (ent.Code != null)
				{
					dc.Code = ent.Code;
				}
				// VersionNumber is copied last and unconditionally, so the update contract always
				// carries the entity's version.
				dc.VersionNumber = ent.VersionNumber;

			}

			return dc;
		}
		
		/// <summary>
		/// List form of the user update conversion, reusing the single-record overload for each
		/// item.
		/// </summary>
		public static CustomListDataContract<UserUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<User> ents)
		{
			return TransformEntityListToDataContractList<UserUpdateDataContract, User>(ents, TransformToUpdateAttributeGroup);
		}
	}
}
