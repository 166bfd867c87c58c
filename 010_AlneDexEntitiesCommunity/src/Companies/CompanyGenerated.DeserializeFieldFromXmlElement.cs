/*
 * Fills a company entity's properties from XML one child element at a time. The caller passes the
 * element's name as fieldName and an XmlReader on that element, and a chain of exact name tests
 * picks the branch that handles it. Plain values are read as the element's text and converted to
 * string, bool, long, enum, byte array or a UTC DateTime. Nested entities go through
 * BaseEntityDeserializer with a sub-configuration looked up in elemConfig, and lists are built by
 * EntityList or AggregationList constructors that take over the reader. The reader's position is
 * the state shared with the caller, so the number of Read calls in each branch decides where
 * reading resumes.
 */
using System;
using System.Globalization;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.Communication.Library;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Entities.Community.Companies
{
  //GENERATED TypeCode: 1239167733

  public abstract partial class CompanyGenerated: BaseEntity
  {
    /// <summary>
    /// Overrides the base entity's per-field hook and returns nothing, so no match is reported: a
    /// fieldName that no branch knows is skipped silently and the reader is not moved at all.
    /// Conversion failures are not caught here. They reach the caller as exceptions from Convert,
    /// Enum.Parse or DateTime.Parse, and any properties set before the failure keep their new
    /// values.
    /// </summary>
    protected override void DeserializeFieldFromXmlElement(XmlReader reader, string fieldName, ElementXmlSerializationConfig elemConfig)
    {
      // Ordinal comparison is exact and case-sensitive, so an element named accountBankCode falls
      // through every test. The tests run top to bottom until one matches, so a name near the end
      // of the chain costs one string comparison for every branch before it.
      if(string.Equals(fieldName, "AccountBankCode", StringComparison.Ordinal))
      {
        // Scalar pattern: the reader is expected on the field's start tag. This Read moves to its
        // text node, Value supplies the text, and the second Read steps onto the end tag, so
        // <AccountBankCode>12</AccountBankCode> stores "12". IsEmptyElement is not checked in
        // these branches, so for <AccountBankCode/> the first Read already leaves the field and
        // the stored value comes from whatever node follows.
        reader.Read();
        // Value returns the text with character references expanded, so A&amp;B is stored as A&B.
        // No trimming is done, so spaces inside the element stay part of the string.
        AccountBankCode = reader.Value;
        // This second Read keeps the reader in step by leaving it on the field's end tag rather
        // than on the text node. Removing it would shift every later read by one node.
        reader.Read();
      }
else
      if(string.Equals(fieldName, "AccountBankName", StringComparison.Ordinal))
      {
        reader.Read();
        AccountBankName = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "AccountIBAN", StringComparison.Ordinal))
      {
        reader.Read();
        AccountIBAN = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "AccountName", StringComparison.Ordinal))
      {
        reader.Read();
        AccountName = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "AccountNumber", StringComparison.Ordinal))
      {
        reader.Read();
        AccountNumber = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "AccountNumberPrefix", StringComparison.Ordinal))
      {
        reader.Read();
        AccountNumberPrefix = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "AccountSWIFT", StringComparison.Ordinal))
      {
        reader.Read();
        AccountSWIFT = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "AccountType", StringComparison.Ordinal))
      {
        reader.Read();
        // Enum.Parse is case-sensitive and accepts either a member name or a number. A numeric
        // text such as "7" is accepted even when no member has that value. A misspelled or wrongly
        // cased name, or an empty text, throws ArgumentException.
        AccountType = (BankAccountTypeEnum)Enum.Parse(typeof(BankAccountTypeEnum), reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "ActivationStateName", StringComparison.Ordinal))
      {
        reader.Read();
        ActivationStateName = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "AdditionalContacts", StringComparison.Ordinal))
      {
        // Collection fields make no Read here. The reader is handed to the EntityList constructor
        // still on the field's start tag, together with the whole elemConfig, so that constructor
        // decides how items are read and where the reader ends. The property is replaced by a new
        // list on each call rather than appended to.
        AdditionalContacts = new EntityList<AlneDex.Entities.Community.Common.Contact>(reader, elemConfig);
      }
else
      if(string.Equals(fieldName, "AllowFenlalioConnect", StringComparison.Ordinal))
      {
        reader.Read();
        // Convert.ToBoolean accepts only "True" or "False" in any letter case, with surrounding
        // white space allowed. Texts such as "1" or "yes" throw FormatException, while a null
        // value gives false.
        AllowFenlalioConnect = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "BannerImageKey", StringComparison.Ordinal))
      {
        reader.Read();
        BannerImageKey = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "BannerImageName", StringComparison.Ordinal))
      {
        reader.Read();
        BannerImageName = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "BannerIsActive", StringComparison.Ordinal))
      {
        reader.Read();
        BannerIsActive = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "BelongsToEthnicGroup", StringComparison.Ordinal))
      {
        reader.Read();
        BelongsToEthnicGroup = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "BuyerProfileAddress", StringComparison.Ordinal))
      {
        reader.Read();
        BuyerProfileAddress = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CanUsersConfigurateTheirDashboard", StringComparison.Ordinal))
      {
        reader.Read();
        CanUsersConfigurateTheirDashboard = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CatalogKey", StringComparison.Ordinal))
      {
        reader.Read();
        CatalogKey = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CatalogName", StringComparison.Ordinal))
      {
        reader.Read();
        CatalogName = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CentralPurchasingBodies", StringComparison.Ordinal))
      {
        // Unlike the entity lists, aggregation fields check IsEmptyElement first. For
        // <CentralPurchasingBodies/> the constructor is skipped, CentralPurchasingBodiesIds keeps
        // its previous value and the reader stays on the empty element. The property name carries
        // an Ids suffix that the element name lacks.
        if(!reader.IsEmptyElement)
          CentralPurchasingBodiesIds = new AggregationList(reader);
      }
else
      if(string.Equals(fieldName, "Code", StringComparison.Ordinal))
      {
        reader.Read();
        Code = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CommercialName", StringComparison.Ordinal))
      {
        reader.Read();
        CommercialName = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CompanyBranchCode", StringComparison.Ordinal))
      {
        reader.Read();
        CompanyBranchCode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CompanySectorCode", StringComparison.Ordinal))
      {
        reader.Read();
        CompanySectorCode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CompanySize", StringComparison.Ordinal))
      {
        reader.Read();
        CompanySize = (CompanySizeTypeEnum)Enum.Parse(typeof(CompanySizeTypeEnum), reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CompanyType", StringComparison.Ordinal))
      {
        reader.Read();
        // Reference fields such as CompanyType carry only a number in their text and fill the
        // matching Id property. Convert.ToInt64 uses the current culture. It throws
        // FormatException for text like "abc" and OverflowException for values above
        // 9223372036854775807.
        CompanyTypeId = Convert.ToInt64(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "Contact", StringComparison.Ordinal))
      {
        // Nested entity pattern: this Read moves from the Contact wrapper onto the next node. That
        // node is taken to be the contained entity's own element, and its name is used for the
        // configuration lookup that follows.
        reader.Read();
        XmlSerializationConfig configtemp = null;
        // The sub-configuration is looked up by the inner element's name, not by fieldName.
        // Nothing here checks whether an entry was found, so configtemp is passed on with whatever
        // GetConfig assigned to it.
        elemConfig.GetConfig(reader.Name, out configtemp);
        // The type argument, not the element name, decides which class is created. The reader is
        // passed while it is still on the inner element.
        Contact = BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Community.Common.Contact>(reader, configtemp);
        // This final Read steps on from wherever DeserializeFromXml left the reader. The field's
        // end tag is reached only if that call stops on the inner entity's last node.
        reader.Read();
      }
else
      if(string.Equals(fieldName, "ContactPersonEmployeeNumber", StringComparison.Ordinal))
      {
        reader.Read();
        ContactPersonEmployeeNumber = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "ContactPersonWorkingPosition", StringComparison.Ordinal))
      {
        reader.Read();
        ContactPersonWorkingPosition = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CountryDivisionTenderCode", StringComparison.Ordinal))
      {
        reader.Read();
        CountryDivisionTenderCode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CountryDivisionTenderNorm", StringComparison.Ordinal))
      {
        reader.Read();
        CountryDivisionTenderNorm = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CountryDivisionTenderVersion", StringComparison.Ordinal))
      {
        reader.Read();
        CountryDivisionTenderVersion = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CountryOriginCode", StringComparison.Ordinal))
      {
        reader.Read();
        CountryOriginCode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CountryOriginNorm", StringComparison.Ordinal))
      {
        reader.Read();
        CountryOriginNorm = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CountryOriginVersion", StringComparison.Ordinal))
      {
        reader.Read();
        CountryOriginVersion = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CountryTenderCode", StringComparison.Ordinal))
      {
        reader.Read();
        CountryTenderCode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CountryTenderNorm", StringComparison.Ordinal))
      {
        reader.Read();
        CountryTenderNorm = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CountryTenderVersion", StringComparison.Ordinal))
      {
        reader.Read();
        CountryTenderVersion = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CreatedByCompanyCode", StringComparison.Ordinal))
      {
        reader.Read();
        CreatedByCompanyCode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CreatedByUserCode", StringComparison.Ordinal))
      {
        reader.Read();
        CreatedByUserCode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CreationType", StringComparison.Ordinal))
      {
        reader.Read();
        CreationType = (CreationTypeEnum)Enum.Parse(typeof(CreationTypeEnum), reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CultureCode", StringComparison.Ordinal))
      {
        reader.Read();
        CultureCode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CurriculumKey", StringComparison.Ordinal))
      {
        reader.Read();
        CurriculumKey = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CurriculumName", StringComparison.Ordinal))
      {
        reader.Read();
        CurriculumName = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "DUNS", StringComparison.Ordinal))
      {
        reader.Read();
        DUNS = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "DefaultCurrencyCode", StringComparison.Ordinal))
      {
        reader.Read();
        DefaultCurrencyCode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "DefaultLanguageCode", StringComparison.Ordinal))
      {
        reader.Read();
        DefaultLanguageCode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "DefaultMarketplaceConfiguration", StringComparison.Ordinal))
      {
        reader.Read();
        DefaultMarketplaceConfiguration = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "DefineSeveralPurchasingBodies", StringComparison.Ordinal))
      {
        reader.Read();
        DefineSeveralPurchasingBodies = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "DescriptionContractOrder", StringComparison.Ordinal))
      {
        reader.Read();
        DescriptionContractOrder = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "Details", StringComparison.Ordinal))
      {
        // Details and the other EntityList fields forward this company's elemConfig unchanged.
        // Unlike the single nested entities, they do no sub-configuration lookup here.
        Details = new EntityList<CompanyGroupDetail>(reader, elemConfig);
      }
else
      if(string.Equals(fieldName, "Disabilities", StringComparison.Ordinal))
      {
        reader.Read();
        XmlSerializationConfig configtemp = null;
        elemConfig.GetConfig(reader.Name, out configtemp);
        Disabilities = BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Community.Common.Disabilities>(reader, configtemp);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "ERPID1", StringComparison.Ordinal))
      {
        reader.Read();
        ERPID1 = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "ERPID2", StringComparison.Ordinal))
      {
        reader.Read();
        ERPID2 = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "EndDateContractOrder", StringComparison.Ordinal))
      {
        reader.Read();
        // The text is parsed with invariant-culture formats. AssumeUniversal treats a value
        // without an offset as UTC, and AdjustToUniversal converts a value that has one, so
        // 10:00+02:00 becomes 08:00 while 10:00 with no offset stays 10:00. SpecifyKind then marks
        // the result as Utc. Text that the invariant culture cannot parse throws FormatException.
        EndDateContractOrder = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "ExportFormat", StringComparison.Ordinal))
      {
        reader.Read();
        ExportFormat = (ExportFormatEnum)Enum.Parse(typeof(ExportFormatEnum), reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "ExternalId", StringComparison.Ordinal))
      {
        reader.Read();
        ExternalId = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "ExtraAttributes", StringComparison.Ordinal))
      {
        ExtraAttributes = new EntityList<CompanyAttribute>(reader, elemConfig);
      }
else
      if(string.Equals(fieldName, "FacebookUrl", StringComparison.Ordinal))
      {
        reader.Read();
        FacebookUrl = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "FinancialRecords", StringComparison.Ordinal))
      {
        FinancialRecords = new EntityList<Financial>(reader, elemConfig);
      }
else
      if(string.Equals(fieldName, "GroupCompanies", StringComparison.Ordinal))
      {
        GroupCompanies = new EntityList<GroupShare>(reader, elemConfig);
      }
else
      if(string.Equals(fieldName, "HasDisabilities", StringComparison.Ordinal))
      {
        reader.Read();
        HasDisabilities = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "IBAN", StringComparison.Ordinal))
      {
        reader.Read();
        IBAN = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "IdentifierTypeCode", StringComparison.Ordinal))
      {
        reader.Read();
        IdentifierTypeCode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "Inability", StringComparison.Ordinal))
      {
        reader.Read();
        Inability = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "Incorporation", StringComparison.Ordinal))
      {
        reader.Read();
        // Incorporation follows the same UTC rules as the contract-order dates, so a date-only
        // text is read as midnight UTC.
        Incorporation = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "IndependentWorker", StringComparison.Ordinal))
      {
        reader.Read();
        IndependentWorker = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "IndigenousPeople", StringComparison.Ordinal))
      {
        reader.Read();
        IndigenousPeople = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "IndustrialClassifications", StringComparison.Ordinal))
      {
        IndustrialClassifications = new EntityList<CompanyIndustrialClassification>(reader, elemConfig);
      }
else
      if(string.Equals(fieldName, "InvitationCode", StringComparison.Ordinal))
      {
        reader.Read();
        InvitationCode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "IsAccredited", StringComparison.Ordinal))
      {
        reader.Read();
        IsAccredited = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "IsActive", StringComparison.Ordinal))
      {
        reader.Read();
        IsActive = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "IsBuyer", StringComparison.Ordinal))
      {
        reader.Read();
        IsBuyer = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "IsGroup", StringComparison.Ordinal))
      {
        reader.Read();
        IsGroup = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "IsNotRegistered", StringComparison.Ordinal))
      {
        reader.Read();
        IsNotRegistered = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "IsSmallCompany", StringComparison.Ordinal))
      {
        reader.Read();
        IsSmallCompany = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "IsSupplier", StringComparison.Ordinal))
      {
        reader.Read();
        IsSupplier = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "LGUNumber", StringComparison.Ordinal))
      {
        reader.Read();
        LGUNumber = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "LegalName", StringComparison.Ordinal))
      {
        reader.Read();
        LegalName = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "LinkedinUrl", StringComparison.Ordinal))
      {
        reader.Read();
        LinkedinUrl = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "ListToMigration", StringComparison.Ordinal))
      {
        ListToMigration = new EntityList<AlneDex.Entities.Community.Users.ListToMigration>(reader, elemConfig);
      }
else
      if(string.Equals(fieldName, "LogicalId", StringComparison.Ordinal))
      {
        reader.Read();
        LogicalId = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "LogoImageKey", StringComparison.Ordinal))
      {
        reader.Read();
        LogoImageKey = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "LogoImageName", StringComparison.Ordinal))
      {
        reader.Read();
        LogoImageName = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "MainActivity", StringComparison.Ordinal))
      {
        reader.Read();
        MainActivity = (MainActivityEnum)Enum.Parse(typeof(MainActivityEnum), reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "MainCategorizationSystem", StringComparison.Ordinal))
      {
        reader.Read();
        MainCategorizationSystem = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "MainCategoryCode", StringComparison.Ordinal))
      {
        reader.Read();
        MainCategoryCode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "MainCategoryDefaultCategoryCode", StringComparison.Ordinal))
      {
        reader.Read();
        MainCategoryDefaultCategoryCode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "MainCategoryNorm", StringComparison.Ordinal))
      {
        reader.Read();
        MainCategoryNorm = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "MainCategoryVersion", StringComparison.Ordinal))
      {
        reader.Read();
        MainCategoryVersion = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "MainMarket", StringComparison.Ordinal))
      {
        reader.Read();
        MainMarketId = Convert.ToInt64(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "MainSubjectOfActivity", StringComparison.Ordinal))
      {
        // As with the other aggregation fields, an empty element leaves MainSubjectOfActivityIds
        // untouched. A non-empty one is read entirely by the AggregationList constructor.
        if(!reader.IsEmptyElement)
          MainSubjectOfActivityIds = new AggregationList(reader);
      }
else
      if(string.Equals(fieldName, "MembershipOption", StringComparison.Ordinal))
      {
        reader.Read();
        MembershipOption = (MembershipOptionEnum)Enum.Parse(typeof(MembershipOptionEnum), reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "Memberships", StringComparison.Ordinal))
      {
        Memberships = new EntityList<AlneDex.Entities.Community.Users.Membership>(reader, elemConfig);
      }
else
      if(string.Equals(fieldName, "NARP", StringComparison.Ordinal))
      {
        reader.Read();
        // Each enum-typed field is parsed into its own enum type, so a name that belongs to a
        // different enum fails here even if it is valid elsewhere.
        NARP = (NARPTypeEnum)Enum.Parse(typeof(NARPTypeEnum), reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "Name", StringComparison.Ordinal))
      {
        reader.Read();
        Name = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "NotificationsEmailAddress", StringComparison.Ordinal))
      {
        reader.Read();
        NotificationsEmailAddress = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "NotificationsEmailAddressConfirmation", StringComparison.Ordinal))
      {
        reader.Read();
        NotificationsEmailAddressConfirmation = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "Origin", StringComparison.Ordinal))
      {
        reader.Read();
        Origin = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "OtherMainActivity", StringComparison.Ordinal))
      {
        reader.Read();
        OtherMainActivity = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "OtherMainSubjectsOfActivity", StringComparison.Ordinal))
      {
        reader.Read();
        OtherMainSubjectsOfActivity = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "PCICode", StringComparison.Ordinal))
      {
        reader.Read();
        PCICode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "ParentCompany", StringComparison.Ordinal))
      {
        reader.Read();
        ParentCompanyId = Convert.ToInt64(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "PartnerCompanies", StringComparison.Ordinal))
      {
        PartnerCompanies = new EntityList<PartnerCompany>(reader, elemConfig);
      }
else
      if(string.Equals(fieldName, "PaymentAccount", StringComparison.Ordinal))
      {
        reader.Read();
        PaymentAccount = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "PaymentCondition", StringComparison.Ordinal))
      {
        reader.Read();
        PaymentCondition = (PaymentConditionEnum)Enum.Parse(typeof(PaymentConditionEnum), reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "PaymentFrequency", StringComparison.Ordinal))
      {
        reader.Read();
        PaymentFrequency = (PaymentFrequencyEnum)Enum.Parse(typeof(PaymentFrequencyEnum), reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "PaymentMethod", StringComparison.Ordinal))
      {
        reader.Read();
        PaymentMethod = (PaymentMethodEnum)Enum.Parse(typeof(PaymentMethodEnum), reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "Portals", StringComparison.Ordinal))
      {
        // No Read precedes the constructor, so AggregationList receives the reader on the start
        // tag of the non-empty Portals element.
        if(!reader.IsEmptyElement)
          PortalsIds = new AggregationList(reader);
      }
else
      if(string.Equals(fieldName, "PrimaryContact", StringComparison.Ordinal))
      {
        reader.Read();
        // Only the primary contact's numeric id is read from this element. The Contact branch
        // above reads a whole contact entity into a separate property.
        PrimaryContactId = Convert.ToInt64(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "RegisterNumber", StringComparison.Ordinal))
      {
        reader.Read();
        RegisterNumber = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "RegisteredInSGR", StringComparison.Ordinal))
      {
        reader.Read();
        RegisteredInSGR = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "RelatedDocuments", StringComparison.Ordinal))
      {
        if(!reader.IsEmptyElement)
          RelatedDocumentsIds = new AggregationList(reader);
      }
else
      if(string.Equals(fieldName, "RepresentativeCertificate", StringComparison.Ordinal))
      {
        reader.Read();
        // The text must be standard Base64, where each four-character group decodes to three bytes
        // and "=" padding shortens the last group. Characters outside the alphabet, or a length
        // that is not a multiple of four once white space is ignored, throw FormatException. An
        // empty text gives an empty array, not null.
        RepresentativeCertificate = Convert.FromBase64String(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "ResizedLogoImages", StringComparison.Ordinal))
      {
        ResizedLogoImages = new EntityList<AlneDex.Entities.Community.Common.ResizedImage>(reader, elemConfig);
      }
else
      if(string.Equals(fieldName, "RromPeople", StringComparison.Ordinal))
      {
        reader.Read();
        RromPeople = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "SGRPCICode", StringComparison.Ordinal))
      {
        reader.Read();
        SGRPCICode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "SMECompany", StringComparison.Ordinal))
      {
        reader.Read();
        SMECompany = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "ScopeOfInfluenceCode", StringComparison.Ordinal))
      {
        reader.Read();
        ScopeOfInfluenceCode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "SecretKey", StringComparison.Ordinal))
      {
        reader.Read();
        SecretKey = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "Skin", StringComparison.Ordinal))
      {
        reader.Read();
        SkinId = Convert.ToInt64(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "SocialSecurityNumber", StringComparison.Ordinal))
      {
        reader.Read();
        SocialSecurityNumber = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "SpecialConditions", StringComparison.Ordinal))
      {
        reader.Read();
        SpecialConditions = (SpecialConditionsTypeEnum)Enum.Parse(typeof(SpecialConditionsTypeEnum), reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "StartDateContractOrder", StringComparison.Ordinal))
      {
        reader.Read();
        // StartDateContractOrder is parsed the same way as EndDateContractOrder. Nothing here
        // compares the two, so a start later than the end is stored as given.
        StartDateContractOrder = DateTime.SpecifyKind(DateTime.Parse(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal), DateTimeKind.Utc);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "SuggestedCompany", StringComparison.Ordinal))
      {
        reader.Read();
        SuggestedCompany = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "TaxSystemCode", StringComparison.Ordinal))
      {
        reader.Read();
        TaxSystemCode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "TeamsLimitedUsersAccess", StringComparison.Ordinal))
      {
        reader.Read();
        TeamsLimitedUsersAccess = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "TeamsLimitedUsersAccessForAPP", StringComparison.Ordinal))
      {
        reader.Read();
        TeamsLimitedUsersAccessForAPP = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "TeamsManagementSettingsTeams", StringComparison.Ordinal))
      {
        reader.Read();
        TeamsManagementSettingsTeams = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "TeamsManagementSettingsTeamsForAPP", StringComparison.Ordinal))
      {
        reader.Read();
        TeamsManagementSettingsTeamsForAPP = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "TimeZoneRefDataCode", StringComparison.Ordinal))
      {
        reader.Read();
        TimeZoneRefDataCode = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "TwitterUrl", StringComparison.Ordinal))
      {
        reader.Read();
        TwitterUrl = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "TypeOfDocument", StringComparison.Ordinal))
      {
        reader.Read();
        TypeOfDocumentId = Convert.ToInt64(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "VAT", StringComparison.Ordinal))
      {
        reader.Read();
        VAT = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "VKZType", StringComparison.Ordinal))
      {
        reader.Read();
        VKZType = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "CALVALIOMainCategory", StringComparison.Ordinal))
      {
        // This branch breaks the alphabetical run of the earlier tests. Because only an exact name
        // matches, position does not change which branch runs. It only changes how many
        // comparisons are made before this one is reached.
        CALVALIOMainCategory = new EntityList<AlneDex.Entities.Community.Tendering.CalvalioObject>(reader, elemConfig);
      }
else
      if(string.Equals(fieldName, "FenlalioConnectSettings", StringComparison.Ordinal))
      {
        reader.Read();
        XmlSerializationConfig configtemp = null;
        elemConfig.GetConfig(reader.Name, out configtemp);
        // This follows the same nested pattern as Contact: the reader is moved onto the inner
        // element, the configuration is found by that element's name, and a final Read steps on
        // after the entity is built.
        FenlalioConnectSettings = BaseEntityDeserializer.DeserializeFromXml<FenlalioConnectCompanySettings>(reader, configtemp);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "FenlalioTrust", StringComparison.Ordinal))
      {
        reader.Read();
        FenlalioTrust = Convert.ToBoolean(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "FenlalioTrustDocument", StringComparison.Ordinal))
      {
        reader.Read();
        FenlalioTrustDocumentId = Convert.ToInt64(reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "FenlalioTrustEndDate", StringComparison.Ordinal))
      {
        reader.Read();
        // Unlike the other dates, no DateTimeStyles are given. Text without an offset keeps its
        // clock time, while text with an offset is first converted to the machine's local time,
        // and SpecifyKind then relabels that clock time as Utc without shifting it. On a machine
        // at UTC+1, 10:00+02:00 is stored as 09:00 marked Utc.
        FenlalioTrustEndDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "FenlalioTrustStartDate", StringComparison.Ordinal))
      {
        reader.Read();
        // The start date uses the same parse as FenlalioTrustEndDate. No check that the start
        // comes before the end is made here.
        FenlalioTrustStartDate = DateTime.SpecifyKind(Convert.ToDateTime(reader.Value, CultureInfo.InvariantCulture.DateTimeFormat), DateTimeKind.Utc);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "WantToDO", StringComparison.Ordinal))
      {
        reader.Read();
        // As in every enum branch here, an unknown name throws instead of falling back to a
        // default member.
        WantToDO = (WantToDOEnum)Enum.Parse(typeof(WantToDOEnum), reader.Value);
        reader.Read();
      }
else
      if(string.Equals(fieldName, "WebAddress", StringComparison.Ordinal))
      {
        reader.Read();
        WebAddress = reader.Value;
        reader.Read();
      }
else
      if(string.Equals(fieldName, "YouTubeUrl", StringComparison.Ordinal))
      {
        // YouTubeUrl is the last test. When it also fails, the method ends with no branch run,
        // which is what happens for any field name not listed in the chain.
        reader.Read();
        YouTubeUrl = reader.Value;
        reader.Read();
      }

    }

  }

}
