/*
 * Rebuilds a company entity from field-name and text-value pairs, and attaches the entities it
 * links to. SetFieldValue finds the field through a fixed chain of case-sensitive name comparisons
 * and converts the text to the field's type. Links to a single entity are stored only as numeric
 * ids at this stage. GetAggregationsInfo reports each link id still waiting for its entity, with
 * the property name and target type. SetAggregationValue takes a loaded entity under that same
 * property name and either assigns it or moves it from a pending-id list into a collection;
 * compositions and multi-valued links cannot be set from text.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies
{
	#region CompanyGenerated

	public abstract partial class CompanyGenerated : BaseEntity
	{

		///<Summary>
		///Set the value of a simple type field from its string representation
		///</Summary>
		///<param name="fieldName">the FieldName part in the MetaData</param>
		///<param name="fieldValue">the string representation of the data value</param>
		public override void SetFieldValue(string fieldName, string fieldValue)
		{
		  // Each test uses String.Equals, which compares ordinally and is case-sensitive, so
		  // "accountbankcode" matches no branch. A name that matches no branch falls past the last
		  // else-if, and the call returns with nothing changed and no error.
		  if(String.Equals(fieldName,"AccountBankCode"))
		  {
            // Text fields take the string exactly as given, with no trimming and no length or
            // format check, so null and empty strings are stored unchanged; the same holds for
            // every plain string branch below.
            _AccountBankCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"AccountBankName"))
		  {
            _AccountBankName = fieldValue;
		  }
		  else if(String.Equals(fieldName,"AccountIBAN"))
		  {
            _AccountIBAN = fieldValue;
		  }
		  else if(String.Equals(fieldName,"AccountName"))
		  {
            _AccountName = fieldValue;
		  }
		  else if(String.Equals(fieldName,"AccountNumber"))
		  {
            _AccountNumber = fieldValue;
		  }
		  else if(String.Equals(fieldName,"AccountNumberPrefix"))
		  {
            _AccountNumberPrefix = fieldValue;
		  }
		  else if(String.Equals(fieldName,"AccountSWIFT"))
		  {
            _AccountSWIFT = fieldValue;
		  }
		  else if(String.Equals(fieldName,"AccountType"))
		  {
            // Enum.Parse here is case-sensitive and accepts a member name, a comma-separated list
            // of names, or a numeric string. A number with no matching member is still accepted as
            // that value. Null throws ArgumentNullException, and empty text or an unknown name
            // throws ArgumentException, so one bad enum value aborts the whole call.
            _AccountType =(BankAccountTypeEnum)Enum.Parse(typeof(BankAccountTypeEnum), fieldValue);
		  }
		  else if(String.Equals(fieldName,"ActivationStateName"))
		  {
            _ActivationStateName = fieldValue;
		  }
		  else if(String.Equals(fieldName,"AdditionalContacts"))
		  {
			  // A composition holds child objects that have no single text form, so this branch
			  // throws NotSupportedException instead of skipping the value; any text-driven load
			  // that includes this name stops here.
			  throw new NotSupportedException("Cannot set the value of the composition field named \"AdditionalContacts\" from a String because its not supported!");

		  }
		  else if(String.Equals(fieldName,"AllowFenlalioConnect"))
		  {
            // Convert.ToBoolean accepts "True" or "false" in any letter case, with surrounding
            // white space, and gives false for null. Any other text, including "1" and "yes",
            // throws FormatException. The other boolean branches follow the same rules.
            _AllowFenlalioConnect = Convert.ToBoolean(fieldValue);

		  }
		  else if(String.Equals(fieldName,"BannerImageKey"))
		  {
            _BannerImageKey = fieldValue;
		  }
		  else if(String.Equals(fieldName,"BannerImageName"))
		  {
            _BannerImageName = fieldValue;
		  }
		  else if(String.Equals(fieldName,"BannerIsActive"))
		  {
            _BannerIsActive = Convert.ToBoolean(fieldValue);

		  }
		  else if(String.Equals(fieldName,"BelongsToEthnicGroup"))
		  {
            _BelongsToEthnicGroup =Convert.ToBoolean(fieldValue);
		  }
		  else if(String.Equals(fieldName,"BuyerProfileAddress"))
		  {
            _BuyerProfileAddress = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CanUsersConfigurateTheirDashboard"))
		  {
            _CanUsersConfigurateTheirDashboard =Convert.ToBoolean(fieldValue);
		  }
		  else if(String.Equals(fieldName,"CatalogKey"))
		  {
            _CatalogKey = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CatalogName"))
		  {
            _CatalogName = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CentralPurchasingBodies"))
		  {
			  // A multi-valued link is refused from text as well. In this file its entities arrive
			  // only through SetAggregationValue, which adds them to the collection one at a time.
			  throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"CentralPurchasingBodies\" from a String because its not supported!");
		  }
		  else if(String.Equals(fieldName,"Code"))
		  {
            _Code = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CommercialName"))
		  {
            _CommercialName = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CompanyBranchCode"))
		  {
            _CompanyBranchCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CompanySectorCode"))
		  {
            _CompanySectorCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CompanySize"))
		  {
            _CompanySize =(CompanySizeTypeEnum)Enum.Parse(typeof(CompanySizeTypeEnum), fieldValue);
		  }
		  else if(String.Equals(fieldName,"CompanyType"))
		  {
            // The link is stored as an id through the CompanyTypeId property, not as the entity;
            // the CompanyType object arrives later through SetAggregationValue. Convert.ToInt64
            // uses the current culture, throws FormatException on non-numeric text and
            // OverflowException beyond the long range. For example, "12" stores 12, and
            // GetAggregationsInfo then reports it because 12 > 0.
            CompanyTypeId = Convert.ToInt64(fieldValue);
		  }
		  else if(String.Equals(fieldName,"Contact"))
		  {
			  throw new NotSupportedException("Cannot set the value of the composition field named \"Contact\" from a String because its not supported!");

		  }
		  else if(String.Equals(fieldName,"ContactPersonEmployeeNumber"))
		  {
            _ContactPersonEmployeeNumber = fieldValue;
		  }
		  else if(String.Equals(fieldName,"ContactPersonWorkingPosition"))
		  {
            _ContactPersonWorkingPosition = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CountryDivisionTenderCode"))
		  {
            _CountryDivisionTenderCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CountryDivisionTenderNorm"))
		  {
            _CountryDivisionTenderNorm = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CountryDivisionTenderVersion"))
		  {
            _CountryDivisionTenderVersion = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CountryOriginCode"))
		  {
            _CountryOriginCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CountryOriginNorm"))
		  {
            _CountryOriginNorm = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CountryOriginVersion"))
		  {
            _CountryOriginVersion = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CountryTenderCode"))
		  {
            _CountryTenderCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CountryTenderNorm"))
		  {
            _CountryTenderNorm = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CountryTenderVersion"))
		  {
            _CountryTenderVersion = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CreatedByCompanyCode"))
		  {
            _CreatedByCompanyCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CreatedByUserCode"))
		  {
            _CreatedByUserCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CreationType"))
		  {
            _CreationType =(CreationTypeEnum)Enum.Parse(typeof(CreationTypeEnum), fieldValue);
		  }
		  else if(String.Equals(fieldName,"CultureCode"))
		  {
            _CultureCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CurriculumKey"))
		  {
            _CurriculumKey = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CurriculumName"))
		  {
            _CurriculumName = fieldValue;
		  }
		  else if(String.Equals(fieldName,"DUNS"))
		  {
            _DUNS = fieldValue;
		  }
		  else if(String.Equals(fieldName,"DefaultCurrencyCode"))
		  {
            _DefaultCurrencyCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"DefaultLanguageCode"))
		  {
            _DefaultLanguageCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"DefaultMarketplaceConfiguration"))
		  {
            _DefaultMarketplaceConfiguration = fieldValue;
		  }
		  else if(String.Equals(fieldName,"DefineSeveralPurchasingBodies"))
		  {
            _DefineSeveralPurchasingBodies =Convert.ToBoolean(fieldValue);
		  }
		  else if(String.Equals(fieldName,"DescriptionContractOrder"))
		  {
            _DescriptionContractOrder = fieldValue;
		  }
		  else if(String.Equals(fieldName,"Details"))
		  {
			  throw new NotSupportedException("Cannot set the value of the composition field named \"Details\" from a String because its not supported!");

		  }
		  else if(String.Equals(fieldName,"Disabilities"))
		  {
			  throw new NotSupportedException("Cannot set the value of the composition field named \"Disabilities\" from a String because its not supported!");

		  }
		  else if(String.Equals(fieldName,"ERPID1"))
		  {
            _ERPID1 = fieldValue;
		  }
		  else if(String.Equals(fieldName,"ERPID2"))
		  {
            _ERPID2 = fieldValue;
		  }
		  else if(String.Equals(fieldName,"EndDateContractOrder"))
		  {
            // The text is parsed with the invariant date format, and SpecifyKind only relabels the
            // result as UTC without shifting the clock. A text with clock time 10:30 stays 10:30,
            // now marked UTC, whatever the server's zone. Text carrying an offset is first
            // converted to local time by the parse and then relabelled. Null gives
            // DateTime.MinValue, and unparsable text throws FormatException.
            _EndDateContractOrder =DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
		  }
		  else if(String.Equals(fieldName,"ExportFormat"))
		  {
            // The enum type comes from the common library, but the parsing rules are the same as
            // for the other enum fields: case-sensitive names or numbers.
            _ExportFormat =(Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum)Enum.Parse(typeof(Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum), fieldValue);
		  }
		  else if(String.Equals(fieldName,"ExternalId"))
		  {
            _ExternalId = fieldValue;
		  }
		  else if(String.Equals(fieldName,"ExtraAttributes"))
		  {
			  throw new NotSupportedException("Cannot set the value of the composition field named \"ExtraAttributes\" from a String because its not supported!");

		  }
		  else if(String.Equals(fieldName,"FacebookUrl"))
		  {
            _FacebookUrl = fieldValue;
		  }
		  else if(String.Equals(fieldName,"FinancialRecords"))
		  {
			  throw new NotSupportedException("Cannot set the value of the composition field named \"FinancialRecords\" from a String because its not supported!");

		  }
		  else if(String.Equals(fieldName,"GroupCompanies"))
		  {
			  throw new NotSupportedException("Cannot set the value of the composition field named \"GroupCompanies\" from a String because its not supported!");

		  }
		  else if(String.Equals(fieldName,"HasDisabilities"))
		  {
            _HasDisabilities =Convert.ToBoolean(fieldValue);
		  }
		  else if(String.Equals(fieldName,"IBAN"))
		  {
            _IBAN = fieldValue;
		  }
		  else if(String.Equals(fieldName,"IdentifierTypeCode"))
		  {
            _IdentifierTypeCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"Inability"))
		  {
            _Inability = Convert.ToBoolean(fieldValue);

		  }
		  else if(String.Equals(fieldName,"Incorporation"))
		  {
            // Incorporation follows the same parse-then-relabel rule as the contract-order dates,
            // so any time part is kept as given and tagged UTC.
            _Incorporation =DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
		  }
		  else if(String.Equals(fieldName,"IndependentWorker"))
		  {
            _IndependentWorker = Convert.ToBoolean(fieldValue);

		  }
		  else if(String.Equals(fieldName,"IndigenousPeople"))
		  {
            _IndigenousPeople = fieldValue;
		  }
		  else if(String.Equals(fieldName,"IndustrialClassifications"))
		  {
			  throw new NotSupportedException("Cannot set the value of the composition field named \"IndustrialClassifications\" from a String because its not supported!");

		  }
		  else if(String.Equals(fieldName,"InvitationCode"))
		  {
            _InvitationCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"IsAccredited"))
		  {
            _IsAccredited = Convert.ToBoolean(fieldValue);

		  }
		  else if(String.Equals(fieldName,"IsActive"))
		  {
            _IsActive = Convert.ToBoolean(fieldValue);

		  }
		  else if(String.Equals(fieldName,"IsBuyer"))
		  {
            _IsBuyer =Convert.ToBoolean(fieldValue);
		  }
		  else if(String.Equals(fieldName,"IsGroup"))
		  {
            _IsGroup =Convert.ToBoolean(fieldValue);
		  }
		  else if(String.Equals(fieldName,"IsNotRegistered"))
		  {
            _IsNotRegistered =Convert.ToBoolean(fieldValue);
		  }
		  else if(String.Equals(fieldName,"IsSmallCompany"))
		  {
            _IsSmallCompany =Convert.ToBoolean(fieldValue);
		  }
		  else if(String.Equals(fieldName,"IsSupplier"))
		  {
            _IsSupplier =Convert.ToBoolean(fieldValue);
		  }
		  else if(String.Equals(fieldName,"LGUNumber"))
		  {
            _LGUNumber = fieldValue;
		  }
		  else if(String.Equals(fieldName,"LegalName"))
		  {
            _LegalName = fieldValue;
		  }
		  else if(String.Equals(fieldName,"LinkedinUrl"))
		  {
            _LinkedinUrl = fieldValue;
		  }
		  else if(String.Equals(fieldName,"ListToMigration"))
		  {
			  throw new NotSupportedException("Cannot set the value of the composition field named \"ListToMigration\" from a String because its not supported!");

		  }
		  else if(String.Equals(fieldName,"LogicalId"))
		  {
            _LogicalId = fieldValue;
		  }
		  else if(String.Equals(fieldName,"LogoImageKey"))
		  {
            _LogoImageKey = fieldValue;
		  }
		  else if(String.Equals(fieldName,"LogoImageName"))
		  {
            _LogoImageName = fieldValue;
		  }
		  else if(String.Equals(fieldName,"MainActivity"))
		  {
            _MainActivity =(MainActivityEnum)Enum.Parse(typeof(MainActivityEnum), fieldValue);
		  }
		  else if(String.Equals(fieldName,"MainCategorizationSystem"))
		  {
            _MainCategorizationSystem = fieldValue;
		  }
		  else if(String.Equals(fieldName,"MainCategoryCode"))
		  {
            _MainCategoryCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"MainCategoryDefaultCategoryCode"))
		  {
            _MainCategoryDefaultCategoryCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"MainCategoryNorm"))
		  {
            _MainCategoryNorm = fieldValue;
		  }
		  else if(String.Equals(fieldName,"MainCategoryVersion"))
		  {
            _MainCategoryVersion = fieldValue;
		  }
		  else if(String.Equals(fieldName,"MainMarket"))
		  {
            // Only the id is kept. GetAggregationsInfo lists MainMarket whenever this id is not
            // null, so even the 0 produced from null text asks for a Market to be loaded.
            MainMarketId = Convert.ToInt64(fieldValue);
		  }
		  else if(String.Equals(fieldName,"MainSubjectOfActivity"))
		  {
			  // As with the other multi-valued links, text cannot supply several ids, so the value
			  // is refused.
			  throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"MainSubjectOfActivity\" from a String because its not supported!");
		  }
		  else if(String.Equals(fieldName,"MembershipOption"))
		  {
            _MembershipOption =(MembershipOptionEnum)Enum.Parse(typeof(MembershipOptionEnum), fieldValue);
		  }
		  else if(String.Equals(fieldName,"Memberships"))
		  {
			  throw new NotSupportedException("Cannot set the value of the composition field named \"Memberships\" from a String because its not supported!");

		  }
		  else if(String.Equals(fieldName,"NARP"))
		  {
            _NARP =(NARPTypeEnum)Enum.Parse(typeof(NARPTypeEnum), fieldValue);
		  }
		  else if(String.Equals(fieldName,"Name"))
		  {
            _Name = fieldValue;
		  }
		  else if(String.Equals(fieldName,"NotificationsEmailAddress"))
		  {
            _NotificationsEmailAddress = fieldValue;
		  }
		  else if(String.Equals(fieldName,"NotificationsEmailAddressConfirmation"))
		  {
            _NotificationsEmailAddressConfirmation = fieldValue;
		  }
		  else if(String.Equals(fieldName,"Origin"))
		  {
            _Origin = fieldValue;
		  }
		  else if(String.Equals(fieldName,"OtherMainActivity"))
		  {
            _OtherMainActivity = fieldValue;
		  }
		  else if(String.Equals(fieldName,"OtherMainSubjectsOfActivity"))
		  {
            _OtherMainSubjectsOfActivity = fieldValue;
		  }
		  else if(String.Equals(fieldName,"PCICode"))
		  {
            _PCICode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"ParentCompany"))
		  {
            // ParentCompany points at another entity of this same class, which is why its
            // aggregation entry uses CLASS_NAME as the namespace.
            ParentCompanyId = Convert.ToInt64(fieldValue);
		  }
		  else if(String.Equals(fieldName,"PartnerCompanies"))
		  {
			  throw new NotSupportedException("Cannot set the value of the composition field named \"PartnerCompanies\" from a String because its not supported!");

		  }
		  else if(String.Equals(fieldName,"PaymentAccount"))
		  {
            _PaymentAccount = fieldValue;
		  }
		  else if(String.Equals(fieldName,"PaymentCondition"))
		  {
            _PaymentCondition =(PaymentConditionEnum)Enum.Parse(typeof(PaymentConditionEnum), fieldValue);
		  }
		  else if(String.Equals(fieldName,"PaymentFrequency"))
		  {
            _PaymentFrequency =(PaymentFrequencyEnum)Enum.Parse(typeof(PaymentFrequencyEnum), fieldValue);
		  }
		  else if(String.Equals(fieldName,"PaymentMethod"))
		  {
            _PaymentMethod =(PaymentMethodEnum)Enum.Parse(typeof(PaymentMethodEnum), fieldValue);
		  }
		  else if(String.Equals(fieldName,"Portals"))
		  {
			  throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"Portals\" from a String because its not supported!");
		  }
		  else if(String.Equals(fieldName,"PrimaryContact"))
		  {
            PrimaryContactId = Convert.ToInt64(fieldValue);
		  }
		  else if(String.Equals(fieldName,"RegisterNumber"))
		  {
            _RegisterNumber = fieldValue;
		  }
		  else if(String.Equals(fieldName,"RegisteredInSGR"))
		  {
            _RegisteredInSGR =Convert.ToBoolean(fieldValue);
		  }
		  else if(String.Equals(fieldName,"RelatedDocuments"))
		  {
			  throw new NotSupportedException("Cannot set the value of the multiple aggregation field named \"RelatedDocuments\" from a String because its not supported!");
		  }
		  else if(String.Equals(fieldName,"RepresentativeCertificate"))
		  {
            // Convert.FromBase64String decodes the text into a new byte array; for example, "AQID"
            // becomes the three bytes 1, 2, 3. Null throws ArgumentNullException, and text with an
            // invalid Base64 length or invalid characters throws FormatException.
            _RepresentativeCertificate = Convert.FromBase64String(fieldValue);

		  }
		  else if(String.Equals(fieldName,"ResizedLogoImages"))
		  {
			  throw new NotSupportedException("Cannot set the value of the composition field named \"ResizedLogoImages\" from a String because its not supported!");

		  }
		  else if(String.Equals(fieldName,"RromPeople"))
		  {
            _RromPeople = fieldValue;
		  }
		  else if(String.Equals(fieldName,"SGRPCICode"))
		  {
            _SGRPCICode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"SMECompany"))
		  {
            _SMECompany =Convert.ToBoolean(fieldValue);
		  }
		  else if(String.Equals(fieldName,"ScopeOfInfluenceCode"))
		  {
            _ScopeOfInfluenceCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"SecretKey"))
		  {
            _SecretKey = fieldValue;
		  }
		  else if(String.Equals(fieldName,"Skin"))
		  {
            // Skin is another single link stored only as an id; the Skin entity is attached later
            // through SetAggregationValue.
            SkinId = Convert.ToInt64(fieldValue);
		  }
		  else if(String.Equals(fieldName,"SocialSecurityNumber"))
		  {
            _SocialSecurityNumber = fieldValue;
		  }
		  else if(String.Equals(fieldName,"SpecialConditions"))
		  {
            _SpecialConditions =(SpecialConditionsTypeEnum)Enum.Parse(typeof(SpecialConditionsTypeEnum), fieldValue);
		  }
		  else if(String.Equals(fieldName,"StartDateContractOrder"))
		  {
            _StartDateContractOrder =DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
		  }
		  else if(String.Equals(fieldName,"SuggestedCompany"))
		  {
            _SuggestedCompany = Convert.ToBoolean(fieldValue);

		  }
		  else if(String.Equals(fieldName,"TaxSystemCode"))
		  {
            _TaxSystemCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"TeamsLimitedUsersAccess"))
		  {
            _TeamsLimitedUsersAccess = Convert.ToBoolean(fieldValue);

		  }
		  else if(String.Equals(fieldName,"TeamsLimitedUsersAccessForAPP"))
		  {
            _TeamsLimitedUsersAccessForAPP = Convert.ToBoolean(fieldValue);

		  }
		  else if(String.Equals(fieldName,"TeamsManagementSettingsTeams"))
		  {
            _TeamsManagementSettingsTeams =Convert.ToBoolean(fieldValue);
		  }
		  else if(String.Equals(fieldName,"TeamsManagementSettingsTeamsForAPP"))
		  {
            _TeamsManagementSettingsTeamsForAPP =Convert.ToBoolean(fieldValue);
		  }
		  else if(String.Equals(fieldName,"TimeZoneRefDataCode"))
		  {
            _TimeZoneRefDataCode = fieldValue;
		  }
		  else if(String.Equals(fieldName,"TwitterUrl"))
		  {
            _TwitterUrl = fieldValue;
		  }
		  else if(String.Equals(fieldName,"TypeOfDocument"))
		  {
            // The id is stored here; SetAggregationValue later casts the loaded entity to
            // TypeOfDocumentItem under the same name.
            TypeOfDocumentId = Convert.ToInt64(fieldValue);
		  }
		  else if(String.Equals(fieldName,"VAT"))
		  {
            _VAT = fieldValue;
		  }
		  else if(String.Equals(fieldName,"VKZType"))
		  {
            _VKZType = fieldValue;
		  }
		  else if(String.Equals(fieldName,"CALVALIOMainCategory"))
		  {
			  throw new NotSupportedException("Cannot set the value of the composition field named \"CALVALIOMainCategory\" from a String because its not supported!");

		  }
		  else if(String.Equals(fieldName,"FenlalioConnectSettings"))
		  {
			  throw new NotSupportedException("Cannot set the value of the composition field named \"FenlalioConnectSettings\" from a String because its not supported!");

		  }
		  else if(String.Equals(fieldName,"FenlalioTrust"))
		  {
            _FenlalioTrust = Convert.ToBoolean(fieldValue);

		  }
		  else if(String.Equals(fieldName,"FenlalioTrustDocument"))
		  {
            // The FenlalioTrustDocument id is stored for later resolution. A null string gives 0,
            // and that id is still listed.
            FenlalioTrustDocumentId = Convert.ToInt64(fieldValue);
		  }
		  else if(String.Equals(fieldName,"FenlalioTrustEndDate"))
		  {
            // Like the contract-order dates, this parse uses invariant culture and labels the
            // result as UTC without shifting the clock time.
            _FenlalioTrustEndDate =DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
		  }
		  else if(String.Equals(fieldName,"FenlalioTrustStartDate"))
		  {
            // This is parsed with invariant culture and marked UTC, the same as
            // FenlalioTrustEndDate.
            _FenlalioTrustStartDate =DateTime.SpecifyKind(Convert.ToDateTime(fieldValue, System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
		  }
		  else if(String.Equals(fieldName,"WantToDO"))
		  {
            // Same enum rules as above: an unknown name throws, and the field keeps its old value
            // because the assignment never runs.
            _WantToDO =(WantToDOEnum)Enum.Parse(typeof(WantToDOEnum), fieldValue);
		  }
		  else if(String.Equals(fieldName,"WebAddress"))
		  {
            _WebAddress = fieldValue;
		  }
		  else if(String.Equals(fieldName,"YouTubeUrl"))
		  {
            // This is the last branch; a name that matches none of the branches above leaves the
            // entity unchanged.
            _YouTubeUrl = fieldValue;
		  }
		}

		///<summary>
		///Sets a value in an aggregation field
		///</summary>
		///<param name="fieldName">Name of the field</param>
		///<param name="value">value to be set</param>
		public override void SetAggregationValue(string fieldName, BaseEntity value)
		{
			  // The value must be an instance of the type used in the matching branch, or the cast
			  // throws InvalidCastException. Names are matched ordinally, as in SetFieldValue, but
			  // here an unknown name throws instead of being ignored.
			  if(String.Equals(fieldName,"CentralPurchasingBodies"))
			  {
				// Resolving a multi-valued link moves it from one place to another. The id leaves
				// CentralPurchasingBodiesIds, so GetAggregationsInfo stops reporting it, and the
				// loaded company joins the collection.
				AlneDex.Entities.Community.Companies.Company c = (AlneDex.Entities.Community.Companies.Company)value;
				CentralPurchasingBodiesIds.Remove(c.Id);
				// If the id was not pending, the removal finds nothing and the entity is still
				// added, so calling twice with the same entity adds it twice.
				this.CentralPurchasingBodies.Add(c);

			  }
			  else if(String.Equals(fieldName,"CompanyType"))
			  {
				// A single link is replaced through its property, so a later call with another
				// entity leaves only the most recent one.
				CompanyType = (AlneDex.Entities.Community.Companies.CompanyType)value;	  

			  }
			  else if(String.Equals(fieldName,"MainMarket"))
			  {
				MainMarket = (AlneDex.Entities.Community.Administration.Market)value;	  

			  }
			  else if(String.Equals(fieldName,"MainSubjectOfActivity"))
			  {
				// The same pending-id move as for CentralPurchasingBodies: the id is taken off
				// MainSubjectOfActivityIds and the entity is added to the collection.
				AlneDex.Entities.Community.Companies.MainSubjectOfActivity d = (AlneDex.Entities.Community.Companies.MainSubjectOfActivity)value;
				MainSubjectOfActivityIds.Remove(d.Id);
				this.MainSubjectOfActivity.Add(d);

			  }
			  else if(String.Equals(fieldName,"ParentCompany"))
			  {
				// The cast is to Company, the same class held by CentralPurchasingBodies, because
				// a company's parent is itself a company.
				ParentCompany = (AlneDex.Entities.Community.Companies.Company)value;	  

			  }
			  else if(String.Equals(fieldName,"Portals"))
			  {
				// The portal's id leaves PortalsIds before the portal is added, which keeps it out
				// of later GetAggregationsInfo results.
				AlneDex.Entities.Community.Administration.Portal e = (AlneDex.Entities.Community.Administration.Portal)value;
				PortalsIds.Remove(e.Id);
				this.Portals.Add(e);

			  }
			  else if(String.Equals(fieldName,"PrimaryContact"))
			  {
				PrimaryContact = (AlneDex.Entities.Community.Users.User)value;	  

			  }
			  else if(String.Equals(fieldName,"RelatedDocuments"))
			  {
				// The document's id leaves RelatedDocumentsIds, and the document is added to
				// RelatedDocuments.
				Fenlalio.CommonLibrary.Entities.Documents.Document f = (Fenlalio.CommonLibrary.Entities.Documents.Document)value;
				RelatedDocumentsIds.Remove(f.Id);
				this.RelatedDocuments.Add(f);

			  }
			  else if(String.Equals(fieldName,"Skin"))
			  {
				Skin = (AlneDex.Entities.Community.Administration.Skin)value;	  

			  }
			  else if(String.Equals(fieldName,"TypeOfDocument"))
			  {
				TypeOfDocument = (AlneDex.Entities.Community.SupportData.TypeOfDocumentItem)value;	  

			  }
			  else if(String.Equals(fieldName,"FenlalioTrustDocument"))
			  {
				// Both RelatedDocuments and FenlalioTrustDocument take a Document. Only fieldName
				// decides whether it joins the collection or becomes this single reference.
				FenlalioTrustDocument = (Fenlalio.CommonLibrary.Entities.Documents.Document)value;	  

			  }
			  else
			  {
				 // Composition names such as Contact and Details, and any misspelled name, end
				 // here.
				 throw new NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
			  }
		}

		///<summary>
		///Returns a list of AggregationPropertyInformation objects for all aggregation fields in this entity
		///</summary>
		public override List<AggregationPropertyInformation> GetAggregationsInfo()
		{
			  // A new list is built on every call, in a fixed order: each link's entries appear in
			  // the order the link is checked below. Each PropertyName matches a branch name in
			  // SetAggregationValue, so an entry can be answered by passing that name back with
			  // the loaded entity.
			  List<AggregationPropertyInformation> list  = new List<AggregationPropertyInformation>();
				// Each id still pending gives one entry, so an id listed twice gives two entries.
				// CLASS_NAME is used as the namespace because these targets are companies of this
				// same class.
				foreach(long id in CentralPurchasingBodiesIds) 
				{
				  list.Add( 
					new AggregationPropertyInformation()
					{
						  EntityId = id,
						  PropertyName = "CentralPurchasingBodies",
						  Namespace = CLASS_NAME
					});
				}
				  // CompanyType is the only single link tested with > 0, so null, 0 and negative
				  // ids are all left out. For example, the text "0" for CompanyType gives no
				  // entry, while "0" for MainMarket does.
				  if(CompanyTypeId > 0)
				  {
					  list.Add(
							  new AggregationPropertyInformation()
							  {
									EntityId = this.CompanyTypeId,
									PropertyName = "CompanyType",
									Namespace = "AlneDex.Entities.Community.Companies.CompanyType"
							  });
				  }
				  // Only a null id is skipped, so 0 is reported as a link to fetch. The same holds
				  // for ParentCompany, PrimaryContact, Skin, TypeOfDocument and
				  // FenlalioTrustDocument.
				  if(MainMarketId != null)
				  {
					  list.Add(
							  new AggregationPropertyInformation()
							  {
									EntityId = this.MainMarketId,
									PropertyName = "MainMarket",
									Namespace = "AlneDex.Entities.Community.Administration.Market"
							  });
				  }
				// Every MainSubjectOfActivity id not yet resolved by SetAggregationValue is
				// reported once per occurrence.
				foreach(long id in MainSubjectOfActivityIds) 
				{
				  list.Add( 
					new AggregationPropertyInformation()
					{
						  EntityId = id,
						  PropertyName = "MainSubjectOfActivity",
						  Namespace = "AlneDex.Entities.Community.Companies.MainSubjectOfActivity"
					});
				}
				  // A non-null ParentCompanyId is reported with CLASS_NAME, matching the cast to
				  // Company in SetAggregationValue.
				  if(ParentCompanyId != null)
				  {
					  list.Add(
							  new AggregationPropertyInformation()
							  {
									EntityId = this.ParentCompanyId,
									PropertyName = "ParentCompany",
									Namespace = CLASS_NAME
							  });
				  }
				// Portal ids are reported until SetAggregationValue removes each one.
				foreach(long id in PortalsIds) 
				{
				  list.Add( 
					new AggregationPropertyInformation()
					{
						  EntityId = id,
						  PropertyName = "Portals",
						  Namespace = "AlneDex.Entities.Community.Administration.Portal"
					});
				}
				  if(PrimaryContactId != null)
				  {
					  list.Add(
							  new AggregationPropertyInformation()
							  {
									EntityId = this.PrimaryContactId,
									PropertyName = "PrimaryContact",
									Namespace = "AlneDex.Entities.Community.Users.User"
							  });
				  }
				// Pending document ids are reported with the Document type, the same type
				// SetAggregationValue casts to for RelatedDocuments.
				foreach(long id in RelatedDocumentsIds) 
				{
				  list.Add( 
					new AggregationPropertyInformation()
					{
						  EntityId = id,
						  PropertyName = "RelatedDocuments",
						  Namespace = "Fenlalio.CommonLibrary.Entities.Documents.Document"
					});
				}
				  if(SkinId != null)
				  {
					  list.Add(
							  new AggregationPropertyInformation()
							  {
									EntityId = this.SkinId,
									PropertyName = "Skin",
									Namespace = "AlneDex.Entities.Community.Administration.Skin"
							  });
				  }
				  if(TypeOfDocumentId != null)
				  {
					  list.Add(
							  new AggregationPropertyInformation()
							  {
									EntityId = this.TypeOfDocumentId,
									PropertyName = "TypeOfDocument",
									Namespace = "AlneDex.Entities.Community.SupportData.TypeOfDocumentItem"
							  });
				  }
				  // FenlalioTrustDocument uses the same Document namespace as RelatedDocuments,
				  // but a different PropertyName, which routes the loaded entity to the single
				  // reference.
				  if(FenlalioTrustDocumentId != null)
				  {
					  list.Add(
							  new AggregationPropertyInformation()
							  {
									EntityId = this.FenlalioTrustDocumentId,
									PropertyName = "FenlalioTrustDocument",
									Namespace = "Fenlalio.CommonLibrary.Entities.Documents.Document"
							  });
				  }
			  // With no pending ids, every single-link id null, and CompanyTypeId not positive,
			  // the result is an empty list, not null.
			  return list;
		}

	}

	#endregion
}
