/*
 * Writes a single named field of a company entity as one XML element, choosing the branch by
 * matching the field name against a fixed set of strings. As a protected override of a BaseEntity
 * member, it receives a writer already inside the parent element, a per-element configuration, the
 * field to emit and the element name to use. The branches take a few shapes: scalars written as
 * text, dates in a fixed invariant layout, a byte array as Base64, referenced entities reduced to
 * their identifier, identifier lists, nested child collections, and single nested objects that
 * look up their own configuration by type code. Every branch returns after its work, so one call
 * emits at most one element.
 */
using System;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Community.Common;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Entities.Community.Companies
{
	using AlneDex.Entities.Community.Administration;
	using AlneDex.Entities.Community.Common;
	using AlneDex.Entities.Community.Tendering;
	using AlneDex.Entities.Community.Users;
	
	
	public abstract partial class CompanyGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{
		/// <summary>
		/// Dispatch uses the two-argument static String.Equals, an ordinal, case-sensitive
		/// comparison, so "accountIBAN" matches no branch. A name that matches nothing runs to the
		/// end of the method and writes nothing. The caller owns the enclosing element; this method
		/// writes or delegates only the child named elementName, which may differ from fieldName.
		/// elemConfig is read only by the collection and nested-object branches; scalar branches
		/// ignore it.
		/// </summary>
		protected override void SerializeFieldAsXmlElement(XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
		{
			// Typical scalar branch: a null value produces no element at all rather than an empty
			// one, so a reader sees the field as absent. The text comes from ToString() with no
			// format or culture argument, so any culture-sensitive type follows the current thread
			// culture, unlike the date branches further down which pin the invariant culture.
			if (String.Equals(fieldName, "AccountBankCode"))
			{
				if ((null != this.AccountBankCode))
				{
					// WriteElementString emits start tag, escaped text and end tag in one call, so
					// characters such as < and & in the value are escaped and the writer is left
					// at the same depth it had on entry.
					writer.WriteElementString(elementName, this.AccountBankCode.ToString());
				}
				
				// Returning right after a match is what limits each call to one element; without
				// it control would run on through the remaining comparisons.
				return;
			}
			
			if (String.Equals(fieldName, "AccountBankName"))
			{
				if ((null != this.AccountBankName))
				{
					writer.WriteElementString(elementName, this.AccountBankName.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "AccountIBAN"))
			{
				if ((null != this.AccountIBAN))
				{
					// The IBAN text is written exactly as ToString() returns it; no formatting or
					// grouping is applied here.
					writer.WriteElementString(elementName, this.AccountIBAN.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "AccountName"))
			{
				if ((null != this.AccountName))
				{
					writer.WriteElementString(elementName, this.AccountName.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "AccountNumber"))
			{
				if ((null != this.AccountNumber))
				{
					writer.WriteElementString(elementName, this.AccountNumber.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "AccountNumberPrefix"))
			{
				if ((null != this.AccountNumberPrefix))
				{
					writer.WriteElementString(elementName, this.AccountNumberPrefix.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "AccountSWIFT"))
			{
				if ((null != this.AccountSWIFT))
				{
					writer.WriteElementString(elementName, this.AccountSWIFT.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "AccountType"))
			{
				if ((null != this.AccountType))
				{
					writer.WriteElementString(elementName, this.AccountType.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "ActivationStateName"))
			{
				if ((null != this.ActivationStateName))
				{
					writer.WriteElementString(elementName, this.ActivationStateName.ToString());
				}
				
				return;
			}
			
			// Collections are written only when non-null and holding at least one item: a null
			// list and an empty list both yield no element, so the output cannot tell those two
			// states apart.
			if (String.Equals(fieldName, "AdditionalContacts"))
			{
				if (((null != this.AdditionalContacts) 
							&& (this.AdditionalContacts.Count > 0)))
				{
					// The wrapper element is opened here and the items are written inside it by
					// the collection's own ToXml; the Start/End pair must stay balanced on the
					// shared writer.
					writer.WriteStartElement(elementName);
					// elemConfig is passed down so the collection can choose settings for the
					// items it writes.
					this.AdditionalContacts.ToXml(writer, elemConfig);
					// WriteEndElement closes the innermost open element, so it closes the wrapper
					// only if ToXml returned with its own elements balanced; an exception inside
					// ToXml leaves the wrapper open.
					writer.WriteEndElement();
				}
				
				return;
			}
			
			// No null guard here: this branch writes an element on every call for this name, so
			// the field is always present in the output in whatever text its ToString() yields.
			if (String.Equals(fieldName, "AllowFenlalioConnect"))
			{
				writer.WriteElementString(elementName, this.AllowFenlalioConnect.ToString());
				return;
			}
			
			if (String.Equals(fieldName, "BannerImageKey"))
			{
				if ((null != this.BannerImageKey))
				{
					writer.WriteElementString(elementName, this.BannerImageKey.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "BannerImageName"))
			{
				if ((null != this.BannerImageName))
				{
					writer.WriteElementString(elementName, this.BannerImageName.ToString());
				}
				
				return;
			}
			
			// Unconditional like AllowFenlalioConnect: an element appears every time
			// BannerIsActive is requested.
			if (String.Equals(fieldName, "BannerIsActive"))
			{
				writer.WriteElementString(elementName, this.BannerIsActive.ToString());
				return;
			}
			
			if (String.Equals(fieldName, "BelongsToEthnicGroup"))
			{
				if ((null != this.BelongsToEthnicGroup))
				{
					writer.WriteElementString(elementName, this.BelongsToEthnicGroup.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "BuyerProfileAddress"))
			{
				if ((null != this.BuyerProfileAddress))
				{
					writer.WriteElementString(elementName, this.BuyerProfileAddress.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CanUsersConfigurateTheirDashboard"))
			{
				if ((null != this.CanUsersConfigurateTheirDashboard))
				{
					writer.WriteElementString(elementName, this.CanUsersConfigurateTheirDashboard.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CatalogKey"))
			{
				if ((null != this.CatalogKey))
				{
					writer.WriteElementString(elementName, this.CatalogKey.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CatalogName"))
			{
				if ((null != this.CatalogName))
				{
					writer.WriteElementString(elementName, this.CatalogName.ToString());
				}
				
				return;
			}
			
			// The presence test reads CentralPurchasingBodies, but the output comes from
			// CentralPurchasingBodiesIds, so only identifiers of the related items are serialized,
			// not the items. No wrapper is opened here: elementName is handed to the identifier
			// list's ToXml, which decides how the element and its entries are written.
			if (String.Equals(fieldName, "CentralPurchasingBodies"))
			{
				if (((null != this.CentralPurchasingBodies) 
							&& (this.CentralPurchasingBodies.Count > 0)))
				{
					// Note the overload: this ToXml takes the element name instead of elemConfig,
					// so no per-item configuration reaches the identifier output.
					this.CentralPurchasingBodiesIds.ToXml(writer, elementName);
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "Code"))
			{
				if ((null != this.Code))
				{
					writer.WriteElementString(elementName, this.Code.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CommercialName"))
			{
				if ((null != this.CommercialName))
				{
					writer.WriteElementString(elementName, this.CommercialName.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CompanyBranchCode"))
			{
				if ((null != this.CompanyBranchCode))
				{
					writer.WriteElementString(elementName, this.CompanyBranchCode.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CompanySectorCode"))
			{
				if ((null != this.CompanySectorCode))
				{
					writer.WriteElementString(elementName, this.CompanySectorCode.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CompanySize"))
			{
				if ((null != this.CompanySize))
				{
					writer.WriteElementString(elementName, this.CompanySize.ToString());
				}
				
				return;
			}
			
			// Reference branch: the test is on the CompanyType object, but the element carries
			// CompanyTypeId, so the referenced entity is flattened to its key. Whether anything is
			// written depends on CompanyType being non-null; the id value alone does not trigger a
			// write.
			if (String.Equals(fieldName, "CompanyType"))
			{
				if ((null != this.CompanyType))
				{
					writer.WriteElementString(elementName, this.CompanyTypeId.ToString());
				}
				
				return;
			}
			
			// Single nested object: wrapped in an element named elementName, then serialized with
			// configuration chosen for its own type rather than the company's.
			if (String.Equals(fieldName, "Contact"))
			{
				if ((null != this.Contact))
				{
					writer.WriteStartElement(elementName);
					// Starts null and is filled by GetConfig through the out argument; the
					// variable exists only to receive that result.
					XmlSerializationConfig selectedConfig_0 = null;
					// The lookup key is the nested object's serialization type code, so the
					// settings applied depend on the runtime type of Contact, not on the company
					// element's config.
					elemConfig.GetConfig(this.Contact.GetSerializationTypeCode(), out selectedConfig_0);
					// The nested object writes its own content inside the wrapper on the same
					// writer; WriteEndElement below closes the wrapper only if this call leaves
					// its own elements balanced.
					this.Contact.SerializeToXml(writer, selectedConfig_0);
					writer.WriteEndElement();
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "ContactPersonEmployeeNumber"))
			{
				if ((null != this.ContactPersonEmployeeNumber))
				{
					writer.WriteElementString(elementName, this.ContactPersonEmployeeNumber.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "ContactPersonWorkingPosition"))
			{
				if ((null != this.ContactPersonWorkingPosition))
				{
					writer.WriteElementString(elementName, this.ContactPersonWorkingPosition.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CountryDivisionTenderCode"))
			{
				if ((null != this.CountryDivisionTenderCode))
				{
					writer.WriteElementString(elementName, this.CountryDivisionTenderCode.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CountryDivisionTenderNorm"))
			{
				if ((null != this.CountryDivisionTenderNorm))
				{
					writer.WriteElementString(elementName, this.CountryDivisionTenderNorm.ToString());
				}
				
				return;
			}
			
			// Code, norm and version are three separate elements; nothing here ties them together
			// beyond the caller requesting each name.
			if (String.Equals(fieldName, "CountryDivisionTenderVersion"))
			{
				if ((null != this.CountryDivisionTenderVersion))
				{
					writer.WriteElementString(elementName, this.CountryDivisionTenderVersion.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CountryOriginCode"))
			{
				if ((null != this.CountryOriginCode))
				{
					writer.WriteElementString(elementName, this.CountryOriginCode.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CountryOriginNorm"))
			{
				if ((null != this.CountryOriginNorm))
				{
					writer.WriteElementString(elementName, this.CountryOriginNorm.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CountryOriginVersion"))
			{
				if ((null != this.CountryOriginVersion))
				{
					writer.WriteElementString(elementName, this.CountryOriginVersion.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CountryTenderCode"))
			{
				if ((null != this.CountryTenderCode))
				{
					writer.WriteElementString(elementName, this.CountryTenderCode.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CountryTenderNorm"))
			{
				if ((null != this.CountryTenderNorm))
				{
					writer.WriteElementString(elementName, this.CountryTenderNorm.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CountryTenderVersion"))
			{
				if ((null != this.CountryTenderVersion))
				{
					writer.WriteElementString(elementName, this.CountryTenderVersion.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CreatedByCompanyCode"))
			{
				if ((null != this.CreatedByCompanyCode))
				{
					writer.WriteElementString(elementName, this.CreatedByCompanyCode.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CreatedByUserCode"))
			{
				if ((null != this.CreatedByUserCode))
				{
					writer.WriteElementString(elementName, this.CreatedByUserCode.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CreationType"))
			{
				if ((null != this.CreationType))
				{
					writer.WriteElementString(elementName, this.CreationType.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CultureCode"))
			{
				if ((null != this.CultureCode))
				{
					writer.WriteElementString(elementName, this.CultureCode.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CurriculumKey"))
			{
				if ((null != this.CurriculumKey))
				{
					writer.WriteElementString(elementName, this.CurriculumKey.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "CurriculumName"))
			{
				if ((null != this.CurriculumName))
				{
					writer.WriteElementString(elementName, this.CurriculumName.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "DUNS"))
			{
				if ((null != this.DUNS))
				{
					writer.WriteElementString(elementName, this.DUNS.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "DefaultCurrencyCode"))
			{
				if ((null != this.DefaultCurrencyCode))
				{
					writer.WriteElementString(elementName, this.DefaultCurrencyCode.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "DefaultLanguageCode"))
			{
				if ((null != this.DefaultLanguageCode))
				{
					writer.WriteElementString(elementName, this.DefaultLanguageCode.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "DefaultMarketplaceConfiguration"))
			{
				if ((null != this.DefaultMarketplaceConfiguration))
				{
					writer.WriteElementString(elementName, this.DefaultMarketplaceConfiguration.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "DefineSeveralPurchasingBodies"))
			{
				if ((null != this.DefineSeveralPurchasingBodies))
				{
					writer.WriteElementString(elementName, this.DefineSeveralPurchasingBodies.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "DescriptionContractOrder"))
			{
				if ((null != this.DescriptionContractOrder))
				{
					writer.WriteElementString(elementName, this.DescriptionContractOrder.ToString());
				}
				
				return;
			}
			
			// Same collection shape as AdditionalContacts: written only when Details has items,
			// wrapped in elementName, items delegated with elemConfig.
			if (String.Equals(fieldName, "Details"))
			{
				if (((null != this.Details) 
							&& (this.Details.Count > 0)))
				{
					writer.WriteStartElement(elementName);
					this.Details.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				
				return;
			}
			
			// Nested object handled like Contact: its configuration is looked up by its own
			// serialization type code before it writes inside the wrapper.
			if (String.Equals(fieldName, "Disabilities"))
			{
				if ((null != this.Disabilities))
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig selectedConfig_0 = null;
					elemConfig.GetConfig(this.Disabilities.GetSerializationTypeCode(), out selectedConfig_0);
					this.Disabilities.SerializeToXml(writer, selectedConfig_0);
					writer.WriteEndElement();
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "ERPID1"))
			{
				if ((null != this.ERPID1))
				{
					writer.WriteElementString(elementName, this.ERPID1.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "ERPID2"))
			{
				if ((null != this.ERPID2))
				{
					writer.WriteElementString(elementName, this.ERPID2.ToString());
				}
				
				return;
			}
			
			// Nullable date: the null test guards the .Value access below, which would throw on an
			// empty nullable.
			if (String.Equals(fieldName, "EndDateContractOrder"))
			{
				if ((null != this.EndDateContractOrder))
				{
					// The pattern puts month before day, uses a 24-hour clock and seven fractional
					// digits, which is full 100-nanosecond tick precision: a time of 2:07:09 PM
					// plus 1234567 ticks renders its time part as 14:07:09.1234567. InvariantInfo
					// keeps the "/" and ":" separators literal, whereas another culture could
					// replace "/" with its own date separator. No offset or DateTimeKind appears
					// in the text.
					writer.WriteElementString(elementName, this.EndDateContractOrder.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "ExportFormat"))
			{
				if ((null != this.ExportFormat))
				{
					writer.WriteElementString(elementName, this.ExportFormat.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "ExternalId"))
			{
				if ((null != this.ExternalId))
				{
					writer.WriteElementString(elementName, this.ExternalId.ToString());
				}
				
				return;
			}
			
			// Collection branch: an empty ExtraAttributes list is omitted exactly like a null one.
			if (String.Equals(fieldName, "ExtraAttributes"))
			{
				if (((null != this.ExtraAttributes) 
							&& (this.ExtraAttributes.Count > 0)))
				{
					writer.WriteStartElement(elementName);
					this.ExtraAttributes.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "FacebookUrl"))
			{
				if ((null != this.FacebookUrl))
				{
					writer.WriteElementString(elementName, this.FacebookUrl.ToString());
				}
				
				return;
			}
			
			// Same wrapper-and-delegate shape; FinancialRecords items are serialized by the
			// collection with elemConfig.
			if (String.Equals(fieldName, "FinancialRecords"))
			{
				if (((null != this.FinancialRecords) 
							&& (this.FinancialRecords.Count > 0)))
				{
					writer.WriteStartElement(elementName);
					this.FinancialRecords.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				
				return;
			}
			
			// Same wrapper-and-delegate shape for GroupCompanies; the company writes only the
			// wrapper, the collection writes each member.
			if (String.Equals(fieldName, "GroupCompanies"))
			{
				if (((null != this.GroupCompanies) 
							&& (this.GroupCompanies.Count > 0)))
				{
					writer.WriteStartElement(elementName);
					this.GroupCompanies.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "HasDisabilities"))
			{
				if ((null != this.HasDisabilities))
				{
					writer.WriteElementString(elementName, this.HasDisabilities.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "IBAN"))
			{
				if ((null != this.IBAN))
				{
					writer.WriteElementString(elementName, this.IBAN.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "IdentifierTypeCode"))
			{
				if ((null != this.IdentifierTypeCode))
				{
					writer.WriteElementString(elementName, this.IdentifierTypeCode.ToString());
				}
				
				return;
			}
			
			// Unconditional branch: Inability is written on every call that names it.
			if (String.Equals(fieldName, "Inability"))
			{
				writer.WriteElementString(elementName, this.Inability.ToString());
				return;
			}
			
			if (String.Equals(fieldName, "Incorporation"))
			{
				if ((null != this.Incorporation))
				{
					// Same fixed invariant pattern as EndDateContractOrder, so every date field in
					// this output shares one textual layout.
					writer.WriteElementString(elementName, this.Incorporation.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
				}
				
				return;
			}
			
			// Unconditional branch: IndependentWorker has no null test and always yields an
			// element.
			if (String.Equals(fieldName, "IndependentWorker"))
			{
				writer.WriteElementString(elementName, this.IndependentWorker.ToString());
				return;
			}
			
			if (String.Equals(fieldName, "IndigenousPeople"))
			{
				if ((null != this.IndigenousPeople))
				{
					writer.WriteElementString(elementName, this.IndigenousPeople.ToString());
				}
				
				return;
			}
			
			// Collection branch: skipped when IndustrialClassifications is null or empty.
			if (String.Equals(fieldName, "IndustrialClassifications"))
			{
				if (((null != this.IndustrialClassifications) 
							&& (this.IndustrialClassifications.Count > 0)))
				{
					writer.WriteStartElement(elementName);
					this.IndustrialClassifications.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "InvitationCode"))
			{
				if ((null != this.InvitationCode))
				{
					writer.WriteElementString(elementName, this.InvitationCode.ToString());
				}
				
				return;
			}
			
			// Unconditional like the other flags without a null test: IsAccredited is always
			// written when requested.
			if (String.Equals(fieldName, "IsAccredited"))
			{
				writer.WriteElementString(elementName, this.IsAccredited.ToString());
				return;
			}
			
			if (String.Equals(fieldName, "IsActive"))
			{
				writer.WriteElementString(elementName, this.IsActive.ToString());
				return;
			}
			
			// Unlike IsActive just above, this flag is null-checked, so a missing value drops the
			// element instead of writing text.
			if (String.Equals(fieldName, "IsBuyer"))
			{
				if ((null != this.IsBuyer))
				{
					writer.WriteElementString(elementName, this.IsBuyer.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "IsGroup"))
			{
				if ((null != this.IsGroup))
				{
					writer.WriteElementString(elementName, this.IsGroup.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "IsNotRegistered"))
			{
				if ((null != this.IsNotRegistered))
				{
					writer.WriteElementString(elementName, this.IsNotRegistered.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "IsSmallCompany"))
			{
				if ((null != this.IsSmallCompany))
				{
					writer.WriteElementString(elementName, this.IsSmallCompany.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "IsSupplier"))
			{
				if ((null != this.IsSupplier))
				{
					writer.WriteElementString(elementName, this.IsSupplier.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "LGUNumber"))
			{
				if ((null != this.LGUNumber))
				{
					writer.WriteElementString(elementName, this.LGUNumber.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "LegalName"))
			{
				if ((null != this.LegalName))
				{
					writer.WriteElementString(elementName, this.LegalName.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "LinkedinUrl"))
			{
				if ((null != this.LinkedinUrl))
				{
					writer.WriteElementString(elementName, this.LinkedinUrl.ToString());
				}
				
				return;
			}
			
			// Collection branch: ListToMigration is wrapped and delegated only when it holds
			// items.
			if (String.Equals(fieldName, "ListToMigration"))
			{
				if (((null != this.ListToMigration) 
							&& (this.ListToMigration.Count > 0)))
				{
					writer.WriteStartElement(elementName);
					this.ListToMigration.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "LogicalId"))
			{
				if ((null != this.LogicalId))
				{
					writer.WriteElementString(elementName, this.LogicalId.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "LogoImageKey"))
			{
				if ((null != this.LogoImageKey))
				{
					writer.WriteElementString(elementName, this.LogoImageKey.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "LogoImageName"))
			{
				if ((null != this.LogoImageName))
				{
					writer.WriteElementString(elementName, this.LogoImageName.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "MainActivity"))
			{
				if ((null != this.MainActivity))
				{
					writer.WriteElementString(elementName, this.MainActivity.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "MainCategorizationSystem"))
			{
				if ((null != this.MainCategorizationSystem))
				{
					writer.WriteElementString(elementName, this.MainCategorizationSystem.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "MainCategoryCode"))
			{
				if ((null != this.MainCategoryCode))
				{
					writer.WriteElementString(elementName, this.MainCategoryCode.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "MainCategoryDefaultCategoryCode"))
			{
				if ((null != this.MainCategoryDefaultCategoryCode))
				{
					writer.WriteElementString(elementName, this.MainCategoryDefaultCategoryCode.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "MainCategoryNorm"))
			{
				if ((null != this.MainCategoryNorm))
				{
					writer.WriteElementString(elementName, this.MainCategoryNorm.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "MainCategoryVersion"))
			{
				if ((null != this.MainCategoryVersion))
				{
					writer.WriteElementString(elementName, this.MainCategoryVersion.ToString());
				}
				
				return;
			}
			
			// Reference branch: tests MainMarket but writes MainMarketId, reducing the related
			// entity to its key.
			if (String.Equals(fieldName, "MainMarket"))
			{
				if ((null != this.MainMarket))
				{
					writer.WriteElementString(elementName, this.MainMarketId.ToString());
				}
				
				return;
			}
			
			// Identifier list: the test reads MainSubjectOfActivity, the output comes from
			// MainSubjectOfActivityIds with elementName passed through, as with
			// CentralPurchasingBodies.
			if (String.Equals(fieldName, "MainSubjectOfActivity"))
			{
				if (((null != this.MainSubjectOfActivity) 
							&& (this.MainSubjectOfActivity.Count > 0)))
				{
					this.MainSubjectOfActivityIds.ToXml(writer, elementName);
				}
				
				return;
			}
			
			// No null guard: MembershipOption is written as its ToString() text on every call for
			// this name.
			if (String.Equals(fieldName, "MembershipOption"))
			{
				writer.WriteElementString(elementName, this.MembershipOption.ToString());
				return;
			}
			
			// Collection branch: Memberships wrapped in elementName and delegated with elemConfig
			// when non-empty.
			if (String.Equals(fieldName, "Memberships"))
			{
				if (((null != this.Memberships) 
							&& (this.Memberships.Count > 0)))
				{
					writer.WriteStartElement(elementName);
					this.Memberships.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "NARP"))
			{
				if ((null != this.NARP))
				{
					writer.WriteElementString(elementName, this.NARP.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "Name"))
			{
				if ((null != this.Name))
				{
					writer.WriteElementString(elementName, this.Name.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "NotificationsEmailAddress"))
			{
				if ((null != this.NotificationsEmailAddress))
				{
					writer.WriteElementString(elementName, this.NotificationsEmailAddress.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "NotificationsEmailAddressConfirmation"))
			{
				if ((null != this.NotificationsEmailAddressConfirmation))
				{
					writer.WriteElementString(elementName, this.NotificationsEmailAddressConfirmation.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "Origin"))
			{
				if ((null != this.Origin))
				{
					writer.WriteElementString(elementName, this.Origin.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "OtherMainActivity"))
			{
				if ((null != this.OtherMainActivity))
				{
					writer.WriteElementString(elementName, this.OtherMainActivity.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "OtherMainSubjectsOfActivity"))
			{
				if ((null != this.OtherMainSubjectsOfActivity))
				{
					writer.WriteElementString(elementName, this.OtherMainSubjectsOfActivity.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "PCICode"))
			{
				if ((null != this.PCICode))
				{
					writer.WriteElementString(elementName, this.PCICode.ToString());
				}
				
				return;
			}
			
			// Reference branch: ParentCompany is emitted only as ParentCompanyId, so the parent's
			// own fields never appear inside this element.
			if (String.Equals(fieldName, "ParentCompany"))
			{
				if ((null != this.ParentCompany))
				{
					writer.WriteElementString(elementName, this.ParentCompanyId.ToString());
				}
				
				return;
			}
			
			// Collection branch: PartnerCompanies items are written inside the wrapper by the
			// collection itself.
			if (String.Equals(fieldName, "PartnerCompanies"))
			{
				if (((null != this.PartnerCompanies) 
							&& (this.PartnerCompanies.Count > 0)))
				{
					writer.WriteStartElement(elementName);
					this.PartnerCompanies.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "PaymentAccount"))
			{
				if ((null != this.PaymentAccount))
				{
					writer.WriteElementString(elementName, this.PaymentAccount.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "PaymentCondition"))
			{
				if ((null != this.PaymentCondition))
				{
					writer.WriteElementString(elementName, this.PaymentCondition.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "PaymentFrequency"))
			{
				if ((null != this.PaymentFrequency))
				{
					writer.WriteElementString(elementName, this.PaymentFrequency.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "PaymentMethod"))
			{
				if ((null != this.PaymentMethod))
				{
					writer.WriteElementString(elementName, this.PaymentMethod.ToString());
				}
				
				return;
			}
			
			// Identifier list: Portals is tested, PortalsIds is written, and the element name is
			// left to that ToXml call.
			if (String.Equals(fieldName, "Portals"))
			{
				if (((null != this.Portals) 
							&& (this.Portals.Count > 0)))
				{
					this.PortalsIds.ToXml(writer, elementName);
				}
				
				return;
			}
			
			// Reference branch: PrimaryContact is reduced to PrimaryContactId, unlike Contact,
			// which is serialized in full as a nested object.
			if (String.Equals(fieldName, "PrimaryContact"))
			{
				if ((null != this.PrimaryContact))
				{
					writer.WriteElementString(elementName, this.PrimaryContactId.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "RegisterNumber"))
			{
				if ((null != this.RegisterNumber))
				{
					writer.WriteElementString(elementName, this.RegisterNumber.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "RegisteredInSGR"))
			{
				if ((null != this.RegisteredInSGR))
				{
					writer.WriteElementString(elementName, this.RegisteredInSGR.ToString());
				}
				
				return;
			}
			
			// Identifier list: RelatedDocuments gates the write, RelatedDocumentsIds supplies the
			// content.
			if (String.Equals(fieldName, "RelatedDocuments"))
			{
				if (((null != this.RelatedDocuments) 
							&& (this.RelatedDocuments.Count > 0)))
				{
					this.RelatedDocumentsIds.ToXml(writer, elementName);
				}
				
				return;
			}
			
			// Byte array branch: written as Base64 text rather than through ToString(), which on
			// an array would give only the type name.
			if (String.Equals(fieldName, "RepresentativeCertificate"))
			{
				if ((null != this.RepresentativeCertificate))
				{
					// Base64 output takes 4 characters per started group of 3 bytes: 5 bytes
					// become 8 characters, the last one '=' padding. An empty non-null array
					// yields an element with empty text.
					writer.WriteElementString(elementName, Convert.ToBase64String(this.RepresentativeCertificate));
				}
				
				return;
			}
			
			// Collection branch: ResizedLogoImages is omitted when null or empty, otherwise
			// wrapped and delegated.
			if (String.Equals(fieldName, "ResizedLogoImages"))
			{
				if (((null != this.ResizedLogoImages) 
							&& (this.ResizedLogoImages.Count > 0)))
				{
					writer.WriteStartElement(elementName);
					this.ResizedLogoImages.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "RromPeople"))
			{
				if ((null != this.RromPeople))
				{
					writer.WriteElementString(elementName, this.RromPeople.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "SGRPCICode"))
			{
				if ((null != this.SGRPCICode))
				{
					writer.WriteElementString(elementName, this.SGRPCICode.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "SMECompany"))
			{
				if ((null != this.SMECompany))
				{
					writer.WriteElementString(elementName, this.SMECompany.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "ScopeOfInfluenceCode"))
			{
				if ((null != this.ScopeOfInfluenceCode))
				{
					writer.WriteElementString(elementName, this.ScopeOfInfluenceCode.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "SecretKey"))
			{
				if ((null != this.SecretKey))
				{
					writer.WriteElementString(elementName, this.SecretKey.ToString());
				}
				
				return;
			}
			
			// Reference branch: Skin is written as SkinId only.
			if (String.Equals(fieldName, "Skin"))
			{
				if ((null != this.Skin))
				{
					writer.WriteElementString(elementName, this.SkinId.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "SocialSecurityNumber"))
			{
				if ((null != this.SocialSecurityNumber))
				{
					writer.WriteElementString(elementName, this.SocialSecurityNumber.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "SpecialConditions"))
			{
				if ((null != this.SpecialConditions))
				{
					writer.WriteElementString(elementName, this.SpecialConditions.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "StartDateContractOrder"))
			{
				if ((null != this.StartDateContractOrder))
				{
					// Same invariant date pattern as the other date fields.
					writer.WriteElementString(elementName, this.StartDateContractOrder.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
				}
				
				return;
			}
			
			// Unconditional branch: SuggestedCompany always produces an element.
			if (String.Equals(fieldName, "SuggestedCompany"))
			{
				writer.WriteElementString(elementName, this.SuggestedCompany.ToString());
				return;
			}
			
			if (String.Equals(fieldName, "TaxSystemCode"))
			{
				if ((null != this.TaxSystemCode))
				{
					writer.WriteElementString(elementName, this.TaxSystemCode.ToString());
				}
				
				return;
			}
			
			// Unconditional pair: this and the ...ForAPP variant below are each written on every
			// call naming them.
			if (String.Equals(fieldName, "TeamsLimitedUsersAccess"))
			{
				writer.WriteElementString(elementName, this.TeamsLimitedUsersAccess.ToString());
				return;
			}
			
			if (String.Equals(fieldName, "TeamsLimitedUsersAccessForAPP"))
			{
				writer.WriteElementString(elementName, this.TeamsLimitedUsersAccessForAPP.ToString());
				return;
			}
			
			if (String.Equals(fieldName, "TeamsManagementSettingsTeams"))
			{
				if ((null != this.TeamsManagementSettingsTeams))
				{
					writer.WriteElementString(elementName, this.TeamsManagementSettingsTeams.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "TeamsManagementSettingsTeamsForAPP"))
			{
				if ((null != this.TeamsManagementSettingsTeamsForAPP))
				{
					writer.WriteElementString(elementName, this.TeamsManagementSettingsTeamsForAPP.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "TimeZoneRefDataCode"))
			{
				if ((null != this.TimeZoneRefDataCode))
				{
					writer.WriteElementString(elementName, this.TimeZoneRefDataCode.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "TwitterUrl"))
			{
				if ((null != this.TwitterUrl))
				{
					writer.WriteElementString(elementName, this.TwitterUrl.ToString());
				}
				
				return;
			}
			
			// Reference branch: TypeOfDocument is flattened to TypeOfDocumentId.
			if (String.Equals(fieldName, "TypeOfDocument"))
			{
				if ((null != this.TypeOfDocument))
				{
					writer.WriteElementString(elementName, this.TypeOfDocumentId.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "VAT"))
			{
				if ((null != this.VAT))
				{
					writer.WriteElementString(elementName, this.VAT.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "VKZType"))
			{
				if ((null != this.VKZType))
				{
					writer.WriteElementString(elementName, this.VKZType.ToString());
				}
				
				return;
			}
			
			// Placed after VKZType rather than in sorted order; position has no effect on output
			// because every branch tests a distinct name and returns, it only changes how many
			// comparisons run before a match.
			if (String.Equals(fieldName, "CALVALIOMainCategory"))
			{
				if (((null != this.CALVALIOMainCategory) 
							&& (this.CALVALIOMainCategory.Count > 0)))
				{
					writer.WriteStartElement(elementName);
					this.CALVALIOMainCategory.ToXml(writer, elemConfig);
					writer.WriteEndElement();
				}
				
				return;
			}
			
			// Nested object like Contact: configuration for FenlalioConnectSettings comes from its
			// own serialization type code.
			if (String.Equals(fieldName, "FenlalioConnectSettings"))
			{
				if ((null != this.FenlalioConnectSettings))
				{
					writer.WriteStartElement(elementName);
					XmlSerializationConfig selectedConfig_0 = null;
					elemConfig.GetConfig(this.FenlalioConnectSettings.GetSerializationTypeCode(), out selectedConfig_0);
					this.FenlalioConnectSettings.SerializeToXml(writer, selectedConfig_0);
					writer.WriteEndElement();
				}
				
				return;
			}
			
			// Unconditional branch: FenlalioTrust is always written when requested.
			if (String.Equals(fieldName, "FenlalioTrust"))
			{
				writer.WriteElementString(elementName, this.FenlalioTrust.ToString());
				return;
			}
			
			// Reference branch: FenlalioTrustDocument appears only as FenlalioTrustDocumentId.
			if (String.Equals(fieldName, "FenlalioTrustDocument"))
			{
				if ((null != this.FenlalioTrustDocument))
				{
					writer.WriteElementString(elementName, this.FenlalioTrustDocumentId.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "FenlalioTrustEndDate"))
			{
				if ((null != this.FenlalioTrustEndDate))
				{
					// Same invariant date pattern; start and end dates share the layout, so their
					// text can be parsed back the same way.
					writer.WriteElementString(elementName, this.FenlalioTrustEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "FenlalioTrustStartDate"))
			{
				if ((null != this.FenlalioTrustStartDate))
				{
					writer.WriteElementString(elementName, this.FenlalioTrustStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", DateTimeFormatInfo.InvariantInfo));
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "WantToDO"))
			{
				if ((null != this.WantToDO))
				{
					writer.WriteElementString(elementName, this.WantToDO.ToString());
				}
				
				return;
			}
			
			if (String.Equals(fieldName, "WebAddress"))
			{
				if ((null != this.WebAddress))
				{
					writer.WriteElementString(elementName, this.WebAddress.ToString());
				}
				
				return;
			}
			
			// Last branch: a fieldName that gets past this test matches nothing, and the method
			// ends with the writer unchanged.
			if (String.Equals(fieldName, "YouTubeUrl"))
			{
				if ((null != this.YouTubeUrl))
				{
					writer.WriteElementString(elementName, this.YouTubeUrl.ToString());
				}
				
				return;
			}
		}
	}
}
