/*
 * Writes single properties of a user entity as XML attributes, picking the property by an exact,
 * case-sensitive match on the requested field name and writing it under the supplied attribute
 * name. Both overrides run the same chain of checks, where each matched branch writes at most one
 * attribute and then returns. A field name that matches no branch writes nothing. Nullable values
 * and collections are skipped when null or empty, so absent data leaves no attribute. Callers must
 * hold the writer inside an open start tag, since an XmlWriter only accepts attributes there.
 */
namespace AlneDex.Entities.Community.Users
{
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Globalization;
	using System.Xml;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Serialization;
	
	public abstract partial class UserGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{
        /// <summary>
        /// Turns one property, named by fieldName, into one attribute named attributeName on the
        /// element the writer is currently building. The checks run top to bottom, and each match
        /// ends in a return, so no more than one attribute comes out of a call. The config argument
        /// does not affect any branch here. Dates use a fixed format. Most other values are passed
        /// through their own ToString.
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			// Dates are written month first, two digits each for month and day, a four-digit year,
			// a 24-hour clock and seven fractional-second digits, as in MM/dd/yyyy
			// HH:mm:ss.fffffff. The invariant culture's format info keeps the '/' and ':'
			// separators fixed whatever the thread culture is. Without it, a culture with other
			// separators could put different text into the same attribute.
			if (string.Equals(fieldName, "AccessUnlockDate")) {
				// A null date writes no attribute at all rather than an empty one. Reading .Value
				// is only reached once the null check has passed, so it cannot fail here.
				if ( AccessUnlockDate != null )
					writer.WriteAttributeString(attributeName, this.AccessUnlockDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			// ActivationState has no null check, so an attribute is written every time this name
			// is requested, with the text its ToString returns.
			if (string.Equals(fieldName, "ActivationState")) {
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
				return;
			}
			if (string.Equals(fieldName, "BirthDate")) {
				if ( BirthDate != null )
					writer.WriteAttributeString(attributeName, this.BirthDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			// Only null is filtered here. A property that holds an empty string still passes the
			// check and is written as an attribute with an empty value, so reading code sees the
			// attribute as present.
			if (string.Equals(fieldName, "BlockingReason")) {
				if ( BlockingReason != null )
					writer.WriteAttributeString(attributeName, this.BlockingReason.ToString());
				return;
			}
			if (string.Equals(fieldName, "CAT")) {
				if ( CAT != null )
					writer.WriteAttributeString(attributeName, this.CAT.ToString());
				return;
			}
			if (string.Equals(fieldName, "Code")) {
				if ( Code != null )
					writer.WriteAttributeString(attributeName, this.Code.ToString());
				return;
			}
			if (string.Equals(fieldName, "CompleteName")) {
				if ( CompleteName != null )
					writer.WriteAttributeString(attributeName, this.CompleteName.ToString());
				return;
			}
			if (string.Equals(fieldName, "Contact")) {
				if ( Contact != null )
					writer.WriteAttributeString(attributeName, this.Contact.ToString());
				return;
			}
			if (string.Equals(fieldName, "CountryCode")) {
				if ( CountryCode != null )
					writer.WriteAttributeString(attributeName, this.CountryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "CountryNorm")) {
				if ( CountryNorm != null )
					writer.WriteAttributeString(attributeName, this.CountryNorm.ToString());
				return;
			}
			if (string.Equals(fieldName, "CountryVersion")) {
				if ( CountryVersion != null )
					writer.WriteAttributeString(attributeName, this.CountryVersion.ToString());
				return;
			}
			if (string.Equals(fieldName, "CultureCode")) {
				if ( CultureCode != null )
					writer.WriteAttributeString(attributeName, this.CultureCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "DefaultApplicationUserProfileName")) {
				if ( DefaultApplicationUserProfileName != null )
					writer.WriteAttributeString(attributeName, this.DefaultApplicationUserProfileName.ToString());
				return;
			}
			if (string.Equals(fieldName, "DefaultMarketplaceConfiguration")) {
				if ( DefaultMarketplaceConfiguration != null )
					writer.WriteAttributeString(attributeName, this.DefaultMarketplaceConfiguration.ToString());
				return;
			}
			if (string.Equals(fieldName, "Disabilities")) {
				if ( Disabilities != null )
					writer.WriteAttributeString(attributeName, this.Disabilities.ToString());
				return;
			}
			if (string.Equals(fieldName, "DisplayName")) {
				if ( DisplayName != null )
					writer.WriteAttributeString(attributeName, this.DisplayName.ToString());
				return;
			}
			if (string.Equals(fieldName, "EducationalLevel")) {
				if ( EducationalLevel != null )
					writer.WriteAttributeString(attributeName, this.EducationalLevel.ToString());
				return;
			}
			if (string.Equals(fieldName, "EmployeeNumber")) {
				if ( EmployeeNumber != null )
					writer.WriteAttributeString(attributeName, this.EmployeeNumber.ToString());
				return;
			}
			if (string.Equals(fieldName, "Gender")) {
				if ( Gender != null )
					writer.WriteAttributeString(attributeName, this.Gender.ToString());
				return;
			}
			// The null test means this flag produces no attribute when it holds no value. When it
			// has a value, the attribute carries whatever text that value's ToString gives.
			if (string.Equals(fieldName, "HasAccessToAllProcedures")) {
				if ( HasAccessToAllProcedures != null )
					writer.WriteAttributeString(attributeName, this.HasAccessToAllProcedures.ToString());
				return;
			}
			if (string.Equals(fieldName, "HasDisabilities")) {
				if ( HasDisabilities != null )
					writer.WriteAttributeString(attributeName, this.HasDisabilities.ToString());
				return;
			}
			if (string.Equals(fieldName, "IDCard")) {
				if ( IDCard != null )
					writer.WriteAttributeString(attributeName, this.IDCard.ToString());
				return;
			}
			// InHighContrastMode and IndependentWork, just below, skip the null test, so an
			// attribute comes out for them on every request.
			if (string.Equals(fieldName, "InHighContrastMode")) {
				writer.WriteAttributeString(attributeName, this.InHighContrastMode.ToString());
				return;
			}
			if (string.Equals(fieldName, "IndependentWork")) {
				writer.WriteAttributeString(attributeName, this.IndependentWork.ToString());
				return;
			}
			if (string.Equals(fieldName, "IsBlocked")) {
				if ( IsBlocked != null )
					writer.WriteAttributeString(attributeName, this.IsBlocked.ToString());
				return;
			}
			// IsDeleted is written unconditionally, like the other branches that have no null
			// guard.
			if (string.Equals(fieldName, "IsDeleted")) {
				writer.WriteAttributeString(attributeName, this.IsDeleted.ToString());
				return;
			}
			if (string.Equals(fieldName, "IsDraft")) {
				if ( IsDraft != null )
					writer.WriteAttributeString(attributeName, this.IsDraft.ToString());
				return;
			}
			if (string.Equals(fieldName, "IsFirstLogin")) {
				if ( IsFirstLogin != null )
					writer.WriteAttributeString(attributeName, this.IsFirstLogin.ToString());
				return;
			}
			if (string.Equals(fieldName, "JobTitle")) {
				if ( JobTitle != null )
					writer.WriteAttributeString(attributeName, this.JobTitle.ToString());
				return;
			}
			if (string.Equals(fieldName, "LanguageCode")) {
				if ( LanguageCode != null )
					writer.WriteAttributeString(attributeName, this.LanguageCode.ToString());
				return;
			}
			// Collections need both a non-null reference and at least one element. The &&
			// short-circuits, so Count is never read on a null list. An empty list writes nothing,
			// just like a missing one. A non-empty list is written as the text of its own
			// ToString, not item by item.
			if (string.Equals(fieldName, "ListToMigration")) {
				if ( ListToMigration != null && ListToMigration.Count > 0 )
					writer.WriteAttributeString(attributeName, this.ListToMigration.ToString());
				return;
			}
			if (string.Equals(fieldName, "Memberships")) {
				if ( Memberships != null && Memberships.Count > 0 )
					writer.WriteAttributeString(attributeName, this.Memberships.ToString());
				return;
			}
			if (string.Equals(fieldName, "OldId")) {
				if ( OldId != null )
					writer.WriteAttributeString(attributeName, this.OldId.ToString());
				return;
			}
			// RegistrationDate follows the same fixed invariant date format and null rule as
			// AccessUnlockDate and BirthDate above.
			if (string.Equals(fieldName, "RegistrationDate")) {
				if ( RegistrationDate != null )
					writer.WriteAttributeString(attributeName, this.RegistrationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if (string.Equals(fieldName, "SecurityAnswer")) {
				if ( SecurityAnswer != null )
					writer.WriteAttributeString(attributeName, this.SecurityAnswer.ToString());
				return;
			}
			if (string.Equals(fieldName, "SecurityQuestion")) {
				if ( SecurityQuestion != null )
					writer.WriteAttributeString(attributeName, this.SecurityQuestion.ToString());
				return;
			}
			// SelectedSecurityQuestion has no null guard and is written whenever this name is
			// matched.
			if (string.Equals(fieldName, "SelectedSecurityQuestion")) {
				writer.WriteAttributeString(attributeName, this.SelectedSecurityQuestion.ToString());
				return;
			}
			if (string.Equals(fieldName, "SocialStratum")) {
				if ( SocialStratum != null )
					writer.WriteAttributeString(attributeName, this.SocialStratum.ToString());
				return;
			}
			if (string.Equals(fieldName, "Surname")) {
				if ( Surname != null )
					writer.WriteAttributeString(attributeName, this.Surname.ToString());
				return;
			}
			if (string.Equals(fieldName, "TimeZoneRefDataCode")) {
				if ( TimeZoneRefDataCode != null )
					writer.WriteAttributeString(attributeName, this.TimeZoneRefDataCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "Title")) {
				if ( Title != null )
					writer.WriteAttributeString(attributeName, this.Title.ToString());
				return;
			}
			if (string.Equals(fieldName, "Type")) {
				if ( Type != null )
					writer.WriteAttributeString(attributeName, this.Type.ToString());
				return;
			}
			if (string.Equals(fieldName, "UserCulture")) {
				if ( UserCulture != null )
					writer.WriteAttributeString(attributeName, this.UserCulture.ToString());
				return;
			}
			if (string.Equals(fieldName, "UserImage")) {
				if ( UserImage != null )
					writer.WriteAttributeString(attributeName, this.UserImage.ToString());
				return;
			}
			if (string.Equals(fieldName, "UserImageDataCrop")) {
				if ( UserImageDataCrop != null )
					writer.WriteAttributeString(attributeName, this.UserImageDataCrop.ToString());
				return;
			}
			if (string.Equals(fieldName, "UserPhotoFileId")) {
				if ( UserPhotoFileId != null )
					writer.WriteAttributeString(attributeName, this.UserPhotoFileId.ToString());
				return;
			}
			// UsersAccess follows the same rule as ListToMigration and Memberships: it is skipped
			// when it is null or has no elements.
			if (string.Equals(fieldName, "UsersAccess")) {
				if ( UsersAccess != null && UsersAccess.Count > 0 )
					writer.WriteAttributeString(attributeName, this.UsersAccess.ToString());
				return;
			}
			if (string.Equals(fieldName, "WasCreatedByOthers")) {
				if ( WasCreatedByOthers != null )
					writer.WriteAttributeString(attributeName, this.WasCreatedByOthers.ToString());
				return;
			}
			// string.Equals with two strings compares them ordinally and case-sensitively, so only
			// the exact lower-case-first spelling matches here. Asking for
			// "IsCompanyDefaultSettings" falls through and writes nothing. This value is written
			// with no null check.
			if (string.Equals(fieldName, "isCompanyDefaultSettings")) {
				writer.WriteAttributeString(attributeName, this.isCompanyDefaultSettings.ToString());
				return;
			}
		}
		
		/// <summary>
		/// This overload receives extra context (the aggregated entity map and the current path),
		/// but every branch below writes exactly what the matching branch of
		/// SerializeFieldAsXmlAttribute writes. A change to one field's output must therefore be
		/// made in both methods, or the two paths will disagree for that field.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			// The same fixed invariant date format is used here as in the other method, and a null
			// value writes no attribute.
			if (string.Equals(fieldName, "AccessUnlockDate")) {
				if ( AccessUnlockDate != null )
					writer.WriteAttributeString(attributeName, this.AccessUnlockDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			// Written unconditionally, like its counterpart in the other method.
			if (string.Equals(fieldName, "ActivationState")) {
				writer.WriteAttributeString(attributeName, this.ActivationState.ToString());
				return;
			}
			if (string.Equals(fieldName, "BirthDate")) {
				if ( BirthDate != null )
					writer.WriteAttributeString(attributeName, this.BirthDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if (string.Equals(fieldName, "BlockingReason")) {
				if ( BlockingReason != null )
					writer.WriteAttributeString(attributeName, this.BlockingReason.ToString());
				return;
			}
			if (string.Equals(fieldName, "CAT")) {
				if ( CAT != null )
					writer.WriteAttributeString(attributeName, this.CAT.ToString());
				return;
			}
			if (string.Equals(fieldName, "Code")) {
				if ( Code != null )
					writer.WriteAttributeString(attributeName, this.Code.ToString());
				return;
			}
			if (string.Equals(fieldName, "CompleteName")) {
				if ( CompleteName != null )
					writer.WriteAttributeString(attributeName, this.CompleteName.ToString());
				return;
			}
			if (string.Equals(fieldName, "Contact")) {
				if ( Contact != null )
					writer.WriteAttributeString(attributeName, this.Contact.ToString());
				return;
			}
			if (string.Equals(fieldName, "CountryCode")) {
				if ( CountryCode != null )
					writer.WriteAttributeString(attributeName, this.CountryCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "CountryNorm")) {
				if ( CountryNorm != null )
					writer.WriteAttributeString(attributeName, this.CountryNorm.ToString());
				return;
			}
			if (string.Equals(fieldName, "CountryVersion")) {
				if ( CountryVersion != null )
					writer.WriteAttributeString(attributeName, this.CountryVersion.ToString());
				return;
			}
			if (string.Equals(fieldName, "CultureCode")) {
				if ( CultureCode != null )
					writer.WriteAttributeString(attributeName, this.CultureCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "DefaultApplicationUserProfileName")) {
				if ( DefaultApplicationUserProfileName != null )
					writer.WriteAttributeString(attributeName, this.DefaultApplicationUserProfileName.ToString());
				return;
			}
			if (string.Equals(fieldName, "DefaultMarketplaceConfiguration")) {
				if ( DefaultMarketplaceConfiguration != null )
					writer.WriteAttributeString(attributeName, this.DefaultMarketplaceConfiguration.ToString());
				return;
			}
			if (string.Equals(fieldName, "Disabilities")) {
				if ( Disabilities != null )
					writer.WriteAttributeString(attributeName, this.Disabilities.ToString());
				return;
			}
			if (string.Equals(fieldName, "DisplayName")) {
				if ( DisplayName != null )
					writer.WriteAttributeString(attributeName, this.DisplayName.ToString());
				return;
			}
			if (string.Equals(fieldName, "EducationalLevel")) {
				if ( EducationalLevel != null )
					writer.WriteAttributeString(attributeName, this.EducationalLevel.ToString());
				return;
			}
			if (string.Equals(fieldName, "EmployeeNumber")) {
				if ( EmployeeNumber != null )
					writer.WriteAttributeString(attributeName, this.EmployeeNumber.ToString());
				return;
			}
			if (string.Equals(fieldName, "Gender")) {
				if ( Gender != null )
					writer.WriteAttributeString(attributeName, this.Gender.ToString());
				return;
			}
			if (string.Equals(fieldName, "HasAccessToAllProcedures")) {
				if ( HasAccessToAllProcedures != null )
					writer.WriteAttributeString(attributeName, this.HasAccessToAllProcedures.ToString());
				return;
			}
			if (string.Equals(fieldName, "HasDisabilities")) {
				if ( HasDisabilities != null )
					writer.WriteAttributeString(attributeName, this.HasDisabilities.ToString());
				return;
			}
			if (string.Equals(fieldName, "IDCard")) {
				if ( IDCard != null )
					writer.WriteAttributeString(attributeName, this.IDCard.ToString());
				return;
			}
			if (string.Equals(fieldName, "InHighContrastMode")) {
				writer.WriteAttributeString(attributeName, this.InHighContrastMode.ToString());
				return;
			}
			if (string.Equals(fieldName, "IndependentWork")) {
				writer.WriteAttributeString(attributeName, this.IndependentWork.ToString());
				return;
			}
			if (string.Equals(fieldName, "IsBlocked")) {
				if ( IsBlocked != null )
					writer.WriteAttributeString(attributeName, this.IsBlocked.ToString());
				return;
			}
			if (string.Equals(fieldName, "IsDeleted")) {
				writer.WriteAttributeString(attributeName, this.IsDeleted.ToString());
				return;
			}
			if (string.Equals(fieldName, "IsDraft")) {
				if ( IsDraft != null )
					writer.WriteAttributeString(attributeName, this.IsDraft.ToString());
				return;
			}
			if (string.Equals(fieldName, "IsFirstLogin")) {
				if ( IsFirstLogin != null )
					writer.WriteAttributeString(attributeName, this.IsFirstLogin.ToString());
				return;
			}
			if (string.Equals(fieldName, "JobTitle")) {
				if ( JobTitle != null )
					writer.WriteAttributeString(attributeName, this.JobTitle.ToString());
				return;
			}
			if (string.Equals(fieldName, "LanguageCode")) {
				if ( LanguageCode != null )
					writer.WriteAttributeString(attributeName, this.LanguageCode.ToString());
				return;
			}
			// A null or empty collection writes nothing. A non-empty one writes its own ToString
			// text.
			if (string.Equals(fieldName, "ListToMigration")) {
				if ( ListToMigration != null && ListToMigration.Count > 0 )
					writer.WriteAttributeString(attributeName, this.ListToMigration.ToString());
				return;
			}
			if (string.Equals(fieldName, "Memberships")) {
				if ( Memberships != null && Memberships.Count > 0 )
					writer.WriteAttributeString(attributeName, this.Memberships.ToString());
				return;
			}
			if (string.Equals(fieldName, "OldId")) {
				if ( OldId != null )
					writer.WriteAttributeString(attributeName, this.OldId.ToString());
				return;
			}
			// RegistrationDate is written only when it has a value, using the same month-first,
			// seven-digit-fraction pattern.
			if (string.Equals(fieldName, "RegistrationDate")) {
				if ( RegistrationDate != null )
					writer.WriteAttributeString(attributeName, this.RegistrationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}
			if (string.Equals(fieldName, "SecurityAnswer")) {
				if ( SecurityAnswer != null )
					writer.WriteAttributeString(attributeName, this.SecurityAnswer.ToString());
				return;
			}
			if (string.Equals(fieldName, "SecurityQuestion")) {
				if ( SecurityQuestion != null )
					writer.WriteAttributeString(attributeName, this.SecurityQuestion.ToString());
				return;
			}
			// No null guard here, matching the branch in the other method.
			if (string.Equals(fieldName, "SelectedSecurityQuestion")) {
				writer.WriteAttributeString(attributeName, this.SelectedSecurityQuestion.ToString());
				return;
			}
			if (string.Equals(fieldName, "SocialStratum")) {
				if ( SocialStratum != null )
					writer.WriteAttributeString(attributeName, this.SocialStratum.ToString());
				return;
			}
			if (string.Equals(fieldName, "Surname")) {
				if ( Surname != null )
					writer.WriteAttributeString(attributeName, this.Surname.ToString());
				return;
			}
			if (string.Equals(fieldName, "TimeZoneRefDataCode")) {
				if ( TimeZoneRefDataCode != null )
					writer.WriteAttributeString(attributeName, this.TimeZoneRefDataCode.ToString());
				return;
			}
			if (string.Equals(fieldName, "Title")) {
				if ( Title != null )
					writer.WriteAttributeString(attributeName, this.Title.ToString());
				return;
			}
			if (string.Equals(fieldName, "Type")) {
				if ( Type != null )
					writer.WriteAttributeString(attributeName, this.Type.ToString());
				return;
			}
			if (string.Equals(fieldName, "UserCulture")) {
				if ( UserCulture != null )
					writer.WriteAttributeString(attributeName, this.UserCulture.ToString());
				return;
			}
			if (string.Equals(fieldName, "UserImage")) {
				if ( UserImage != null )
					writer.WriteAttributeString(attributeName, this.UserImage.ToString());
				return;
			}
			if (string.Equals(fieldName, "UserImageDataCrop")) {
				if ( UserImageDataCrop != null )
					writer.WriteAttributeString(attributeName, this.UserImageDataCrop.ToString());
				return;
			}
			if (string.Equals(fieldName, "UserPhotoFileId")) {
				if ( UserPhotoFileId != null )
					writer.WriteAttributeString(attributeName, this.UserPhotoFileId.ToString());
				return;
			}
			// Both a null check and an element count are needed before UsersAccess is written.
			if (string.Equals(fieldName, "UsersAccess")) {
				if ( UsersAccess != null && UsersAccess.Count > 0 )
					writer.WriteAttributeString(attributeName, this.UsersAccess.ToString());
				return;
			}
			if (string.Equals(fieldName, "WasCreatedByOthers")) {
				if ( WasCreatedByOthers != null )
					writer.WriteAttributeString(attributeName, this.WasCreatedByOthers.ToString());
				return;
			}
			// This is the last name checked. A fieldName that matches none of the branches,
			// including null, falls out of the method having written nothing, and no error is
			// raised.
			if (string.Equals(fieldName, "isCompanyDefaultSettings")) {
				writer.WriteAttributeString(attributeName, this.isCompanyDefaultSettings.ToString());
				return;
			}
		}
	}
}
