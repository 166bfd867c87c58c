/*
 * Writes one field of a user entity as one XML element, picking the field by exact name and naming
 * the element as the caller asks. Each method tests fieldName against a fixed chain of 49 literal
 * names. On the first match it writes at most one element and returns, and a name that matches
 * nothing writes nothing. Plain fields become text through ToString, and the three date fields use
 * a fixed invariant-culture pattern. Single nested entities are wrapped and serialized with a
 * config looked up by their type code, while collections are wrapped and given the caller's whole
 * element config.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;
using System.Runtime.Serialization;

using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Users
{
public abstract partial class UserGenerated : BaseEntity
{
/// <summary>
/// Each call writes exactly one element or nothing, so the caller fixes the order of elements in
/// the output by the order in which it passes field names.
/// </summary>
protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
{
// String.Equals(string) compares ordinally and case-sensitively, so fieldName must match these
// literals exactly, and "accessunlockdate" would write nothing. A null fieldName throws at this
// first call. The names run in ordinal order, which is why the lowercase-initial
// isCompanyDefaultSettings comes last.
if (fieldName.Equals("AccessUnlockDate"))
{
// When the date has no value the branch does not return, so control runs through the remaining
// comparisons, none of which can match. The method then ends with no element at all rather than an
// empty one, and every null-guarded branch below behaves the same way.
if (this.AccessUnlockDate != null)
{
// The pattern puts the month first, uses a 24-hour clock and writes seven fractional-second
// digits, the full tick precision of DateTime. A time of 14:07:09 plus 0.1234567 seconds becomes
// "14:07:09.1234567" after the month/day/year part. The invariant format provider keeps the "/"
// and ":" placeholders as a literal slash and colon whatever the current thread culture is.
writer.WriteElementString(elementName, this.AccessUnlockDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
// The return stops the scan once the element is written. Because every name is distinct, no later
// branch could match anyway.
return;
}
}
if (fieldName.Equals("ActivationState"))
{
// This branch has no null check, so every call for this field writes an element. The same holds
// for InHighContrastMode, IndependentWork, IsDeleted, SelectedSecurityQuestion and
// isCompanyDefaultSettings.
writer.WriteElementString(elementName, this.ActivationState.ToString());
return;
}
if (fieldName.Equals("BirthDate"))
{
if (this.BirthDate != null)
{
writer.WriteElementString(elementName, this.BirthDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
return;
}
}
if (fieldName.Equals("BlockingReason"))
{
if (this.BlockingReason != null)
{
// WriteElementString escapes markup characters such as < and & in the text, so string values need
// no escaping before this call.
writer.WriteElementString(elementName, this.BlockingReason.ToString());
return;
}
}
if (fieldName.Equals("CAT"))
{
if (this.CAT != null)
{
writer.WriteElementString(elementName, this.CAT.ToString());
return;
}
}
if (fieldName.Equals("Code"))
{
if (this.Code != null)
{
writer.WriteElementString(elementName, this.Code.ToString());
return;
}
}
if (fieldName.Equals("CompleteName"))
{
if (this.CompleteName != null)
{
writer.WriteElementString(elementName, this.CompleteName.ToString());
return;
}
}
// A single nested entity is written as a wrapper element named by elementName, and the nested
// entity writes the wrapper's content itself. Disabilities and IDCard follow the same three steps.
if (fieldName.Equals("Contact"))
{
if (this.Contact != null)
{
writer.WriteStartElement(elementName);
XmlSerializationConfig config;
// The config is chosen by the nested entity's own type code, so the element config can hold
// different settings for each nested type. The lookup result is passed on as it comes back.
elemConfig.GetConfig(this.Contact.GetSerializationTypeCode(), out config);
this.Contact.SerializeToXml(writer, config);
// This closes the wrapper opened above, so whatever the nested entity wrote becomes its content.
writer.WriteEndElement();
return;
}
}
if (fieldName.Equals("CountryCode"))
{
if (this.CountryCode != null)
{
writer.WriteElementString(elementName, this.CountryCode.ToString());
return;
}
}
if (fieldName.Equals("CountryNorm"))
{
if (this.CountryNorm != null)
{
writer.WriteElementString(elementName, this.CountryNorm.ToString());
return;
}
}
if (fieldName.Equals("CountryVersion"))
{
if (this.CountryVersion != null)
{
writer.WriteElementString(elementName, this.CountryVersion.ToString());
return;
}
}
if (fieldName.Equals("CultureCode"))
{
if (this.CultureCode != null)
{
writer.WriteElementString(elementName, this.CultureCode.ToString());
return;
}
}
if (fieldName.Equals("DefaultApplicationUserProfileName"))
{
if (this.DefaultApplicationUserProfileName != null)
{
writer.WriteElementString(elementName, this.DefaultApplicationUserProfileName.ToString());
return;
}
}
if (fieldName.Equals("DefaultMarketplaceConfiguration"))
{
if (this.DefaultMarketplaceConfiguration != null)
{
writer.WriteElementString(elementName, this.DefaultMarketplaceConfiguration.ToString());
return;
}
}
if (fieldName.Equals("Disabilities"))
{
if (this.Disabilities != null)
{
writer.WriteStartElement(elementName);
XmlSerializationConfig config;
elemConfig.GetConfig(this.Disabilities.GetSerializationTypeCode(), out config);
this.Disabilities.SerializeToXml(writer, config);
writer.WriteEndElement();
return;
}
}
if (fieldName.Equals("DisplayName"))
{
if (this.DisplayName != null)
{
writer.WriteElementString(elementName, this.DisplayName.ToString());
return;
}
}
if (fieldName.Equals("EducationalLevel"))
{
if (this.EducationalLevel != null)
{
writer.WriteElementString(elementName, this.EducationalLevel.ToString());
return;
}
}
if (fieldName.Equals("EmployeeNumber"))
{
if (this.EmployeeNumber != null)
{
writer.WriteElementString(elementName, this.EmployeeNumber.ToString());
return;
}
}
if (fieldName.Equals("Gender"))
{
if (this.Gender != null)
{
writer.WriteElementString(elementName, this.Gender.ToString());
return;
}
}
if (fieldName.Equals("HasAccessToAllProcedures"))
{
if (this.HasAccessToAllProcedures != null)
{
writer.WriteElementString(elementName, this.HasAccessToAllProcedures.ToString());
return;
}
}
if (fieldName.Equals("HasDisabilities"))
{
if (this.HasDisabilities != null)
{
writer.WriteElementString(elementName, this.HasDisabilities.ToString());
return;
}
}
if (fieldName.Equals("IDCard"))
{
if (this.IDCard != null)
{
writer.WriteStartElement(elementName);
XmlSerializationConfig config;
elemConfig.GetConfig(this.IDCard.GetSerializationTypeCode(), out config);
this.IDCard.SerializeToXml(writer, config);
writer.WriteEndElement();
return;
}
}
if (fieldName.Equals("InHighContrastMode"))
{
writer.WriteElementString(elementName, this.InHighContrastMode.ToString());
return;
}
if (fieldName.Equals("IndependentWork"))
{
writer.WriteElementString(elementName, this.IndependentWork.ToString());
return;
}
if (fieldName.Equals("IsBlocked"))
{
if (this.IsBlocked != null)
{
writer.WriteElementString(elementName, this.IsBlocked.ToString());
return;
}
}
if (fieldName.Equals("IsDeleted"))
{
writer.WriteElementString(elementName, this.IsDeleted.ToString());
return;
}
if (fieldName.Equals("IsDraft"))
{
if (this.IsDraft != null)
{
writer.WriteElementString(elementName, this.IsDraft.ToString());
return;
}
}
if (fieldName.Equals("IsFirstLogin"))
{
if (this.IsFirstLogin != null)
{
writer.WriteElementString(elementName, this.IsFirstLogin.ToString());
return;
}
}
if (fieldName.Equals("JobTitle"))
{
if (this.JobTitle != null)
{
writer.WriteElementString(elementName, this.JobTitle.ToString());
return;
}
}
if (fieldName.Equals("LanguageCode"))
{
if (this.LanguageCode != null)
{
writer.WriteElementString(elementName, this.LanguageCode.ToString());
return;
}
}
// Collections get both a null check and a count check, so a null list and an empty list both
// produce no element rather than an empty wrapper. A list with one item produces the wrapper with
// that item's output inside. Memberships and UsersAccess follow the same rule.
if (fieldName.Equals("ListToMigration"))
{
if (this.ListToMigration != null && this.ListToMigration.Count > 0)
{
writer.WriteStartElement(elementName);
// Unlike the single nested entities, no per-type config is looked up here. The caller's whole
// elemConfig goes to ToXml unchanged.
this.ListToMigration.ToXml(writer, elemConfig);
writer.WriteEndElement();
return;
}
}
if (fieldName.Equals("Memberships"))
{
if (this.Memberships != null && this.Memberships.Count > 0)
{
writer.WriteStartElement(elementName);
this.Memberships.ToXml(writer, elemConfig);
writer.WriteEndElement();
return;
}
}
if (fieldName.Equals("OldId"))
{
if (this.OldId != null)
{
writer.WriteElementString(elementName, this.OldId.ToString());
return;
}
}
// RegistrationDate uses the same fixed pattern as AccessUnlockDate and BirthDate, so all three
// date elements share one text layout.
if (fieldName.Equals("RegistrationDate"))
{
if (this.RegistrationDate != null)
{
writer.WriteElementString(elementName, this.RegistrationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
return;
}
}
if (fieldName.Equals("SecurityAnswer"))
{
if (this.SecurityAnswer != null)
{
writer.WriteElementString(elementName, this.SecurityAnswer.ToString());
return;
}
}
if (fieldName.Equals("SecurityQuestion"))
{
if (this.SecurityQuestion != null)
{
writer.WriteElementString(elementName, this.SecurityQuestion.ToString());
return;
}
}
if (fieldName.Equals("SelectedSecurityQuestion"))
{
writer.WriteElementString(elementName, this.SelectedSecurityQuestion.ToString());
return;
}
if (fieldName.Equals("SocialStratum"))
{
if (this.SocialStratum != null)
{
writer.WriteElementString(elementName, this.SocialStratum.ToString());
return;
}
}
if (fieldName.Equals("Surname"))
{
if (this.Surname != null)
{
writer.WriteElementString(elementName, this.Surname.ToString());
return;
}
}
if (fieldName.Equals("TimeZoneRefDataCode"))
{
if (this.TimeZoneRefDataCode != null)
{
writer.WriteElementString(elementName, this.TimeZoneRefDataCode.ToString());
return;
}
}
if (fieldName.Equals("Title"))
{
if (this.Title != null)
{
writer.WriteElementString(elementName, this.Title.ToString());
return;
}
}
if (fieldName.Equals("Type"))
{
if (this.Type != null)
{
writer.WriteElementString(elementName, this.Type.ToString());
return;
}
}
if (fieldName.Equals("UserCulture"))
{
if (this.UserCulture != null)
{
writer.WriteElementString(elementName, this.UserCulture.ToString());
return;
}
}
if (fieldName.Equals("UserImage"))
{
if (this.UserImage != null)
{
writer.WriteElementString(elementName, this.UserImage.ToString());
return;
}
}
if (fieldName.Equals("UserImageDataCrop"))
{
if (this.UserImageDataCrop != null)
{
writer.WriteElementString(elementName, this.UserImageDataCrop.ToString());
return;
}
}
if (fieldName.Equals("UserPhotoFileId"))
{
if (this.UserPhotoFileId != null)
{
writer.WriteElementString(elementName, this.UserPhotoFileId.ToString());
return;
}
}
if (fieldName.Equals("UsersAccess"))
{
if (this.UsersAccess != null && this.UsersAccess.Count > 0)
{
writer.WriteStartElement(elementName);
this.UsersAccess.ToXml(writer, elemConfig);
writer.WriteEndElement();
return;
}
}
if (fieldName.Equals("WasCreatedByOthers"))
{
if (this.WasCreatedByOthers != null)
{
writer.WriteElementString(elementName, this.WasCreatedByOthers.ToString());
return;
}
}
// This literal starts with a lowercase letter, so a caller passing "IsCompanyDefaultSettings" gets
// no element from this method.
if (fieldName.Equals("isCompanyDefaultSettings"))
{
writer.WriteElementString(elementName, this.isCompanyDefaultSettings.ToString());
return;
}
}
/// <summary>
/// Matches SerializeFieldAsXmlElement branch for branch, with the same names, null checks, formats
/// and early returns. For a given fieldName and entity state, both methods therefore write the same
/// element, and a change to a branch in one method needs the matching change in the other to keep
/// their output equal.
/// </summary>
protected override void SerializeFieldAsXmlElementExtended(Dictionary<String, BaseEntityToSerialize> aggregatedEntities, String currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, String fieldName, String elementName)
{
// The comparison is again ordinal and case-sensitive, and a fieldName that matches none of the 49
// literals leaves the writer untouched.
if (fieldName.Equals("AccessUnlockDate"))
{
if (this.AccessUnlockDate != null)
{
writer.WriteElementString(elementName, this.AccessUnlockDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
return;
}
}
if (fieldName.Equals("ActivationState"))
{
writer.WriteElementString(elementName, this.ActivationState.ToString());
return;
}
if (fieldName.Equals("BirthDate"))
{
if (this.BirthDate != null)
{
writer.WriteElementString(elementName, this.BirthDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
return;
}
}
if (fieldName.Equals("BlockingReason"))
{
if (this.BlockingReason != null)
{
writer.WriteElementString(elementName, this.BlockingReason.ToString());
return;
}
}
if (fieldName.Equals("CAT"))
{
if (this.CAT != null)
{
writer.WriteElementString(elementName, this.CAT.ToString());
return;
}
}
if (fieldName.Equals("Code"))
{
if (this.Code != null)
{
writer.WriteElementString(elementName, this.Code.ToString());
return;
}
}
if (fieldName.Equals("CompleteName"))
{
if (this.CompleteName != null)
{
writer.WriteElementString(elementName, this.CompleteName.ToString());
return;
}
}
// Contact, Disabilities and IDCard again resolve their config from elemConfig by type code. The
// wrapper is opened before the nested call and closed after it.
if (fieldName.Equals("Contact"))
{
if (this.Contact != null)
{
writer.WriteStartElement(elementName);
XmlSerializationConfig config;
elemConfig.GetConfig(this.Contact.GetSerializationTypeCode(), out config);
this.Contact.SerializeToXml(writer, config);
writer.WriteEndElement();
return;
}
}
if (fieldName.Equals("CountryCode"))
{
if (this.CountryCode != null)
{
writer.WriteElementString(elementName, this.CountryCode.ToString());
return;
}
}
if (fieldName.Equals("CountryNorm"))
{
if (this.CountryNorm != null)
{
writer.WriteElementString(elementName, this.CountryNorm.ToString());
return;
}
}
if (fieldName.Equals("CountryVersion"))
{
if (this.CountryVersion != null)
{
writer.WriteElementString(elementName, this.CountryVersion.ToString());
return;
}
}
if (fieldName.Equals("CultureCode"))
{
if (this.CultureCode != null)
{
writer.WriteElementString(elementName, this.CultureCode.ToString());
return;
}
}
if (fieldName.Equals("DefaultApplicationUserProfileName"))
{
if (this.DefaultApplicationUserProfileName != null)
{
writer.WriteElementString(elementName, this.DefaultApplicationUserProfileName.ToString());
return;
}
}
if (fieldName.Equals("DefaultMarketplaceConfiguration"))
{
if (this.DefaultMarketplaceConfiguration != null)
{
writer.WriteElementString(elementName, this.DefaultMarketplaceConfiguration.ToString());
return;
}
}
if (fieldName.Equals("Disabilities"))
{
if (this.Disabilities != null)
{
writer.WriteStartElement(elementName);
XmlSerializationConfig config;
elemConfig.GetConfig(this.Disabilities.GetSerializationTypeCode(), out config);
this.Disabilities.SerializeToXml(writer, config);
writer.WriteEndElement();
return;
}
}
if (fieldName.Equals("DisplayName"))
{
if (this.DisplayName != null)
{
writer.WriteElementString(elementName, this.DisplayName.ToString());
return;
}
}
if (fieldName.Equals("EducationalLevel"))
{
if (this.EducationalLevel != null)
{
writer.WriteElementString(elementName, this.EducationalLevel.ToString());
return;
}
}
if (fieldName.Equals("EmployeeNumber"))
{
if (this.EmployeeNumber != null)
{
writer.WriteElementString(elementName, this.EmployeeNumber.ToString());
return;
}
}
if (fieldName.Equals("Gender"))
{
if (this.Gender != null)
{
writer.WriteElementString(elementName, this.Gender.ToString());
return;
}
}
if (fieldName.Equals("HasAccessToAllProcedures"))
{
if (this.HasAccessToAllProcedures != null)
{
writer.WriteElementString(elementName, this.HasAccessToAllProcedures.ToString());
return;
}
}
if (fieldName.Equals("HasDisabilities"))
{
if (this.HasDisabilities != null)
{
writer.WriteElementString(elementName, this.HasDisabilities.ToString());
return;
}
}
if (fieldName.Equals("IDCard"))
{
if (this.IDCard != null)
{
writer.WriteStartElement(elementName);
XmlSerializationConfig config;
elemConfig.GetConfig(this.IDCard.GetSerializationTypeCode(), out config);
this.IDCard.SerializeToXml(writer, config);
writer.WriteEndElement();
return;
}
}
// InHighContrastMode and IndependentWork, like the other unguarded fields, write an element on
// every call.
if (fieldName.Equals("InHighContrastMode"))
{
writer.WriteElementString(elementName, this.InHighContrastMode.ToString());
return;
}
if (fieldName.Equals("IndependentWork"))
{
writer.WriteElementString(elementName, this.IndependentWork.ToString());
return;
}
if (fieldName.Equals("IsBlocked"))
{
if (this.IsBlocked != null)
{
writer.WriteElementString(elementName, this.IsBlocked.ToString());
return;
}
}
if (fieldName.Equals("IsDeleted"))
{
writer.WriteElementString(elementName, this.IsDeleted.ToString());
return;
}
if (fieldName.Equals("IsDraft"))
{
if (this.IsDraft != null)
{
writer.WriteElementString(elementName, this.IsDraft.ToString());
return;
}
}
if (fieldName.Equals("IsFirstLogin"))
{
if (this.IsFirstLogin != null)
{
writer.WriteElementString(elementName, this.IsFirstLogin.ToString());
return;
}
}
if (fieldName.Equals("JobTitle"))
{
if (this.JobTitle != null)
{
writer.WriteElementString(elementName, this.JobTitle.ToString());
return;
}
}
if (fieldName.Equals("LanguageCode"))
{
if (this.LanguageCode != null)
{
writer.WriteElementString(elementName, this.LanguageCode.ToString());
return;
}
}
// An empty ListToMigration writes nothing here as well. The count is read only after the null
// check passes, because && stops at the first false operand.
if (fieldName.Equals("ListToMigration"))
{
if (this.ListToMigration != null && this.ListToMigration.Count > 0)
{
writer.WriteStartElement(elementName);
this.ListToMigration.ToXml(writer, elemConfig);
writer.WriteEndElement();
return;
}
}
if (fieldName.Equals("Memberships"))
{
if (this.Memberships != null && this.Memberships.Count > 0)
{
writer.WriteStartElement(elementName);
this.Memberships.ToXml(writer, elemConfig);
writer.WriteEndElement();
return;
}
}
if (fieldName.Equals("OldId"))
{
if (this.OldId != null)
{
writer.WriteElementString(elementName, this.OldId.ToString());
return;
}
}
if (fieldName.Equals("RegistrationDate"))
{
if (this.RegistrationDate != null)
{
writer.WriteElementString(elementName, this.RegistrationDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
return;
}
}
if (fieldName.Equals("SecurityAnswer"))
{
if (this.SecurityAnswer != null)
{
writer.WriteElementString(elementName, this.SecurityAnswer.ToString());
return;
}
}
if (fieldName.Equals("SecurityQuestion"))
{
if (this.SecurityQuestion != null)
{
writer.WriteElementString(elementName, this.SecurityQuestion.ToString());
return;
}
}
if (fieldName.Equals("SelectedSecurityQuestion"))
{
writer.WriteElementString(elementName, this.SelectedSecurityQuestion.ToString());
return;
}
if (fieldName.Equals("SocialStratum"))
{
if (this.SocialStratum != null)
{
writer.WriteElementString(elementName, this.SocialStratum.ToString());
return;
}
}
if (fieldName.Equals("Surname"))
{
if (this.Surname != null)
{
writer.WriteElementString(elementName, this.Surname.ToString());
return;
}
}
if (fieldName.Equals("TimeZoneRefDataCode"))
{
if (this.TimeZoneRefDataCode != null)
{
writer.WriteElementString(elementName, this.TimeZoneRefDataCode.ToString());
return;
}
}
if (fieldName.Equals("Title"))
{
if (this.Title != null)
{
writer.WriteElementString(elementName, this.Title.ToString());
return;
}
}
if (fieldName.Equals("Type"))
{
if (this.Type != null)
{
writer.WriteElementString(elementName, this.Type.ToString());
return;
}
}
if (fieldName.Equals("UserCulture"))
{
if (this.UserCulture != null)
{
writer.WriteElementString(elementName, this.UserCulture.ToString());
return;
}
}
if (fieldName.Equals("UserImage"))
{
if (this.UserImage != null)
{
writer.WriteElementString(elementName, this.UserImage.ToString());
return;
}
}
if (fieldName.Equals("UserImageDataCrop"))
{
if (this.UserImageDataCrop != null)
{
writer.WriteElementString(elementName, this.UserImageDataCrop.ToString());
return;
}
}
if (fieldName.Equals("UserPhotoFileId"))
{
if (this.UserPhotoFileId != null)
{
writer.WriteElementString(elementName, this.UserPhotoFileId.ToString());
return;
}
}
// UsersAccess is the last collection field, and like the others it gets elemConfig unchanged.
if (fieldName.Equals("UsersAccess"))
{
if (this.UsersAccess != null && this.UsersAccess.Count > 0)
{
writer.WriteStartElement(elementName);
this.UsersAccess.ToXml(writer, elemConfig);
writer.WriteEndElement();
return;
}
}
if (fieldName.Equals("WasCreatedByOthers"))
{
if (this.WasCreatedByOthers != null)
{
writer.WriteElementString(elementName, this.WasCreatedByOthers.ToString());
return;
}
}
// This is the last branch, so when it does not match the method returns having written nothing.
if (fieldName.Equals("isCompanyDefaultSettings"))
{
writer.WriteElementString(elementName, this.isCompanyDefaultSettings.ToString());
return;
}
}
}
}
