/*
 * Writes a single named field of a company entity as one XML attribute, the per-field override
 * that the BaseEntity serializer calls with a field name and the attribute name to use. Each field
 * is tried in turn by an ordinal, case-sensitive comparison of fieldName with that field's
 * constant, and the first branch whose field also holds a value writes the attribute and returns.
 * Text and scalar values are written through ToString, three dates use a fixed invariant pattern,
 * and one byte field is written as Base64. Single linked records write their Id and are queued,
 * once per key, in the caller's shared aggregatedEntities dictionary under a dotted path, so they
 * can be written elsewhere. Fields holding several linked records throw when they have items, and
 * a field that is null, empty, without a value or not recognised writes nothing.
 */
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Users;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Companies
{
	public abstract partial class CompanyGenerated : BaseEntity
	{
		/// <summary>
		/// The method returns nothing and reports nothing, so the caller cannot tell whether an
		/// attribute was written: a call whose field is null, without a value, an empty collection
		/// or an unknown name leaves the writer untouched. aggregatedEntities is owned by the
		/// caller and changed here; it must be non-null whenever a linked-record branch is reached,
		/// and entries added in one call are seen by later calls that share it. currentPath is used
		/// only to build the Path of queued entries.
		/// </summary>
		protected override void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
		{
			// Reference-type fields are guarded by a null test, so a null value produces no
			// attribute at all rather than an empty one. This makes absence of the attribute the
			// only sign of a missing value.
			if (string.Equals(fieldName, ACCOUNTBANKCODE_FIELD_NAME) && this.AccountBankCode != null)
			{
				// XmlWriter.WriteAttributeString escapes characters such as ampersand, less-than
				// and quotes in the value, so free text from the entity can be passed through
				// without any escaping here.
				writer.WriteAttributeString(attributeName, this.AccountBankCode.ToString());
				// Each branch returns right after its write, so at most one branch runs per call
				// and the order of the tests matters only if two constants ever held the same
				// text.
				return;
			}

			if (string.Equals(fieldName, ACCOUNTBANKNAME_FIELD_NAME) && this.AccountBankName != null)
			{
				writer.WriteAttributeString(attributeName, this.AccountBankName.ToString());
				return;
			}

			if (string.Equals(fieldName, ACCOUNTIBAN_FIELD_NAME) && this.AccountIBAN != null)
			{
				writer.WriteAttributeString(attributeName, this.AccountIBAN.ToString());
				return;
			}

			if (string.Equals(fieldName, ACCOUNTNAME_FIELD_NAME) && this.AccountName != null)
			{
				writer.WriteAttributeString(attributeName, this.AccountName.ToString());
				return;
			}

			if (string.Equals(fieldName, ACCOUNTNUMBER_FIELD_NAME) && this.AccountNumber != null)
			{
				writer.WriteAttributeString(attributeName, this.AccountNumber.ToString());
				return;
			}

			if (string.Equals(fieldName, ACCOUNTNUMBERPREFIX_FIELD_NAME) && this.AccountNumberPrefix != null)
			{
				writer.WriteAttributeString(attributeName, this.AccountNumberPrefix.ToString());
				return;
			}

			if (string.Equals(fieldName, ACCOUNTSWIFT_FIELD_NAME) && this.AccountSWIFT != null)
			{
				writer.WriteAttributeString(attributeName, this.AccountSWIFT.ToString());
				return;
			}

			// Nullable fields are guarded by HasValue; Nullable<T>.ToString then yields the
			// underlying value's own ToString text, so no null check on the value is needed inside
			// the branch.
			if (string.Equals(fieldName, ACCOUNTTYPE_FIELD_NAME) && this.AccountType.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.AccountType.ToString());
				return;
			}

			if (string.Equals(fieldName, ACTIVATIONSTATENAME_FIELD_NAME) && this.ActivationStateName != null)
			{
				writer.WriteAttributeString(attributeName, this.ActivationStateName.ToString());
				return;
			}

			// Null and empty collections are both skipped. The as-cast gives null for a value that
			// does not implement ICollection, and reading Count on that null throws
			// NullReferenceException, so this test relies on the runtime value being an
			// ICollection.
			if (string.Equals(fieldName, ADDITIONALCONTACTS_FIELD_NAME) && this.AdditionalContacts != null && (this.AdditionalContacts as System.Collections.ICollection).Count > 0)
			{
				// The attribute receives whatever the collection's own ToString returns; the items
				// themselves are not enumerated or serialized by this branch.
				writer.WriteAttributeString(attributeName, this.AdditionalContacts.ToString());
				return;
			}

			// No presence test: whenever fieldName names this field the value is written, whatever
			// it holds. The match goes by the ALLOWVORTALCONNECT constant even though the property
			// is AllowFenlalioConnect.
			if (string.Equals(fieldName, ALLOWVORTALCONNECT_FIELD_NAME))
			{
				writer.WriteAttributeString(attributeName, this.AllowFenlalioConnect.ToString());
				return;
			}

			if (string.Equals(fieldName, BANNERIMAGEKEY_FIELD_NAME) && this.BannerImageKey != null)
			{
				writer.WriteAttributeString(attributeName, this.BannerImageKey.ToString());
				return;
			}

			if (string.Equals(fieldName, BANNERIMAGENAME_FIELD_NAME) && this.BannerImageName != null)
			{
				writer.WriteAttributeString(attributeName, this.BannerImageName.ToString());
				return;
			}

			// Written unconditionally, like AllowFenlalioConnect, so this attribute appears on
			// every call that names the field.
			if (string.Equals(fieldName, BANNERISACTIVE_FIELD_NAME))
			{
				writer.WriteAttributeString(attributeName, this.BannerIsActive.ToString());
				return;
			}

			// A BelongsToEthnicGroup without a value writes nothing, so readers see the attribute
			// only when the value has been set.
			if (string.Equals(fieldName, BELONGSTOETHNICGROUP_FIELD_NAME) && this.BelongsToEthnicGroup.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.BelongsToEthnicGroup.ToString());
				return;
			}

			if (string.Equals(fieldName, BUYERPROFILEADDRESS_FIELD_NAME) && this.BuyerProfileAddress != null)
			{
				writer.WriteAttributeString(attributeName, this.BuyerProfileAddress.ToString());
				return;
			}

			if (string.Equals(fieldName, CANUSERSCONFIGURATETHEIRDASHBOARD_FIELD_NAME) && this.CanUsersConfigurateTheirDashboard.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.CanUsersConfigurateTheirDashboard.ToString());
				return;
			}

			if (string.Equals(fieldName, CATALOGKEY_FIELD_NAME) && this.CatalogKey != null)
			{
				writer.WriteAttributeString(attributeName, this.CatalogKey.ToString());
				return;
			}

			if (string.Equals(fieldName, CATALOGNAME_FIELD_NAME) && this.CatalogName != null)
			{
				writer.WriteAttributeString(attributeName, this.CatalogName.ToString());
				return;
			}

			// Only a non-empty CentralPurchasingBodies throws. When it is null or empty this test
			// fails and control passes on through tests against other constants, so no attribute
			// is written and no exception is raised for that case.
			if (string.Equals(fieldName, CENTRALPURCHASINGBODIES_FIELD_NAME) && this.CentralPurchasingBodies != null && (this.CentralPurchasingBodies as System.Collections.ICollection).Count > 0)
			{
				// The exception leaves the override and reaches the serializing caller; nothing
				// has been written to the writer for this field when it is thrown.
				throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"CentralPurchasingBodies\" as an attribute!");
			}

			if (string.Equals(fieldName, CODE_FIELD_NAME) && this.Code != null)
			{
				writer.WriteAttributeString(attributeName, this.Code.ToString());
				return;
			}

			if (string.Equals(fieldName, COMMERCIALNAME_FIELD_NAME) && this.CommercialName != null)
			{
				writer.WriteAttributeString(attributeName, this.CommercialName.ToString());
				return;
			}

			if (string.Equals(fieldName, COMPANYBRANCHCODE_FIELD_NAME) && this.CompanyBranchCode != null)
			{
				writer.WriteAttributeString(attributeName, this.CompanyBranchCode.ToString());
				return;
			}

			if (string.Equals(fieldName, COMPANYSECTORCODE_FIELD_NAME) && this.CompanySectorCode != null)
			{
				writer.WriteAttributeString(attributeName, this.CompanySectorCode.ToString());
				return;
			}

			if (string.Equals(fieldName, COMPANYSIZE_FIELD_NAME) && this.CompanySize.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.CompanySize.ToString());
				return;
			}

			// Single linked record: the attribute holds CompanyTypeId, not the entity, and the
			// entity is queued so the caller can write it in full elsewhere. The guard is on the
			// CompanyType navigation value, so when it is null nothing is written even if
			// CompanyTypeId holds a value.
			if (string.Equals(fieldName, COMPANYTYPE_FIELD_NAME) && this.CompanyType != null)
			{
				writer.WriteAttributeString(attributeName, this.CompanyTypeId.ToString());
				// The key comes from the linked entity itself, so every field, on this or any
				// other entity, that reaches an entity with the same key shares one dictionary
				// entry.
				string key = this.CompanyType.GetExtendedEntityKey();

				// Dictionary.Add throws ArgumentException on a key already present, so this check
				// is required; an entity reached a second time keeps the entry, and the Path,
				// recorded on its first visit.
				if (!aggregatedEntities.ContainsKey(key))
				{
					// The entry records where the entity was first met. For example, with
					// currentPath "Company" the Path becomes "Company.CompanyType"; the suffix is
					// fixed per field and simply appended to whatever path the caller passes.
					BaseEntityToSerialize itemToSerialize = new BaseEntityToSerialize
					{
						Key = key,
						Entity = this.CompanyType,
						Path = currentPath + ".CompanyType"
					};

					aggregatedEntities.Add(key, itemToSerialize);
				}
				// Returns whether or not the entity was newly queued; the Id attribute has been
				// written in both cases.
				return;
			}

			if (string.Equals(fieldName, CONTACT_FIELD_NAME) && this.Contact != null)
			{
				writer.WriteAttributeString(attributeName, this.Contact.ToString());
				return;
			}

			if (string.Equals(fieldName, CONTACTPERSONEMPLOYEENUMBER_FIELD_NAME) && this.ContactPersonEmployeeNumber != null)
			{
				writer.WriteAttributeString(attributeName, this.ContactPersonEmployeeNumber.ToString());
				return;
			}

			if (string.Equals(fieldName, CONTACTPERSONWORKINGPOSITION_FIELD_NAME) && this.ContactPersonWorkingPosition != null)
			{
				writer.WriteAttributeString(attributeName, this.ContactPersonWorkingPosition.ToString());
				return;
			}

			if (string.Equals(fieldName, COUNTRYDIVISIONTENDERCODE_FIELD_NAME) && this.CountryDivisionTenderCode != null)
			{
				writer.WriteAttributeString(attributeName, this.CountryDivisionTenderCode.ToString());
				return;
			}

			if (string.Equals(fieldName, COUNTRYDIVISIONTENDERNORM_FIELD_NAME) && this.CountryDivisionTenderNorm != null)
			{
				writer.WriteAttributeString(attributeName, this.CountryDivisionTenderNorm.ToString());
				return;
			}

			if (string.Equals(fieldName, COUNTRYDIVISIONTENDERVERSION_FIELD_NAME) && this.CountryDivisionTenderVersion != null)
			{
				writer.WriteAttributeString(attributeName, this.CountryDivisionTenderVersion.ToString());
				return;
			}

			if (string.Equals(fieldName, COUNTRYORIGINCODE_FIELD_NAME) && this.CountryOriginCode != null)
			{
				writer.WriteAttributeString(attributeName, this.CountryOriginCode.ToString());
				return;
			}

			if (string.Equals(fieldName, COUNTRYORIGINNORM_FIELD_NAME) && this.CountryOriginNorm != null)
			{
				writer.WriteAttributeString(attributeName, this.CountryOriginNorm.ToString());
				return;
			}

			if (string.Equals(fieldName, COUNTRYORIGINVERSION_FIELD_NAME) && this.CountryOriginVersion != null)
			{
				writer.WriteAttributeString(attributeName, this.CountryOriginVersion.ToString());
				return;
			}

			if (string.Equals(fieldName, COUNTRYTENDERCODE_FIELD_NAME) && this.CountryTenderCode != null)
			{
				writer.WriteAttributeString(attributeName, this.CountryTenderCode.ToString());
				return;
			}

			if (string.Equals(fieldName, COUNTRYTENDERNORM_FIELD_NAME) && this.CountryTenderNorm != null)
			{
				writer.WriteAttributeString(attributeName, this.CountryTenderNorm.ToString());
				return;
			}

			if (string.Equals(fieldName, COUNTRYTENDERVERSION_FIELD_NAME) && this.CountryTenderVersion != null)
			{
				writer.WriteAttributeString(attributeName, this.CountryTenderVersion.ToString());
				return;
			}

			if (string.Equals(fieldName, CREATEDBYCOMPANYCODE_FIELD_NAME) && this.CreatedByCompanyCode != null)
			{
				writer.WriteAttributeString(attributeName, this.CreatedByCompanyCode.ToString());
				return;
			}

			if (string.Equals(fieldName, CREATEDBYUSERCODE_FIELD_NAME) && this.CreatedByUserCode != null)
			{
				writer.WriteAttributeString(attributeName, this.CreatedByUserCode.ToString());
				return;
			}

			// CreationType, like the other nullable fields, is skipped when it has no value, so
			// the attribute never carries an empty or placeholder text.
			if (string.Equals(fieldName, CREATIONTYPE_FIELD_NAME) && this.CreationType.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.CreationType.ToString());
				return;
			}

			if (string.Equals(fieldName, CULTURECODE_FIELD_NAME) && this.CultureCode != null)
			{
				writer.WriteAttributeString(attributeName, this.CultureCode.ToString());
				return;
			}

			if (string.Equals(fieldName, CURRICULUMKEY_FIELD_NAME) && this.CurriculumKey != null)
			{
				writer.WriteAttributeString(attributeName, this.CurriculumKey.ToString());
				return;
			}

			if (string.Equals(fieldName, CURRICULUMNAME_FIELD_NAME) && this.CurriculumName != null)
			{
				writer.WriteAttributeString(attributeName, this.CurriculumName.ToString());
				return;
			}

			if (string.Equals(fieldName, DUNS_FIELD_NAME) && this.DUNS != null)
			{
				writer.WriteAttributeString(attributeName, this.DUNS.ToString());
				return;
			}

			if (string.Equals(fieldName, DEFAULTCURRENCYCODE_FIELD_NAME) && this.DefaultCurrencyCode != null)
			{
				writer.WriteAttributeString(attributeName, this.DefaultCurrencyCode.ToString());
				return;
			}

			if (string.Equals(fieldName, DEFAULTLANGUAGECODE_FIELD_NAME) && this.DefaultLanguageCode != null)
			{
				writer.WriteAttributeString(attributeName, this.DefaultLanguageCode.ToString());
				return;
			}

			// Tested only for null and written through ToString; unlike the Id-writing linked
			// branches, this value is not queued in aggregatedEntities.
			if (string.Equals(fieldName, DEFAULTMARKETPLACECONFIGURATION_FIELD_NAME) && this.DefaultMarketplaceConfiguration != null)
			{
				writer.WriteAttributeString(attributeName, this.DefaultMarketplaceConfiguration.ToString());
				return;
			}

			if (string.Equals(fieldName, DEFINESEVERALPURCHASINGBODIES_FIELD_NAME) && this.DefineSeveralPurchasingBodies.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.DefineSeveralPurchasingBodies.ToString());
				return;
			}

			if (string.Equals(fieldName, DESCRIPTIONCONTRACTORDER_FIELD_NAME) && this.DescriptionContractOrder != null)
			{
				writer.WriteAttributeString(attributeName, this.DescriptionContractOrder.ToString());
				return;
			}

			if (string.Equals(fieldName, DETAILS_FIELD_NAME) && this.Details != null && (this.Details as System.Collections.ICollection).Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.Details.ToString());
				return;
			}

			if (string.Equals(fieldName, DISABILITIES_FIELD_NAME) && this.Disabilities != null)
			{
				writer.WriteAttributeString(attributeName, this.Disabilities.ToString());
				return;
			}

			if (string.Equals(fieldName, ERPID1_FIELD_NAME) && this.ERPID1 != null)
			{
				writer.WriteAttributeString(attributeName, this.ERPID1.ToString());
				return;
			}

			if (string.Equals(fieldName, ERPID2_FIELD_NAME) && this.ERPID2 != null)
			{
				writer.WriteAttributeString(attributeName, this.ERPID2.ToString());
				return;
			}

			// HasValue is checked first because reading Value on an empty Nullable<DateTime>
			// throws InvalidOperationException.
			if (string.Equals(fieldName, ENDDATECONTRACTORDER_FIELD_NAME) && this.EndDateContractOrder.HasValue)
			{
				// Fixed pattern with the invariant format: two-digit month, two-digit day and
				// four-digit year, then a 24-hour time with seven fractional second digits, the
				// full tick precision of DateTime. The slash and colon in a custom pattern are
				// culture separators, and taking them from the invariant format keeps them as
				// slash and colon whatever the thread culture is. The DateTime Kind is not part of
				// the text.
				writer.WriteAttributeString(attributeName, this.EndDateContractOrder.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			if (string.Equals(fieldName, EXPORTFORMAT_FIELD_NAME) && this.ExportFormat.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.ExportFormat.ToString());
				return;
			}

			if (string.Equals(fieldName, EXTERNALID_FIELD_NAME) && this.ExternalId != null)
			{
				writer.WriteAttributeString(attributeName, this.ExternalId.ToString());
				return;
			}

			if (string.Equals(fieldName, EXTRAATTRIBUTES_FIELD_NAME) && this.ExtraAttributes != null && (this.ExtraAttributes as System.Collections.ICollection).Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.ExtraAttributes.ToString());
				return;
			}

			if (string.Equals(fieldName, FACEBOOKURL_FIELD_NAME) && this.FacebookUrl != null)
			{
				writer.WriteAttributeString(attributeName, this.FacebookUrl.ToString());
				return;
			}

			// FinancialRecords follows the same null-or-empty skip as AdditionalContacts, and a
			// collection with at least one item becomes a single attribute built from its ToString
			// text.
			if (string.Equals(fieldName, FINANCIALRECORDS_FIELD_NAME) && this.FinancialRecords != null && (this.FinancialRecords as System.Collections.ICollection).Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.FinancialRecords.ToString());
				return;
			}

			if (string.Equals(fieldName, GROUPCOMPANIES_FIELD_NAME) && this.GroupCompanies != null && (this.GroupCompanies as System.Collections.ICollection).Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.GroupCompanies.ToString());
				return;
			}

			if (string.Equals(fieldName, HASDISABILITIES_FIELD_NAME) && this.HasDisabilities.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.HasDisabilities.ToString());
				return;
			}

			if (string.Equals(fieldName, IBAN_FIELD_NAME) && this.IBAN != null)
			{
				writer.WriteAttributeString(attributeName, this.IBAN.ToString());
				return;
			}

			if (string.Equals(fieldName, IDENTIFIERTYPECODE_FIELD_NAME) && this.IdentifierTypeCode != null)
			{
				writer.WriteAttributeString(attributeName, this.IdentifierTypeCode.ToString());
				return;
			}

			// Written unconditionally, so Inability appears whenever it is asked for, with no way
			// for this branch to omit it.
			if (string.Equals(fieldName, INABILITY_FIELD_NAME))
			{
				writer.WriteAttributeString(attributeName, this.Inability.ToString());
				return;
			}

			if (string.Equals(fieldName, INCORPORATION_FIELD_NAME) && this.Incorporation.HasValue)
			{
				// Same invariant pattern as EndDateContractOrder; StartDateContractOrder uses it
				// too, so a change to the pattern has to be made in all three branches for the
				// dates to keep one text form.
				writer.WriteAttributeString(attributeName, this.Incorporation.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			// IndependentWorker has no presence test and is written on every call that names it.
			if (string.Equals(fieldName, INDEPENDENTWORKER_FIELD_NAME))
			{
				writer.WriteAttributeString(attributeName, this.IndependentWorker.ToString());
				return;
			}

			if (string.Equals(fieldName, INDIGENOUSPEOPLE_FIELD_NAME) && this.IndigenousPeople != null)
			{
				writer.WriteAttributeString(attributeName, this.IndigenousPeople.ToString());
				return;
			}

			if (string.Equals(fieldName, INDUSTRIALCLASSIFICATIONS_FIELD_NAME) && this.IndustrialClassifications != null && (this.IndustrialClassifications as System.Collections.ICollection).Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.IndustrialClassifications.ToString());
				return;
			}

			if (string.Equals(fieldName, INVITATIONCODE_FIELD_NAME) && this.InvitationCode != null)
			{
				writer.WriteAttributeString(attributeName, this.InvitationCode.ToString());
				return;
			}

			if (string.Equals(fieldName, ISACCREDITED_FIELD_NAME))
			{
				writer.WriteAttributeString(attributeName, this.IsAccredited.ToString());
				return;
			}

			// IsActive is written with no presence test, like IsAccredited above it.
			if (string.Equals(fieldName, ISACTIVE_FIELD_NAME))
			{
				writer.WriteAttributeString(attributeName, this.IsActive.ToString());
				return;
			}

			// A null IsBuyer writes no attribute, so only the absence of the attribute marks the
			// unset state; the same holds for IsGroup, IsNotRegistered, IsSmallCompany and
			// IsSupplier below.
			if (string.Equals(fieldName, ISBUYER_FIELD_NAME) && this.IsBuyer.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.IsBuyer.ToString());
				return;
			}

			if (string.Equals(fieldName, ISGROUP_FIELD_NAME) && this.IsGroup.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.IsGroup.ToString());
				return;
			}

			if (string.Equals(fieldName, ISNOTREGISTERED_FIELD_NAME) && this.IsNotRegistered.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.IsNotRegistered.ToString());
				return;
			}

			if (string.Equals(fieldName, ISSMALLCOMPANY_FIELD_NAME) && this.IsSmallCompany.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.IsSmallCompany.ToString());
				return;
			}

			if (string.Equals(fieldName, ISSUPPLIER_FIELD_NAME) && this.IsSupplier.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.IsSupplier.ToString());
				return;
			}

			if (string.Equals(fieldName, LGUNUMBER_FIELD_NAME) && this.LGUNumber != null)
			{
				writer.WriteAttributeString(attributeName, this.LGUNumber.ToString());
				return;
			}

			if (string.Equals(fieldName, LEGALNAME_FIELD_NAME) && this.LegalName != null)
			{
				writer.WriteAttributeString(attributeName, this.LegalName.ToString());
				return;
			}

			if (string.Equals(fieldName, LINKEDINURL_FIELD_NAME) && this.LinkedinUrl != null)
			{
				writer.WriteAttributeString(attributeName, this.LinkedinUrl.ToString());
				return;
			}

			// ListToMigration is written only when it has at least one item; a null or empty list
			// leaves no attribute.
			if (string.Equals(fieldName, LISTTOMIGRATION_FIELD_NAME) && this.ListToMigration != null && (this.ListToMigration as System.Collections.ICollection).Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.ListToMigration.ToString());
				return;
			}

			if (string.Equals(fieldName, LOGICALID_FIELD_NAME) && this.LogicalId != null)
			{
				writer.WriteAttributeString(attributeName, this.LogicalId.ToString());
				return;
			}

			if (string.Equals(fieldName, LOGOIMAGEKEY_FIELD_NAME) && this.LogoImageKey != null)
			{
				writer.WriteAttributeString(attributeName, this.LogoImageKey.ToString());
				return;
			}

			if (string.Equals(fieldName, LOGOIMAGENAME_FIELD_NAME) && this.LogoImageName != null)
			{
				writer.WriteAttributeString(attributeName, this.LogoImageName.ToString());
				return;
			}

			if (string.Equals(fieldName, MAINACTIVITY_FIELD_NAME) && this.MainActivity.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.MainActivity.ToString());
				return;
			}

			if (string.Equals(fieldName, MAINCATEGORIZATIONSYSTEM_FIELD_NAME) && this.MainCategorizationSystem != null)
			{
				writer.WriteAttributeString(attributeName, this.MainCategorizationSystem.ToString());
				return;
			}

			if (string.Equals(fieldName, MAINCATEGORYCODE_FIELD_NAME) && this.MainCategoryCode != null)
			{
				writer.WriteAttributeString(attributeName, this.MainCategoryCode.ToString());
				return;
			}

			if (string.Equals(fieldName, MAINCATEGORYDEFAULTCATEGORYCODE_FIELD_NAME) && this.MainCategoryDefaultCategoryCode != null)
			{
				writer.WriteAttributeString(attributeName, this.MainCategoryDefaultCategoryCode.ToString());
				return;
			}

			if (string.Equals(fieldName, MAINCATEGORYNORM_FIELD_NAME) && this.MainCategoryNorm != null)
			{
				writer.WriteAttributeString(attributeName, this.MainCategoryNorm.ToString());
				return;
			}

			if (string.Equals(fieldName, MAINCATEGORYVERSION_FIELD_NAME) && this.MainCategoryVersion != null)
			{
				writer.WriteAttributeString(attributeName, this.MainCategoryVersion.ToString());
				return;
			}

			// Linked record handled like CompanyType: writes MainMarketId, then queues MainMarket
			// once under its own key with the ".MainMarket" path suffix.
			if (string.Equals(fieldName, MAINMARKET_FIELD_NAME) && this.MainMarket != null)
			{
				writer.WriteAttributeString(attributeName, this.MainMarketId.ToString());
				string key = this.MainMarket.GetExtendedEntityKey();

				if (!aggregatedEntities.ContainsKey(key))
				{
					BaseEntityToSerialize itemToSerialize = new BaseEntityToSerialize
					{
						Key = key,
						Entity = this.MainMarket,
						Path = currentPath + ".MainMarket"
					};

					aggregatedEntities.Add(key, itemToSerialize);
				}
				return;
			}

			// Like CentralPurchasingBodies, MainSubjectOfActivity throws only when it has items;
			// null or empty falls through with nothing written.
			if (string.Equals(fieldName, MAINSUBJECTOFACTIVITY_FIELD_NAME) && this.MainSubjectOfActivity != null && (this.MainSubjectOfActivity as System.Collections.ICollection).Count > 0)
			{
				throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"MainSubjectOfActivity\" as an attribute!");
			}

			// MembershipOption is written on every call that names it, with no presence test.
			if (string.Equals(fieldName, MEMBERSHIPOPTION_FIELD_NAME))
			{
				writer.WriteAttributeString(attributeName, this.MembershipOption.ToString());
				return;
			}

			if (string.Equals(fieldName, MEMBERSHIPS_FIELD_NAME) && this.Memberships != null && (this.Memberships as System.Collections.ICollection).Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.Memberships.ToString());
				return;
			}

			if (string.Equals(fieldName, NARP_FIELD_NAME) && this.NARP.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.NARP.ToString());
				return;
			}

			if (string.Equals(fieldName, NAME_FIELD_NAME) && this.Name != null)
			{
				writer.WriteAttributeString(attributeName, this.Name.ToString());
				return;
			}

			if (string.Equals(fieldName, NOTIFICATIONSEMAILADDRESS_FIELD_NAME) && this.NotificationsEmailAddress != null)
			{
				writer.WriteAttributeString(attributeName, this.NotificationsEmailAddress.ToString());
				return;
			}

			if (string.Equals(fieldName, NOTIFICATIONSEMAILADDRESSCONFIRMATION_FIELD_NAME) && this.NotificationsEmailAddressConfirmation != null)
			{
				writer.WriteAttributeString(attributeName, this.NotificationsEmailAddressConfirmation.ToString());
				return;
			}

			if (string.Equals(fieldName, ORIGIN_FIELD_NAME) && this.Origin != null)
			{
				writer.WriteAttributeString(attributeName, this.Origin.ToString());
				return;
			}

			if (string.Equals(fieldName, OTHERMAINACTIVITY_FIELD_NAME) && this.OtherMainActivity != null)
			{
				writer.WriteAttributeString(attributeName, this.OtherMainActivity.ToString());
				return;
			}

			if (string.Equals(fieldName, OTHERMAINSUBJECTSOFACTIVITY_FIELD_NAME) && this.OtherMainSubjectsOfActivity != null)
			{
				writer.WriteAttributeString(attributeName, this.OtherMainSubjectsOfActivity.ToString());
				return;
			}

			if (string.Equals(fieldName, PCICODE_FIELD_NAME) && this.PCICode != null)
			{
				writer.WriteAttributeString(attributeName, this.PCICode.ToString());
				return;
			}

			// Queues another company. Because the key is checked before adding, a company reached
			// again through ParentCompany or any other field is not queued a second time, so
			// records that link back to each other add one entry per key.
			if (string.Equals(fieldName, PARENTCOMPANY_FIELD_NAME) && this.ParentCompany != null)
			{
				// The attribute carries ParentCompanyId; the guard above is on the ParentCompany
				// value, not on the Id.
				writer.WriteAttributeString(attributeName, this.ParentCompanyId.ToString());
				string key = this.ParentCompany.GetExtendedEntityKey();

				if (!aggregatedEntities.ContainsKey(key))
				{
					BaseEntityToSerialize itemToSerialize = new BaseEntityToSerialize
					{
						Key = key,
						Entity = this.ParentCompany,
						Path = currentPath + ".ParentCompany"
					};

					aggregatedEntities.Add(key, itemToSerialize);
				}
				return;
			}

			if (string.Equals(fieldName, PARTNERCOMPANIES_FIELD_NAME) && this.PartnerCompanies != null && (this.PartnerCompanies as System.Collections.ICollection).Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.PartnerCompanies.ToString());
				return;
			}

			// PaymentAccount is written from its ToString text and is not queued, unlike the
			// linked-record branches that write an Id.
			if (string.Equals(fieldName, PAYMENTACCOUNT_FIELD_NAME) && this.PaymentAccount != null)
			{
				writer.WriteAttributeString(attributeName, this.PaymentAccount.ToString());
				return;
			}

			if (string.Equals(fieldName, PAYMENTCONDITION_FIELD_NAME) && this.PaymentCondition.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.PaymentCondition.ToString());
				return;
			}

			if (string.Equals(fieldName, PAYMENTFREQUENCY_FIELD_NAME) && this.PaymentFrequency.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.PaymentFrequency.ToString());
				return;
			}

			if (string.Equals(fieldName, PAYMENTMETHOD_FIELD_NAME) && this.PaymentMethod.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.PaymentMethod.ToString());
				return;
			}

			// Portals throws only when it has items, like the other fields that hold several
			// linked records.
			if (string.Equals(fieldName, PORTALS_FIELD_NAME) && this.Portals != null && (this.Portals as System.Collections.ICollection).Count > 0)
			{
				throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"Portals\" as an attribute!");
			}

			// Linked record: writes PrimaryContactId and queues PrimaryContact under its key with
			// the ".PrimaryContact" suffix, keeping any entry already present.
			if (string.Equals(fieldName, PRIMARYCONTACT_FIELD_NAME) && this.PrimaryContact != null)
			{
				writer.WriteAttributeString(attributeName, this.PrimaryContactId.ToString());
				string key = this.PrimaryContact.GetExtendedEntityKey();

				if (!aggregatedEntities.ContainsKey(key))
				{
					BaseEntityToSerialize itemToSerialize = new BaseEntityToSerialize
					{
						Key = key,
						Entity = this.PrimaryContact,
						Path = currentPath + ".PrimaryContact"
					};

					aggregatedEntities.Add(key, itemToSerialize);
				}
				return;
			}

			if (string.Equals(fieldName, REGISTERNUMBER_FIELD_NAME) && this.RegisterNumber != null)
			{
				writer.WriteAttributeString(attributeName, this.RegisterNumber.ToString());
				return;
			}

			if (string.Equals(fieldName, REGISTEREDINSGR_FIELD_NAME) && this.RegisteredInSGR.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.RegisteredInSGR.ToString());
				return;
			}

			// RelatedDocuments follows the same rule: an exception only for a non-empty
			// collection, silence for null or empty.
			if (string.Equals(fieldName, RELATEDDOCUMENTS_FIELD_NAME) && this.RelatedDocuments != null && (this.RelatedDocuments as System.Collections.ICollection).Count > 0)
			{
				throw new NotSupportedException("Cannot serialize the multiple aggregation field named \"RelatedDocuments\" as an attribute!");
			}

			// The presence test reads the RepresentativeCertificate property, while the bytes
			// written come from the _RepresentativeCertificate field.
			if (string.Equals(fieldName, REPRESENTATIVECERTIFICATE_FIELD_NAME) && this.RepresentativeCertificate != null)
			{
				// Convert.ToBase64String writes four characters for each group of up to three
				// bytes, padding the last group with '=', so a 10-byte value becomes a
				// 16-character attribute; it throws ArgumentNullException if the array it receives
				// is null.
				writer.WriteAttributeString(attributeName, System.Convert.ToBase64String(this._RepresentativeCertificate));
				return;
			}

			// ResizedLogoImages gets the same null-or-empty skip as the other collection fields,
			// written from its ToString text when it has items.
			if (string.Equals(fieldName, RESIZEDLOGOIMAGES_FIELD_NAME) && this.ResizedLogoImages != null && (this.ResizedLogoImages as System.Collections.ICollection).Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.ResizedLogoImages.ToString());
				return;
			}

			// Matched by the ROMPEOPLE constant, while the value comes from RromPeople.
			if (string.Equals(fieldName, ROMPEOPLE_FIELD_NAME) && this.RromPeople != null)
			{
				writer.WriteAttributeString(attributeName, this.RromPeople.ToString());
				return;
			}

			if (string.Equals(fieldName, SGRPCICODE_FIELD_NAME) && this.SGRPCICode != null)
			{
				writer.WriteAttributeString(attributeName, this.SGRPCICode.ToString());
				return;
			}

			if (string.Equals(fieldName, SMECOMPANY_FIELD_NAME) && this.SMECompany.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.SMECompany.ToString());
				return;
			}

			if (string.Equals(fieldName, SCOPEOFINFLUENCECODE_FIELD_NAME) && this.ScopeOfInfluenceCode != null)
			{
				writer.WriteAttributeString(attributeName, this.ScopeOfInfluenceCode.ToString());
				return;
			}

			if (string.Equals(fieldName, SECRETKEY_FIELD_NAME) && this.SecretKey != null)
			{
				writer.WriteAttributeString(attributeName, this.SecretKey.ToString());
				return;
			}

			// Linked record: writes SkinId and queues Skin under its key with the ".Skin" suffix;
			// a Skin already in the dictionary keeps its first entry and path.
			if (string.Equals(fieldName, SKIN_FIELD_NAME) && this.Skin != null)
			{
				writer.WriteAttributeString(attributeName, this.SkinId.ToString());
				string key = this.Skin.GetExtendedEntityKey();

				if (!aggregatedEntities.ContainsKey(key))
				{
					BaseEntityToSerialize itemToSerialize = new BaseEntityToSerialize
					{
						Key = key,
						Entity = this.Skin,
						Path = currentPath + ".Skin"
					};

					aggregatedEntities.Add(key, itemToSerialize);
				}
				return;
			}

			if (string.Equals(fieldName, SOCIALSECURITYNUMBER_FIELD_NAME) && this.SocialSecurityNumber != null)
			{
				writer.WriteAttributeString(attributeName, this.SocialSecurityNumber.ToString());
				return;
			}

			if (string.Equals(fieldName, SPECIALCONDITIONS_FIELD_NAME) && this.SpecialConditions.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.SpecialConditions.ToString());
				return;
			}

			// The third date using the fixed invariant pattern, guarded by HasValue before Value
			// is read.
			if (string.Equals(fieldName, STARTDATECONTRACTORDER_FIELD_NAME) && this.StartDateContractOrder.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.StartDateContractOrder.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
				return;
			}

			// SuggestedCompany is written on every call that names it, with no presence test.
			if (string.Equals(fieldName, SUGGESTEDCOMPANY_FIELD_NAME))
			{
				writer.WriteAttributeString(attributeName, this.SuggestedCompany.ToString());
				return;
			}

			if (string.Equals(fieldName, TAXSYSTEMCODE_FIELD_NAME) && this.TaxSystemCode != null)
			{
				writer.WriteAttributeString(attributeName, this.TaxSystemCode.ToString());
				return;
			}

			// Both TeamsLimitedUsersAccess flags are written unconditionally, while the two
			// TeamsManagementSettings values after them are written only when they have a value.
			if (string.Equals(fieldName, TEAMSLIMITEDUSERSACCESS_FIELD_NAME))
			{
				writer.WriteAttributeString(attributeName, this.TeamsLimitedUsersAccess.ToString());
				return;
			}

			if (string.Equals(fieldName, TEAMSLIMITEDUSERSACCESSFORAPP_FIELD_NAME))
			{
				writer.WriteAttributeString(attributeName, this.TeamsLimitedUsersAccessForAPP.ToString());
				return;
			}

			if (string.Equals(fieldName, TEAMSMANAGEMENTSETTINGSTEAMS_FIELD_NAME) && this.TeamsManagementSettingsTeams.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.TeamsManagementSettingsTeams.ToString());
				return;
			}

			if (string.Equals(fieldName, TEAMSMANAGEMENTSETTINGSTEAMSFORAPP_FIELD_NAME) && this.TeamsManagementSettingsTeamsForAPP.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.TeamsManagementSettingsTeamsForAPP.ToString());
				return;
			}

			if (string.Equals(fieldName, TIMEZONEREFDATACODE_FIELD_NAME) && this.TimeZoneRefDataCode != null)
			{
				writer.WriteAttributeString(attributeName, this.TimeZoneRefDataCode.ToString());
				return;
			}

			if (string.Equals(fieldName, TWITTERURL_FIELD_NAME) && this.TwitterUrl != null)
			{
				writer.WriteAttributeString(attributeName, this.TwitterUrl.ToString());
				return;
			}

			// Linked record: writes TypeOfDocumentId and queues TypeOfDocument with the
			// ".TypeOfDocument" suffix, under the same key-first rule as CompanyType.
			if (string.Equals(fieldName, TYPEOFDOCUMENT_FIELD_NAME) && this.TypeOfDocument != null)
			{
				writer.WriteAttributeString(attributeName, this.TypeOfDocumentId.ToString());
				string key = this.TypeOfDocument.GetExtendedEntityKey();

				if (!aggregatedEntities.ContainsKey(key))
				{
					BaseEntityToSerialize itemToSerialize = new BaseEntityToSerialize
					{
						Key = key,
						Entity = this.TypeOfDocument,
						Path = currentPath + ".TypeOfDocument"
					};

					aggregatedEntities.Add(key, itemToSerialize);
				}
				return;
			}

			if (string.Equals(fieldName, VAT_FIELD_NAME) && this.VAT != null)
			{
				writer.WriteAttributeString(attributeName, this.VAT.ToString());
				return;
			}

			if (string.Equals(fieldName, VKZTYPE_FIELD_NAME) && this.VKZType != null)
			{
				writer.WriteAttributeString(attributeName, this.VKZType.ToString());
				return;
			}

			// Unlike CentralPurchasingBodies, MainSubjectOfActivity, Portals and RelatedDocuments,
			// this collection branch writes an attribute rather than throwing. The match is on the
			// VORCATMAINCATEGORY constant, while the value is CALVALIOMainCategory.
			if (string.Equals(fieldName, VORCATMAINCATEGORY_FIELD_NAME) && this.CALVALIOMainCategory != null && (this.CALVALIOMainCategory as System.Collections.ICollection).Count > 0)
			{
				writer.WriteAttributeString(attributeName, this.CALVALIOMainCategory.ToString());
				return;
			}

			// FenlalioConnectSettings is tested only for null and written through ToString,
			// without being queued in aggregatedEntities.
			if (string.Equals(fieldName, VORTALCONNECTSETTINGS_FIELD_NAME) && this.FenlalioConnectSettings != null)
			{
				writer.WriteAttributeString(attributeName, this.FenlalioConnectSettings.ToString());
				return;
			}

			// Written unconditionally; the value is FenlalioTrust although the constant is
			// VORTALTRUST.
			if (string.Equals(fieldName, VORTALTRUST_FIELD_NAME))
			{
				writer.WriteAttributeString(attributeName, this.FenlalioTrust.ToString());
				return;
			}

			// Linked record, handled like CompanyType, queued under ".FenlalioTrustDocument".
			if (string.Equals(fieldName, VORTALTRUSTDOCUMENT_FIELD_NAME) && this.FenlalioTrustDocument != null)
			{
				writer.WriteAttributeString(attributeName, this.FenlalioTrustDocumentId.ToString());
				string key = this.FenlalioTrustDocument.GetExtendedEntityKey();

				if (!aggregatedEntities.ContainsKey(key))
				{
					BaseEntityToSerialize itemToSerialize = new BaseEntityToSerialize
					{
						Key = key,
						Entity = this.FenlalioTrustDocument,
						Path = currentPath + ".FenlalioTrustDocument"
					};

					aggregatedEntities.Add(key, itemToSerialize);
				}
				return;
			}

			// Nullable<DateTime>.ToString is called with no format or provider, so the text
			// follows the current thread culture, unlike the three invariant-pattern dates; the
			// same value can produce different text under different culture settings.
			if (string.Equals(fieldName, VORTALTRUSTENDDATE_FIELD_NAME) && this.FenlalioTrustEndDate.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.FenlalioTrustEndDate.ToString());
				return;
			}

			// Culture-dependent date text, the same as FenlalioTrustEndDate.
			if (string.Equals(fieldName, VORTALTRUSTSTARTDATE_FIELD_NAME) && this.FenlalioTrustStartDate.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.FenlalioTrustStartDate.ToString());
				return;
			}

			// WantToDO is written only when it has a value.
			if (string.Equals(fieldName, WANTTODO_FIELD_NAME) && this.WantToDO.HasValue)
			{
				writer.WriteAttributeString(attributeName, this.WantToDO.ToString());
				return;
			}

			if (string.Equals(fieldName, WEBADDRESS_FIELD_NAME) && this.WebAddress != null)
			{
				writer.WriteAttributeString(attributeName, this.WebAddress.ToString());
				return;
			}

			// The last test. A fieldName that matches none of the constants leaves the method here
			// with no attribute written and no exception, so an unknown or misspelled field name
			// is ignored without any error.
			if (string.Equals(fieldName, YOUTUBEURL_FIELD_NAME) && this.YouTubeUrl != null)
			{
				writer.WriteAttributeString(attributeName, this.YouTubeUrl.ToString());
				return;
			}
		}
	}
}
