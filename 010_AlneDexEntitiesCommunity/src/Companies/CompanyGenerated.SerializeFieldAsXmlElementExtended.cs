/* This file is generated 24.4.2025 10:12:20 */
 using System;
using System.Collections.Generic;
using System.Xml;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Administration;
using Party = AlneDex.Entities.Community.Tendering.Party;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community;





namespace AlneDex.Entities.Community.Companies
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	[Fenlalio.CommonLibrary.Entities.BaseEntityMetaDataAttribute(TypeCode = 1239167733, XmlElementName = "AlneDex.Entities.Community.Companies.Company")]
	[Serializable]
	public abstract partial class CompanyGenerated:Fenlalio.CommonLibrary.Entities.BaseEntity
	{
	 protected override void SerializeFieldAsXmlElementExtended(Dictionary<string, Fenlalio.CommonLibrary.Entities.BaseEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, Fenlalio.CommonLibrary.Serialization.ElementXmlSerializationConfig elemConfig, string fieldName, string elementName) 
	 {
		if(string.Equals(fieldName, "AccountBankCode"))
		{
			if(AccountBankCode != null)
			{
		        writer.WriteElementString(elementName, AccountBankCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "AccountBankName"))
		{
			if(AccountBankName != null)
			{
		        writer.WriteElementString(elementName, AccountBankName.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "AccountIBAN"))
		{
			if(AccountIBAN != null)
			{
		        writer.WriteElementString(elementName, AccountIBAN.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "AccountName"))
		{
			if(AccountName != null)
			{
		        writer.WriteElementString(elementName, AccountName.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "AccountNumber"))
		{
			if(AccountNumber != null)
			{
		        writer.WriteElementString(elementName, AccountNumber.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "AccountNumberPrefix"))
		{
			if(AccountNumberPrefix != null)
			{
		        writer.WriteElementString(elementName, AccountNumberPrefix.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "AccountSWIFT"))
		{
			if(AccountSWIFT != null)
			{
		        writer.WriteElementString(elementName, AccountSWIFT.ToString()); 
				return;
			}
		}
		if(string.Equals(fieldName, "AccountType"))
		{
			if(AccountType != null)
			{
		        writer.WriteElementString(elementName, AccountType.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "ActivationStateName"))
		{
			if(ActivationStateName != null)
			{
		        writer.WriteElementString(elementName, ActivationStateName.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "AdditionalContacts"))
		{
			if(AdditionalContacts != null && AdditionalContacts.Count > 0)
			{
		        writer.WriteStartElement(elementName); 
		        AdditionalContacts.ToXml(writer, elemConfig); 
		        writer.WriteEndElement(); 
				return;
			}
		}if(string.Equals(fieldName, "AllowFenlalioConnect"))
		{
		        writer.WriteElementString(elementName, AllowFenlalioConnect.ToString()); 
				return;
		}if(string.Equals(fieldName, "BannerImageKey"))
		{
			if(BannerImageKey != null)
			{
		        writer.WriteElementString(elementName, BannerImageKey.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "BannerImageName"))
		{
			if(BannerImageName != null)
			{
		        writer.WriteElementString(elementName, BannerImageName.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "BannerIsActive"))
		{
		        writer.WriteElementString(elementName, BannerIsActive.ToString()); 
				return;
		}if(string.Equals(fieldName, "BelongsToEthnicGroup"))
		{
			if(BelongsToEthnicGroup != null)
			{
		        writer.WriteElementString(elementName, BelongsToEthnicGroup.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "BuyerProfileAddress"))
		{
			if(BuyerProfileAddress != null)
			{
		        writer.WriteElementString(elementName, BuyerProfileAddress.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CanUsersConfigurateTheirDashboard"))
		{
			if(CanUsersConfigurateTheirDashboard != null)
			{
		        writer.WriteElementString(elementName, CanUsersConfigurateTheirDashboard.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CatalogKey"))
		{
			if(CatalogKey != null)
			{
		        writer.WriteElementString(elementName, CatalogKey.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CatalogName"))
		{
			if(CatalogName != null)
			{
		        writer.WriteElementString(elementName, CatalogName.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CentralPurchasingBodies"))
		{
			if(CentralPurchasingBodies != null && CentralPurchasingBodies.Count > 0)
			{
				CentralPurchasingBodiesIds.ToXml(writer, elementName);
				string key = "";
				foreach(var entity in CentralPurchasingBodies)
				{
					key = entity.GetExtendedEntityKey();
					if(!aggregatedEntities.ContainsKey(key))
					{
						var entToSer = new BaseEntityToSerialize()
						{
							Key = key,
						 	Entity = entity,
						    Path = currentPath + ".CentralPurchasingBodies"
						};
						aggregatedEntities.Add(key, entToSer);
					}
				}
				return;
			}
		}if(string.Equals(fieldName, "Code"))
		{
			if(Code != null)
			{
		        writer.WriteElementString(elementName, Code.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CommercialName"))
		{
			if(CommercialName != null)
			{
		        writer.WriteElementString(elementName, CommercialName.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CompanyBranchCode"))
		{
			if(CompanyBranchCode != null)
			{
		        writer.WriteElementString(elementName, CompanyBranchCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CompanySectorCode"))
		{
			if(CompanySectorCode != null)
			{
		        writer.WriteElementString(elementName, CompanySectorCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CompanySize"))
		{
			if(CompanySize != null)
			{
		        writer.WriteElementString(elementName, CompanySize.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CompanyType"))
		{
			if(CompanyType != null)
			{
		        writer.WriteElementString(elementName, CompanyTypeId.ToString()); 
				string key = CompanyType.GetExtendedEntityKey();
				if(!aggregatedEntities.ContainsKey(key))
				{
					var entToSer = new BaseEntityToSerialize()
					{
						Key = key,
					 	Entity = CompanyType,
					    Path = currentPath + ".CompanyType"
					};
					aggregatedEntities.Add(key, entToSer);
				}
				return;
			}
		}if(string.Equals(fieldName, "Contact"))
		{
			if(Contact != null)
			{
		        writer.WriteStartElement(elementName); 
				XmlSerializationConfig childConfig = null;
				elemConfig.GetConfig(Contact.GetSerializationTypeCode(), out childConfig);
                Contact.SerializeToXml(writer, childConfig);
		        writer.WriteEndElement(); 
				return;
			}
		}if(string.Equals(fieldName, "ContactPersonEmployeeNumber"))
		{
			if(ContactPersonEmployeeNumber != null)
			{
		        writer.WriteElementString(elementName, ContactPersonEmployeeNumber.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "ContactPersonWorkingPosition"))
		{
			if(ContactPersonWorkingPosition != null)
			{
		        writer.WriteElementString(elementName, ContactPersonWorkingPosition.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CountryDivisionTenderCode"))
		{
			if(CountryDivisionTenderCode != null)
			{
		        writer.WriteElementString(elementName, CountryDivisionTenderCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CountryDivisionTenderNorm"))
		{
			if(CountryDivisionTenderNorm != null)
			{
		        writer.WriteElementString(elementName, CountryDivisionTenderNorm.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CountryDivisionTenderVersion"))
		{
			if(CountryDivisionTenderVersion != null)
			{
		        writer.WriteElementString(elementName, CountryDivisionTenderVersion.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CountryOriginCode"))
		{
			if(CountryOriginCode != null)
			{
		        writer.WriteElementString(elementName, CountryOriginCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CountryOriginNorm"))
		{
			if(CountryOriginNorm != null)
			{
		        writer.WriteElementString(elementName, CountryOriginNorm.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CountryOriginVersion"))
		{
			if(CountryOriginVersion != null)
			{
		        writer.WriteElementString(elementName, CountryOriginVersion.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CountryTenderCode"))
		{
			if(CountryTenderCode != null)
			{
		        writer.WriteElementString(elementName, CountryTenderCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CountryTenderNorm"))
		{
			if(CountryTenderNorm != null)
			{
		        writer.WriteElementString(elementName, CountryTenderNorm.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CountryTenderVersion"))
		{
			if(CountryTenderVersion != null)
			{
		        writer.WriteElementString(elementName, CountryTenderVersion.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CreatedByCompanyCode"))
		{
			if(CreatedByCompanyCode != null)
			{
		        writer.WriteElementString(elementName, CreatedByCompanyCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CreatedByUserCode"))
		{
			if(CreatedByUserCode != null)
			{
		        writer.WriteElementString(elementName, CreatedByUserCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CreationType"))
		{
			if(CreationType != null)
			{
		        writer.WriteElementString(elementName, CreationType.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CultureCode"))
		{
			if(CultureCode != null)
			{
		        writer.WriteElementString(elementName, CultureCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CurriculumKey"))
		{
			if(CurriculumKey != null)
			{
		        writer.WriteElementString(elementName, CurriculumKey.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CurriculumName"))
		{
			if(CurriculumName != null)
			{
		        writer.WriteElementString(elementName, CurriculumName.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "DUNS"))
		{
			if(DUNS != null)
			{
		        writer.WriteElementString(elementName, DUNS.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "DefaultCurrencyCode"))
		{
			if(DefaultCurrencyCode != null)
			{
		        writer.WriteElementString(elementName, DefaultCurrencyCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "DefaultLanguageCode"))
		{
			if(DefaultLanguageCode != null)
			{
		        writer.WriteElementString(elementName, DefaultLanguageCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "DefaultMarketplaceConfiguration"))
		{
			if(DefaultMarketplaceConfiguration != null)
			{
		        writer.WriteElementString(elementName, DefaultMarketplaceConfiguration.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "DefineSeveralPurchasingBodies"))
		{
			if(DefineSeveralPurchasingBodies != null)
			{
		        writer.WriteElementString(elementName, DefineSeveralPurchasingBodies.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "DescriptionContractOrder"))
		{
			if(DescriptionContractOrder != null)
			{
		        writer.WriteElementString(elementName, DescriptionContractOrder.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "Details"))
		{
			if(Details != null && Details.Count > 0)
			{
		        writer.WriteStartElement(elementName); 
		        Details.ToXml(writer, elemConfig); 
		        writer.WriteEndElement(); 
				return;
			}
		}if(string.Equals(fieldName, "Disabilities"))
		{
			if(Disabilities != null)
			{
		        writer.WriteStartElement(elementName); 
				XmlSerializationConfig childConfig = null;
				elemConfig.GetConfig(Disabilities.GetSerializationTypeCode(), out childConfig);
                Disabilities.SerializeToXml(writer, childConfig);
		        writer.WriteEndElement(); 
				return;
			}
		}if(string.Equals(fieldName, "ERPID1"))
		{
			if(ERPID1 != null)
			{
		        writer.WriteElementString(elementName, ERPID1.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "ERPID2"))
		{
			if(ERPID2 != null)
			{
		        writer.WriteElementString(elementName, ERPID2.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "EndDateContractOrder"))
		{
			if(EndDateContractOrder != null)
			{
		        writer.WriteElementString(elementName, EndDateContractOrder.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); 
				return;
			}
		}if(string.Equals(fieldName, "ExportFormat"))
		{
			if(ExportFormat != null)
			{
		        writer.WriteElementString(elementName, ExportFormat.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "ExternalId"))
		{
			if(ExternalId != null)
			{
		        writer.WriteElementString(elementName, ExternalId.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "ExtraAttributes"))
		{
			if(ExtraAttributes != null && ExtraAttributes.Count > 0)
			{
		        writer.WriteStartElement(elementName); 
		        ExtraAttributes.ToXml(writer, elemConfig); 
		        writer.WriteEndElement(); 
				return;
			}
		}if(string.Equals(fieldName, "FacebookUrl"))
		{
			if(FacebookUrl != null)
			{
		        writer.WriteElementString(elementName, FacebookUrl.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "FinancialRecords"))
		{
			if(FinancialRecords != null && FinancialRecords.Count > 0)
			{
		        writer.WriteStartElement(elementName); 
		        FinancialRecords.ToXml(writer, elemConfig); 
		        writer.WriteEndElement(); 
				return;
			}
		}if(string.Equals(fieldName, "GroupCompanies"))
		{
			if(GroupCompanies != null && GroupCompanies.Count > 0)
			{
		        writer.WriteStartElement(elementName); 
		        GroupCompanies.ToXml(writer, elemConfig); 
		        writer.WriteEndElement(); 
				return;
			}
		}if(string.Equals(fieldName, "HasDisabilities"))
		{
			if(HasDisabilities != null)
			{
		        writer.WriteElementString(elementName, HasDisabilities.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "IBAN"))
		{
			if(IBAN != null)
			{
		        writer.WriteElementString(elementName, IBAN.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "IdentifierTypeCode"))
		{
			if(IdentifierTypeCode != null)
			{
		        writer.WriteElementString(elementName, IdentifierTypeCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "Inability"))
		{
		        writer.WriteElementString(elementName, Inability.ToString()); 
				return;
		}if(string.Equals(fieldName, "Incorporation"))
		{
			if(Incorporation != null)
			{
		        writer.WriteElementString(elementName, Incorporation.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); 
				return;
			}
		}if(string.Equals(fieldName, "IndependentWorker"))
		{
		        writer.WriteElementString(elementName, IndependentWorker.ToString()); 
				return;
		}if(string.Equals(fieldName, "IndigenousPeople"))
		{
			if(IndigenousPeople != null)
			{
		        writer.WriteElementString(elementName, IndigenousPeople.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "IndustrialClassifications"))
		{
			if(IndustrialClassifications != null && IndustrialClassifications.Count > 0)
			{
		        writer.WriteStartElement(elementName); 
		        IndustrialClassifications.ToXml(writer, elemConfig); 
		        writer.WriteEndElement(); 
				return;
			}
		}if(string.Equals(fieldName, "InvitationCode"))
		{
			if(InvitationCode != null)
			{
		        writer.WriteElementString(elementName, InvitationCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "IsAccredited"))
		{
		        writer.WriteElementString(elementName, IsAccredited.ToString()); 
				return;
		}if(string.Equals(fieldName, "IsActive"))
		{
		        writer.WriteElementString(elementName, IsActive.ToString()); 
				return;
		}if(string.Equals(fieldName, "IsBuyer"))
		{
			if(IsBuyer != null)
			{
		        writer.WriteElementString(elementName, IsBuyer.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "IsGroup"))
		{
			if(IsGroup != null)
			{
		        writer.WriteElementString(elementName, IsGroup.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "IsNotRegistered"))
		{
			if(IsNotRegistered != null)
			{
		        writer.WriteElementString(elementName, IsNotRegistered.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "IsSmallCompany"))
		{
			if(IsSmallCompany != null)
			{
		        writer.WriteElementString(elementName, IsSmallCompany.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "IsSupplier"))
		{
			if(IsSupplier != null)
			{
		        writer.WriteElementString(elementName, IsSupplier.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "LGUNumber"))
		{
			if(LGUNumber != null)
			{
		        writer.WriteElementString(elementName, LGUNumber.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "LegalName"))
		{
			if(LegalName != null)
			{
		        writer.WriteElementString(elementName, LegalName.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "LinkedinUrl"))
		{
			if(LinkedinUrl != null)
			{
		        writer.WriteElementString(elementName, LinkedinUrl.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "ListToMigration"))
		{
			if(ListToMigration != null && ListToMigration.Count > 0)
			{
		        writer.WriteStartElement(elementName); 
		        ListToMigration.ToXml(writer, elemConfig); 
		        writer.WriteEndElement(); 
				return;
			}
		}if(string.Equals(fieldName, "LogicalId"))
		{
			if(LogicalId != null)
			{
		        writer.WriteElementString(elementName, LogicalId.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "LogoImageKey"))
		{
			if(LogoImageKey != null)
			{
		        writer.WriteElementString(elementName, LogoImageKey.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "LogoImageName"))
		{
			if(LogoImageName != null)
			{
		        writer.WriteElementString(elementName, LogoImageName.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "MainActivity"))
		{
			if(MainActivity != null)
			{
		        writer.WriteElementString(elementName, MainActivity.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "MainCategorizationSystem"))
		{
			if(MainCategorizationSystem != null)
			{
		        writer.WriteElementString(elementName, MainCategorizationSystem.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "MainCategoryCode"))
		{
			if(MainCategoryCode != null)
			{
		        writer.WriteElementString(elementName, MainCategoryCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "MainCategoryDefaultCategoryCode"))
		{
			if(MainCategoryDefaultCategoryCode != null)
			{
		        writer.WriteElementString(elementName, MainCategoryDefaultCategoryCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "MainCategoryNorm"))
		{
			if(MainCategoryNorm != null)
			{
		        writer.WriteElementString(elementName, MainCategoryNorm.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "MainCategoryVersion"))
		{
			if(MainCategoryVersion != null)
			{
		        writer.WriteElementString(elementName, MainCategoryVersion.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "MainMarket"))
		{
			if(MainMarket != null)
			{
		        writer.WriteElementString(elementName, MainMarketId.ToString()); 
				string key = MainMarket.GetExtendedEntityKey();
				if(!aggregatedEntities.ContainsKey(key))
				{
					var entToSer = new BaseEntityToSerialize()
					{
						Key = key,
					 	Entity = MainMarket,
					    Path = currentPath + ".MainMarket"
					};
					aggregatedEntities.Add(key, entToSer);
				}
				return;
			}
		}if(string.Equals(fieldName, "MainSubjectOfActivity"))
		{
			if(MainSubjectOfActivity != null && MainSubjectOfActivity.Count > 0)
			{
				MainSubjectOfActivityIds.ToXml(writer, elementName);
				string key = "";
				foreach(var entity in MainSubjectOfActivity)
				{
					key = entity.GetExtendedEntityKey();
					if(!aggregatedEntities.ContainsKey(key))
					{
						var entToSer = new BaseEntityToSerialize()
						{
							Key = key,
						 	Entity = entity,
						    Path = currentPath + ".MainSubjectOfActivity"
						};
						aggregatedEntities.Add(key, entToSer);
					}
				}
				return;
			}
		}if(string.Equals(fieldName, "MembershipOption"))
		{
				writer.WriteElementString(elementName, MembershipOption.ToString()); 
				return;
		}if(string.Equals(fieldName, "Memberships"))
		{
			if(Memberships != null && Memberships.Count > 0)
			{
		        writer.WriteStartElement(elementName); 
		        Memberships.ToXml(writer, elemConfig); 
		        writer.WriteEndElement(); 
				return;
			}
		}if(string.Equals(fieldName, "NARP"))
		{
			if(NARP != null)
			{
		        writer.WriteElementString(elementName, NARP.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "Name"))
		{
			if(Name != null)
			{
		        writer.WriteElementString(elementName, Name.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "NotificationsEmailAddress"))
		{
			if(NotificationsEmailAddress != null)
			{
		        writer.WriteElementString(elementName, NotificationsEmailAddress.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "NotificationsEmailAddressConfirmation"))
		{
			if(NotificationsEmailAddressConfirmation != null)
			{
		        writer.WriteElementString(elementName, NotificationsEmailAddressConfirmation.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "Origin"))
		{
			if(Origin != null)
			{
		        writer.WriteElementString(elementName, Origin.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "OtherMainActivity"))
		{
			if(OtherMainActivity != null)
			{
		        writer.WriteElementString(elementName, OtherMainActivity.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "OtherMainSubjectsOfActivity"))
		{
			if(OtherMainSubjectsOfActivity != null)
			{
		        writer.WriteElementString(elementName, OtherMainSubjectsOfActivity.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "PCICode"))
		{
			if(PCICode != null)
			{
		        writer.WriteElementString(elementName, PCICode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "ParentCompany"))
		{
			if(ParentCompany != null)
			{
		        writer.WriteElementString(elementName, ParentCompanyId.ToString()); 
				string key = ParentCompany.GetExtendedEntityKey();
				if(!aggregatedEntities.ContainsKey(key))
				{
					var entToSer = new BaseEntityToSerialize()
					{
						Key = key,
					 	Entity = ParentCompany,
					    Path = currentPath + ".ParentCompany"
					};
					aggregatedEntities.Add(key, entToSer);
				}
				return;
			}
		}if(string.Equals(fieldName, "PartnerCompanies"))
		{
			if(PartnerCompanies != null && PartnerCompanies.Count > 0)
			{
		        writer.WriteStartElement(elementName); 
		        PartnerCompanies.ToXml(writer, elemConfig); 
		        writer.WriteEndElement(); 
				return;
			}
		}if(string.Equals(fieldName, "PaymentAccount"))
		{
			if(PaymentAccount != null)
			{
		        writer.WriteElementString(elementName, PaymentAccount.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "PaymentCondition"))
		{
			if(PaymentCondition != null)
			{
		        writer.WriteElementString(elementName, PaymentCondition.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "PaymentFrequency"))
		{
			if(PaymentFrequency != null)
			{
		        writer.WriteElementString(elementName, PaymentFrequency.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "PaymentMethod"))
		{
			if(PaymentMethod != null)
			{
		        writer.WriteElementString(elementName, PaymentMethod.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "Portals"))
		{
			if(Portals != null && Portals.Count > 0)
			{
				PortalsIds.ToXml(writer, elementName);
				string key = "";
				foreach(var entity in Portals)
				{
					key = entity.GetExtendedEntityKey();
					if(!aggregatedEntities.ContainsKey(key))
					{
						var entToSer = new BaseEntityToSerialize()
						{
							Key = key,
						 	Entity = entity,
						    Path = currentPath + ".Portals"
						};
						aggregatedEntities.Add(key, entToSer);
					}
				}
				return;
			}
		}if(string.Equals(fieldName, "PrimaryContact"))
		{
			if(PrimaryContact != null)
			{
		        writer.WriteElementString(elementName, PrimaryContactId.ToString()); 
				string key = PrimaryContact.GetExtendedEntityKey();
				if(!aggregatedEntities.ContainsKey(key))
				{
					var entToSer = new BaseEntityToSerialize()
					{
						Key = key,
					 	Entity = PrimaryContact,
					    Path = currentPath + ".PrimaryContact"
					};
					aggregatedEntities.Add(key, entToSer);
				}
				return;
			}
		}if(string.Equals(fieldName, "RegisterNumber"))
		{
			if(RegisterNumber != null)
			{
		        writer.WriteElementString(elementName, RegisterNumber.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "RegisteredInSGR"))
		{
			if(RegisteredInSGR != null)
			{
		        writer.WriteElementString(elementName, RegisteredInSGR.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "RelatedDocuments"))
		{
			if(RelatedDocuments != null && RelatedDocuments.Count > 0)
			{
				RelatedDocumentsIds.ToXml(writer, elementName);
				string key = "";
				foreach(var entity in RelatedDocuments)
				{
					key = entity.GetExtendedEntityKey();
					if(!aggregatedEntities.ContainsKey(key))
					{
						var entToSer = new BaseEntityToSerialize()
						{
							Key = key,
						 	Entity = entity,
						    Path = currentPath + ".RelatedDocuments"
						};
						aggregatedEntities.Add(key, entToSer);
					}
				}
				return;
			}
		}if(string.Equals(fieldName, "RepresentativeCertificate"))
		{
			if(RepresentativeCertificate != null)
			{
		        writer.WriteElementString(elementName, Convert.ToBase64String(RepresentativeCertificate)); 
				return;
			}
		}if(string.Equals(fieldName, "ResizedLogoImages"))
		{
			if(ResizedLogoImages != null && ResizedLogoImages.Count > 0)
			{
		        writer.WriteStartElement(elementName); 
		        ResizedLogoImages.ToXml(writer, elemConfig); 
		        writer.WriteEndElement(); 
				return;
			}
		}if(string.Equals(fieldName, "RromPeople"))
		{
			if(RromPeople != null)
			{
		        writer.WriteElementString(elementName, RromPeople.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "SGRPCICode"))
		{
			if(SGRPCICode != null)
			{
		        writer.WriteElementString(elementName, SGRPCICode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "SMECompany"))
		{
			if(SMECompany != null)
			{
		        writer.WriteElementString(elementName, SMECompany.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "ScopeOfInfluenceCode"))
		{
			if(ScopeOfInfluenceCode != null)
			{
		        writer.WriteElementString(elementName, ScopeOfInfluenceCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "SecretKey"))
		{
			if(SecretKey != null)
			{
		        writer.WriteElementString(elementName, SecretKey.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "Skin"))
		{
			if(Skin != null)
			{
		        writer.WriteElementString(elementName, SkinId.ToString()); 
				string key = Skin.GetExtendedEntityKey();
				if(!aggregatedEntities.ContainsKey(key))
				{
					var entToSer = new BaseEntityToSerialize()
					{
						Key = key,
					 	Entity = Skin,
					    Path = currentPath + ".Skin"
					};
					aggregatedEntities.Add(key, entToSer);
				}
				return;
			}
		}if(string.Equals(fieldName, "SocialSecurityNumber"))
		{
			if(SocialSecurityNumber != null)
			{
		        writer.WriteElementString(elementName, SocialSecurityNumber.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "SpecialConditions"))
		{
			if(SpecialConditions != null)
			{
		        writer.WriteElementString(elementName, SpecialConditions.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "StartDateContractOrder"))
		{
			if(StartDateContractOrder != null)
			{
		        writer.WriteElementString(elementName, StartDateContractOrder.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); 
				return;
			}
		}if(string.Equals(fieldName, "SuggestedCompany"))
		{
		        writer.WriteElementString(elementName, SuggestedCompany.ToString()); 
				return;
		}if(string.Equals(fieldName, "TaxSystemCode"))
		{
			if(TaxSystemCode != null)
			{
		        writer.WriteElementString(elementName, TaxSystemCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "TeamsLimitedUsersAccess"))
		{
		        writer.WriteElementString(elementName, TeamsLimitedUsersAccess.ToString()); 
				return;
		}if(string.Equals(fieldName, "TeamsLimitedUsersAccessForAPP"))
		{
		        writer.WriteElementString(elementName, TeamsLimitedUsersAccessForAPP.ToString()); 
				return;
		}if(string.Equals(fieldName, "TeamsManagementSettingsTeams"))
		{
			if(TeamsManagementSettingsTeams != null)
			{
		        writer.WriteElementString(elementName, TeamsManagementSettingsTeams.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "TeamsManagementSettingsTeamsForAPP"))
		{
			if(TeamsManagementSettingsTeamsForAPP != null)
			{
		        writer.WriteElementString(elementName, TeamsManagementSettingsTeamsForAPP.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "TimeZoneRefDataCode"))
		{
			if(TimeZoneRefDataCode != null)
			{
		        writer.WriteElementString(elementName, TimeZoneRefDataCode.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "TwitterUrl"))
		{
			if(TwitterUrl != null)
			{
		        writer.WriteElementString(elementName, TwitterUrl.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "TypeOfDocument"))
		{
			if(TypeOfDocument != null)
			{
		        writer.WriteElementString(elementName, TypeOfDocumentId.ToString()); 
				string key = TypeOfDocument.GetExtendedEntityKey();
				if(!aggregatedEntities.ContainsKey(key))
				{
					var entToSer = new BaseEntityToSerialize()
					{
						Key = key,
					 	Entity = TypeOfDocument,
					    Path = currentPath + ".TypeOfDocument"
					};
					aggregatedEntities.Add(key, entToSer);
				}
				return;
			}
		}if(string.Equals(fieldName, "VAT"))
		{
			if(VAT != null)
			{
		        writer.WriteElementString(elementName, VAT.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "VKZType"))
		{
			if(VKZType != null)
			{
		        writer.WriteElementString(elementName, VKZType.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "CALVALIOMainCategory"))
		{
			if(CALVALIOMainCategory != null && CALVALIOMainCategory.Count > 0)
			{
		        writer.WriteStartElement(elementName); 
		        CALVALIOMainCategory.ToXml(writer, elemConfig); 
		        writer.WriteEndElement(); 
				return;
			}
		}if(string.Equals(fieldName, "FenlalioConnectSettings"))
		{
			if(FenlalioConnectSettings != null)
			{
		        writer.WriteStartElement(elementName); 
				XmlSerializationConfig childConfig = null;
				elemConfig.GetConfig(FenlalioConnectSettings.GetSerializationTypeCode(), out childConfig);
                FenlalioConnectSettings.SerializeToXml(writer, childConfig);
		        writer.WriteEndElement(); 
				return;
			}
		}if(string.Equals(fieldName, "FenlalioTrust"))
		{
		        writer.WriteElementString(elementName, FenlalioTrust.ToString()); 
				return;
		}if(string.Equals(fieldName, "FenlalioTrustDocument"))
		{
			if(FenlalioTrustDocument != null)
			{
		        writer.WriteElementString(elementName, FenlalioTrustDocumentId.ToString()); 
				string key = FenlalioTrustDocument.GetExtendedEntityKey();
				if(!aggregatedEntities.ContainsKey(key))
				{
					var entToSer = new BaseEntityToSerialize()
					{
						Key = key,
					 	Entity = FenlalioTrustDocument,
					    Path = currentPath + ".FenlalioTrustDocument"
					};
					aggregatedEntities.Add(key, entToSer);
				}
				return;
			}
		}if(string.Equals(fieldName, "FenlalioTrustEndDate"))
		{
			if(FenlalioTrustEndDate != null)
			{
		        writer.WriteElementString(elementName, FenlalioTrustEndDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); 
				return;
			}
		}if(string.Equals(fieldName, "FenlalioTrustStartDate"))
		{
			if(FenlalioTrustStartDate != null)
			{
		        writer.WriteElementString(elementName, FenlalioTrustStartDate.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat)); 
				return;
			}
		}if(string.Equals(fieldName, "WantToDO"))
		{
			if(WantToDO != null)
			{
		        writer.WriteElementString(elementName, WantToDO.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "WebAddress"))
		{
			if(WebAddress != null)
			{
		        writer.WriteElementString(elementName, WebAddress.ToString()); 
				return;
			}
		}if(string.Equals(fieldName, "YouTubeUrl"))
		{
			if(YouTubeUrl != null)
			{
		        writer.WriteElementString(elementName, YouTubeUrl.ToString()); 
				return;
			}
		}		
	} 
	
	}
	
}
