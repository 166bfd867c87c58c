/*
 * Decides whether two User entities hold the same data by walking a fixed, alphabetical list of
 * properties and stopping at the first one that differs. An optional handler first decides whether
 * the pair should be compared at all. An optional options collection, looked up by this object's
 * runtime type, can switch individual properties off by name. Nested entities and list elements
 * are compared with the same options and handler passed down to them, while other reference
 * properties fall back to their own single-argument Equals. The partial class also exposes its
 * Repository through the base-class GetRepository override.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using System.Web.UI;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Transactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.Users {
	/// <summary>
	/// AUTO GENERATED CODE, DO NOT MODIFY!!!!
	/// </summary>
	public abstract partial class UserGenerated: BaseEntity {

		#region Equals
		/// <summary>
		/// Builds the result in one flag that starts true, and every property block runs only while
		/// the flag is still true. The first mismatch therefore fixes the answer at false, and the
		/// remaining blocks skip their checks. If compareHandler is supplied and returns false for
		/// this pair, no property is examined and the method returns true. A null other returns
		/// false only when the handler lets the comparison go ahead.
		/// </summary>
		public bool Equals(User other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler) {
			bool returnValue = true;
			// A null handler means every pair is compared; otherwise the handler gets this
			// instance first and other second.
			if (compareHandler == null || compareHandler(this, other)) {
				// A null other gives false here and not an exception, because every block below
				// dereferences other.
				if (other != null) {
					// Options are looked up by the runtime type of this, so a subclass of User
					// gets its own entry if the collection has one. A null collection, or no entry
					// for the type, leaves optionsEntity null, and every property below is then
					// compared.
					BaseEntityComparisonOptions optionsEntity = compareOptionsList != null ? compareOptionsList.GetOptionsForType(this.GetType()) : null;
					// This flag is read only by the Id block further down. No options means true,
					// so Id is compared by default.
					bool compareAllValues = (optionsEntity == null || optionsEntity.CompareAllValues);

			// Pattern used by most blocks: both null counts as equal, exactly one null counts as
			// unequal, and otherwise the value's own Equals decides. For example, a null
			// AccessUnlockDate on one side and a set date on the other gives false without calling
			// Equals.
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("AccessUnlockDate"))) {
					if ((other.AccessUnlockDate == null) && (AccessUnlockDate == null))
						returnValue = true;
					else if ((AccessUnlockDate != null) && (other.AccessUnlockDate != null))
						returnValue = (AccessUnlockDate.Equals(other.AccessUnlockDate));
					else
						returnValue = false;
				}
			}
			// Compared straight through Equals, without the both-null check the surrounding
			// nullable-style blocks use.
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("ActivationState")))
					returnValue = (ActivationState).Equals(other.ActivationState);
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("BirthDate"))) {
					if ((other.BirthDate == null) && (BirthDate == null))
						returnValue = true;
					else if ((BirthDate != null) && (other.BirthDate != null))
						returnValue = (BirthDate.Equals(other.BirthDate));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("BlockingReason"))) {
					if ((other.BlockingReason == null) && (BlockingReason == null))
						returnValue = true;
					else if ((BlockingReason != null) && (other.BlockingReason != null))
						returnValue = (BlockingReason.Equals(other.BlockingReason));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("CAT"))) {
					if ((other.CAT == null) && (this.CAT == null))
						returnValue = true;
					else if ((this.CAT != null) && (other.CAT != null))
						returnValue = (this.CAT.Equals(other.CAT));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("Code"))) {
					if ((other.Code == null) && (this.Code == null))
						returnValue = true;
					else if ((this.Code != null) && (other.Code != null))
						returnValue = (this.Code.Equals(other.Code));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("CompleteName"))) {
					if ((other.CompleteName == null) && (this.CompleteName == null))
						returnValue = true;
					else if ((this.CompleteName != null) && (other.CompleteName != null))
						returnValue = (this.CompleteName.Equals(other.CompleteName));
					else
						returnValue = false;
				}
			}
			// Contact is compared with the three-argument Equals, so the nested entity follows the
			// same per-type options, and compareHandler is consulted again for that nested pair.
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("Contact"))) {
					if ((other.Contact == null) && (Contact == null))
						returnValue = true;
					else if ((Contact != null) && (other.Contact != null))
						returnValue = (Contact.Equals(other.Contact, compareOptionsList, compareHandler));
					else
						returnValue = false;
				}
			}
			// Country uses the single-argument Equals, so the options collection and handler are
			// not passed down. Whatever that type's own Equals considers equal is accepted here.
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("Country"))) {
					if ((other.Country == null) && (Country == null))
						returnValue = true;
					else if ((Country != null) && (other.Country != null))
						returnValue = (Country.Equals(other.Country));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("CountryCode"))) {
					if ((other.CountryCode == null) && (this.CountryCode == null))
						returnValue = true;
					else if ((this.CountryCode != null) && (other.CountryCode != null))
						returnValue = (this.CountryCode.Equals(other.CountryCode));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("CountryNorm"))) {
					if ((other.CountryNorm == null) && (this.CountryNorm == null))
						returnValue = true;
					else if ((this.CountryNorm != null) && (other.CountryNorm != null))
						returnValue = (this.CountryNorm.Equals(other.CountryNorm));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("CountryVersion"))) {
					if ((other.CountryVersion == null) && (this.CountryVersion == null))
						returnValue = true;
					else if ((this.CountryVersion != null) && (other.CountryVersion != null))
						returnValue = (this.CountryVersion.Equals(other.CountryVersion));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("CultureCode"))) {
					if ((other.CultureCode == null) && (this.CultureCode == null))
						returnValue = true;
					else if ((this.CultureCode != null) && (other.CultureCode != null))
						returnValue = (this.CultureCode.Equals(other.CultureCode));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("DefaultApplicationUserProfileName"))) {
					if ((other.DefaultApplicationUserProfileName == null) && (this.DefaultApplicationUserProfileName == null))
						returnValue = true;
					else if ((this.DefaultApplicationUserProfileName != null) && (other.DefaultApplicationUserProfileName != null))
						returnValue = (this.DefaultApplicationUserProfileName.Equals(other.DefaultApplicationUserProfileName));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("DefaultMarketplaceConfiguration"))) {
					if ((other.DefaultMarketplaceConfiguration == null) && (this.DefaultMarketplaceConfiguration == null))
						returnValue = true;
					else if ((this.DefaultMarketplaceConfiguration != null) && (other.DefaultMarketplaceConfiguration != null))
						returnValue = (this.DefaultMarketplaceConfiguration.Equals(other.DefaultMarketplaceConfiguration));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				// Like Contact, Disabilities gets the options and handler passed through, so the
				// comparison rules carry into this nested value.
				if ((optionsEntity == null || optionsEntity.ShouldCompare("Disabilities"))) {
					if ((other.Disabilities == null) && (Disabilities == null))
						returnValue = true;
					else if ((Disabilities != null) && (other.Disabilities != null))
						returnValue = (Disabilities.Equals(other.Disabilities, compareOptionsList, compareHandler));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("DisplayName"))) {
					if ((other.DisplayName == null) && (this.DisplayName == null))
						returnValue = true;
					else if ((this.DisplayName != null) && (other.DisplayName != null))
						returnValue = (this.DisplayName.Equals(other.DisplayName));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("EducationalLevel"))) {
					if ((other.EducationalLevel == null) && (EducationalLevel == null))
						returnValue = true;
					else if ((EducationalLevel != null) && (other.EducationalLevel != null))
						returnValue = (EducationalLevel.Equals(other.EducationalLevel));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("EmployeeNumber"))) {
					if ((other.EmployeeNumber == null) && (this.EmployeeNumber == null))
						returnValue = true;
					else if ((this.EmployeeNumber != null) && (other.EmployeeNumber != null))
						returnValue = (this.EmployeeNumber.Equals(other.EmployeeNumber));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("Gender"))) {
					if ((other.Gender == null) && (Gender == null))
						returnValue = true;
					else if ((Gender != null) && (other.Gender != null))
						returnValue = (Gender.Equals(other.Gender));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("HasAccessToAllProcedures"))) {
					if ((other.HasAccessToAllProcedures == null) && (HasAccessToAllProcedures == null))
						returnValue = true;
					else if ((HasAccessToAllProcedures != null) && (other.HasAccessToAllProcedures != null))
						returnValue = (HasAccessToAllProcedures.Equals(other.HasAccessToAllProcedures));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("HasDisabilities"))) {
					if ((other.HasDisabilities == null) && (HasDisabilities == null))
						returnValue = true;
					else if ((HasDisabilities != null) && (other.HasDisabilities != null))
						returnValue = (HasDisabilities.Equals(other.HasDisabilities));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				// IDCard is also compared recursively with the same options and handler, so
				// per-type settings for its own type apply inside it.
				if ((optionsEntity == null || optionsEntity.ShouldCompare("IDCard"))) {
					if ((other.IDCard == null) && (this.IDCard == null))
						returnValue = true;
					else if ((this.IDCard != null) && (other.IDCard != null))
						returnValue = (this.IDCard.Equals(other.IDCard, compareOptionsList, compareHandler));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				// Id is checked only when compareAllValues is true. Options with CompareAllValues
				// set to false therefore skip Id even when ShouldCompare("Id") would return true.
				// Two copies of the same data saved under different Ids still compare equal under
				// such options.
				if (compareAllValues) {
					if ((optionsEntity == null || optionsEntity.ShouldCompare("Id")))
						returnValue = (Id.Equals(other.Id));
				}
			}
			// Compared directly with Equals and no null pairing, like the other plain-valued flags
			// in this method.
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("InHighContrastMode")))
					returnValue = (this.InHighContrastMode.Equals(other.InHighContrastMode));
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("IndependentWork")))
					returnValue = (this.IndependentWork.Equals(other.IndependentWork));
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("IsBlocked"))) {
					if ((other.IsBlocked == null) && (IsBlocked == null))
						returnValue = true;
					else if ((IsBlocked != null) && (other.IsBlocked != null))
						returnValue = (IsBlocked.Equals(other.IsBlocked));
					else
						returnValue = false;
				}
			}
			// IsDeleted takes part in equality by default, so a soft-deleted copy differs from a
			// live one unless options exclude this name.
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("IsDeleted")))
					returnValue = (IsDeleted.Equals(other.IsDeleted));
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("IsDraft"))) {
					if ((other.IsDraft == null) && (IsDraft == null))
						returnValue = true;
					else if ((IsDraft != null) && (other.IsDraft != null))
						returnValue = (IsDraft.Equals(other.IsDraft));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("IsFirstLogin"))) {
					if ((other.IsFirstLogin == null) && (IsFirstLogin == null))
						returnValue = true;
					else if ((IsFirstLogin != null) && (other.IsFirstLogin != null))
						returnValue = (IsFirstLogin.Equals(other.IsFirstLogin));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("JobTitle"))) {
					if ((other.JobTitle == null) && (this.JobTitle == null))
						returnValue = true;
					else if ((this.JobTitle != null) && (other.JobTitle != null))
						returnValue = (this.JobTitle.Equals(other.JobTitle));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("LanguageCode"))) {
					if ((other.LanguageCode == null) && (this.LanguageCode == null))
						returnValue = true;
					else if ((this.LanguageCode != null) && (other.LanguageCode != null))
						returnValue = (this.LanguageCode.Equals(other.LanguageCode));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				// Lists are compared element by element in order, not as sets: the counts must
				// match, and then each index is compared with its counterpart. For example, [a, b]
				// against [b, a] is unequal even though both hold the same items. Two empty lists
				// give true because the loop body never runs. A null list against an empty one
				// gives false.
				if ((optionsEntity == null || optionsEntity.ShouldCompare("ListToMigration"))) {
					if ((other.ListToMigration == null) && (this.ListToMigration == null))
						returnValue = true;
					else if ((this.ListToMigration != null) && (other.ListToMigration != null)) {
						if (this.ListToMigration.Count == other.ListToMigration.Count) {
							// The loop condition includes returnValue, so iteration stops at the
							// first unequal pair of elements.
							for (int i = 0; (returnValue && i < this.ListToMigration.Count); i++) {
								// Null elements at the same index count as equal, and a null
								// against a non-null element ends the comparison as unequal.
								if ((this.ListToMigration[i] == null) && (other.ListToMigration[i] == null))
									returnValue = true;
								else if ((this.ListToMigration[i] != null) && (other.ListToMigration[i] != null))
									returnValue = (this.ListToMigration[i].Equals(other.ListToMigration[i], compareOptionsList, compareHandler));
								else
									returnValue = false;
							}
						}
						else
							returnValue = false;
					}
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				// Memberships uses the same ordered, count-then-element rule as ListToMigration.
				// Reordering the memberships alone makes two users compare unequal.
				if ((optionsEntity == null || optionsEntity.ShouldCompare("Memberships"))) {
					if ((other.Memberships == null) && (Memberships == null))
						returnValue = true;
					else if ((Memberships != null) && (other.Memberships != null)) {
						// Comparing counts first keeps the loop from indexing past the end of the
						// shorter list.
						if (Memberships.Count == other.Memberships.Count) {
							for (int i = 0; (returnValue && i < Memberships.Count); i++) {
								if ((Memberships[i] == null) && (other.Memberships[i] == null))
									returnValue = true;
								else if ((Memberships[i] != null) && (other.Memberships[i] != null))
									returnValue = (Memberships[i].Equals(other.Memberships[i], compareOptionsList, compareHandler));
								else
									returnValue = false;
							}
						}
						else
							returnValue = false;
					}
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("OldId"))) {
					if ((other.OldId == null) && (this.OldId == null))
						returnValue = true;
					else if ((this.OldId != null) && (other.OldId != null))
						returnValue = (this.OldId.Equals(other.OldId));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("RegistrationDate"))) {
					if ((other.RegistrationDate == null) && (RegistrationDate == null))
						returnValue = true;
					else if ((RegistrationDate != null) && (other.RegistrationDate != null))
						returnValue = (RegistrationDate.Equals(other.RegistrationDate));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				// SecurityAnswer and SecurityQuestion take part in equality like any other value
				// unless options leave them out by name.
				if ((optionsEntity == null || optionsEntity.ShouldCompare("SecurityAnswer"))) {
					if ((other.SecurityAnswer == null) && (this.SecurityAnswer == null))
						returnValue = true;
					else if ((this.SecurityAnswer != null) && (other.SecurityAnswer != null))
						returnValue = (this.SecurityAnswer.Equals(other.SecurityAnswer));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("SecurityQuestion"))) {
					if ((other.SecurityQuestion == null) && (this.SecurityQuestion == null))
						returnValue = true;
					else if ((this.SecurityQuestion != null) && (other.SecurityQuestion != null))
						returnValue = (this.SecurityQuestion.Equals(other.SecurityQuestion));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				// SelectedSecurityQuestion is compared directly, without the both-null check used
				// for its neighbouring security fields.
				if ((optionsEntity == null || optionsEntity.ShouldCompare("SelectedSecurityQuestion")))
					returnValue = (SelectedSecurityQuestion).Equals(other.SelectedSecurityQuestion);
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("SocialStratum"))) {
					if ((other.SocialStratum == null) && (SocialStratum == null))
						returnValue = true;
					else if ((SocialStratum != null) && (other.SocialStratum != null))
						returnValue = (SocialStratum.Equals(other.SocialStratum));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("Surname"))) {
					if ((other.Surname == null) && (this.Surname == null))
						returnValue = true;
					else if ((this.Surname != null) && (other.Surname != null))
						returnValue = (this.Surname.Equals(other.Surname));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				// TimeZoneRefData uses the single-argument Equals, while TimeZoneRefDataCode below
				// is compared on its own. Both must match unless one of them is excluded by name
				// in the options.
				if ((optionsEntity == null || optionsEntity.ShouldCompare("TimeZoneRefData"))) {
					if ((other.TimeZoneRefData == null) && (TimeZoneRefData == null))
						returnValue = true;
					else if ((TimeZoneRefData != null) && (other.TimeZoneRefData != null))
						returnValue = (TimeZoneRefData.Equals(other.TimeZoneRefData));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("TimeZoneRefDataCode"))) {
					if ((other.TimeZoneRefDataCode == null) && (this.TimeZoneRefDataCode == null))
						returnValue = true;
					else if ((this.TimeZoneRefDataCode != null) && (other.TimeZoneRefDataCode != null))
						returnValue = (this.TimeZoneRefDataCode.Equals(other.TimeZoneRefDataCode));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("Title"))) {
					if ((other.Title == null) && (Title == null))
						returnValue = true;
					else if ((Title != null) && (other.Title != null))
						returnValue = (Title.Equals(other.Title));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				// The property named Type is compared like the other references. Its name matches
				// the options key string "Type" exactly, since ShouldCompare is keyed by these
				// literal property names.
				if ((optionsEntity == null || optionsEntity.ShouldCompare("Type"))) {
					if ((other.Type == null) && (Type == null))
						returnValue = true;
					else if ((Type != null) && (other.Type != null))
						returnValue = (Type.Equals(other.Type));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("UserCulture"))) {
					if ((other.UserCulture == null) && (this.UserCulture == null))
						returnValue = true;
					else if ((this.UserCulture != null) && (other.UserCulture != null))
						returnValue = (this.UserCulture.Equals(other.UserCulture));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("UserImage"))) {
					if ((other.UserImage == null) && (this.UserImage == null))
						returnValue = true;
					else if ((this.UserImage != null) && (other.UserImage != null))
						returnValue = (this.UserImage.Equals(other.UserImage));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("UserImageDataCrop"))) {
					if ((other.UserImageDataCrop == null) && (this.UserImageDataCrop == null))
						returnValue = true;
					else if ((this.UserImageDataCrop != null) && (other.UserImageDataCrop != null))
						returnValue = (this.UserImageDataCrop.Equals(other.UserImageDataCrop));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				if ((optionsEntity == null || optionsEntity.ShouldCompare("UserPhotoFileId"))) {
					if ((other.UserPhotoFileId == null) && (this.UserPhotoFileId == null))
						returnValue = true;
					else if ((this.UserPhotoFileId != null) && (other.UserPhotoFileId != null))
						returnValue = (this.UserPhotoFileId.Equals(other.UserPhotoFileId));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				// UsersAccess follows the same ordered element-by-element rule, with options and
				// handler passed to each entry. Equal counts with one mismatched index at position
				// 2 stop the loop there and yield false.
				if ((optionsEntity == null || optionsEntity.ShouldCompare("UsersAccess"))) {
					if ((other.UsersAccess == null) && (UsersAccess == null))
						returnValue = true;
					else if ((UsersAccess != null) && (other.UsersAccess != null)) {
						if (UsersAccess.Count == other.UsersAccess.Count) {
							for (int i = 0; (returnValue && i < UsersAccess.Count); i++) {
								if ((UsersAccess[i] == null) && (other.UsersAccess[i] == null))
									returnValue = true;
								else if ((UsersAccess[i] != null) && (other.UsersAccess[i] != null))
									returnValue = (UsersAccess[i].Equals(other.UsersAccess[i], compareOptionsList, compareHandler));
								else
									returnValue = false;
							}
						}
						else
							returnValue = false;
					}
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				// WasCreatedByOthers uses the same both-null-equal, one-null-unequal rule as the
				// other optional flags.
				if ((optionsEntity == null || optionsEntity.ShouldCompare("WasCreatedByOthers"))) {
					if ((other.WasCreatedByOthers == null) && (WasCreatedByOthers == null))
						returnValue = true;
					else if ((WasCreatedByOthers != null) && (other.WasCreatedByOthers != null))
						returnValue = (WasCreatedByOthers.Equals(other.WasCreatedByOthers));
					else
						returnValue = false;
				}
			}
			if (returnValue) {
				// Last property in the sequence. The options key must use the same lower-case
				// spelling as the member for ShouldCompare to match it.
				if ((optionsEntity == null || optionsEntity.ShouldCompare("isCompanyDefaultSettings")))
					returnValue = (this.isCompanyDefaultSettings.Equals(other.isCompanyDefaultSettings));
			}
				}
				else
					returnValue = false;
			}


			// Holds true if the handler vetoed the comparison, or if every enabled property
			// matched. It holds false if other was null while comparison was allowed, or if any
			// enabled property differed.
			return returnValue;
		}
		#endregion

		#region GetRepository
		/// <summary>
		/// Overrides the base-class accessor by returning this class's Repository member, so code
		/// working through the base type reaches the same repository as code using User directly.
		/// </summary>
		public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
			return Repository;
		}
		#endregion

	}

}
