/*
 * Writes one requested field of a company entity as a single XML attribute, as part of the
 * generated base class for companies. The caller passes the field name and the attribute name
 * separately, so the attribute written can carry a different name from the field it holds. The one
 * method is a long else-if chain: each branch matches one field name, checks that the value is
 * present, and writes its text form. Most values go through their own ToString. Related entities
 * are written as their Id, nullable dates use a fixed invariant format, and one byte field is
 * written as Base64. Non-empty multi-valued aggregations throw instead of being written.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime;
using System.Globalization;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies {
    public   abstract partial class CompanyGenerated :  BaseEntity {

        /// <summary>
        /// Called with a field name and an attribute name, it writes at most one attribute to the
        /// writer and returns. A name that matches no branch writes nothing and raises no error. A
        /// field that is null also writes nothing, and so does a collection that is empty. Matching
        /// uses string.Equals on two strings, which is ordinal and case-sensitive, so "code" or
        /// "CODE" will not match the "Code" branch. The config argument is accepted to fit the
        /// override signature of the base entity.
        /// </summary>
        protected override void SerializeFieldAsXmlAttribute(System.Xml.XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
    		// Each branch puts the name test and the null test in one condition. When the name
    		// matches but the value is null, the condition is false and control moves on down the
    		// chain. Because the field names in the chain are distinct, no later branch can match,
    		// and the method ends without writing. So a null value is skipped rather than being
    		// written as an empty attribute.
    		if(string.Equals(fieldName, "AccountBankCode") && (AccountBankCode!=null)) {
			    // XmlWriter.WriteAttributeString only works while the writer is inside an
			    // element's start tag. If the caller has already written element content or closed
			    // the element, the writer throws InvalidOperationException. Callers must therefore
			    // invoke this before writing any child content of the current element.
			    writer.WriteAttributeString(attributeName, AccountBankCode.ToString());
    		}
            else if(string.Equals(fieldName, "AccountBankName") && (AccountBankName!=null)) {
			    writer.WriteAttributeString(attributeName, AccountBankName.ToString());
    		}
            else if(string.Equals(fieldName, "AccountIBAN") && (AccountIBAN!=null)) {
			    writer.WriteAttributeString(attributeName, AccountIBAN.ToString());
    		}
            else if(string.Equals(fieldName, "AccountName") && (AccountName!=null)) {
			    writer.WriteAttributeString(attributeName, AccountName.ToString());
    		}
            else if(string.Equals(fieldName, "AccountNumber") && (AccountNumber!=null)) {
			    writer.WriteAttributeString(attributeName, AccountNumber.ToString());
    		}
            else if(string.Equals(fieldName, "AccountNumberPrefix") && (AccountNumberPrefix!=null)) {
			    writer.WriteAttributeString(attributeName, AccountNumberPrefix.ToString());
    		}
            else if(string.Equals(fieldName, "AccountSWIFT") && (AccountSWIFT!=null)) {
			    writer.WriteAttributeString(attributeName, AccountSWIFT.ToString());
    		}
            else if(string.Equals(fieldName, "AccountType") && (AccountType!=null)) {
			    // The text comes from AccountType's own ToString, so its form depends entirely on
			    // that type's implementation.
			    writer.WriteAttributeString(attributeName, AccountType.ToString());
    		}
            else if(string.Equals(fieldName, "ActivationStateName") && (ActivationStateName!=null)) {
			    writer.WriteAttributeString(attributeName, ActivationStateName.ToString());
    		}
            else if(string.Equals(fieldName, "AdditionalContacts") && (AdditionalContacts!=null) && (( AdditionalContacts.Count > 0))) {
			    writer.WriteAttributeString(attributeName, AdditionalContacts.ToString());
    		}
            else if(string.Equals(fieldName, "AllowFenlalioConnect")) {
			    writer.WriteAttributeString(attributeName, AllowFenlalioConnect.ToString());
    		}
            else if(string.Equals(fieldName, "BannerImageKey") && (BannerImageKey!=null)) {
			    writer.WriteAttributeString(attributeName, BannerImageKey.ToString());
    		}
            else if(string.Equals(fieldName, "BannerImageName") && (BannerImageName!=null)) {
			    writer.WriteAttributeString(attributeName, BannerImageName.ToString());
    		}
            else if(string.Equals(fieldName, "BannerIsActive")) {
			    // Like AllowFenlalioConnect, this is written without a null check, so a request
			    // for it always produces an attribute.
			    writer.WriteAttributeString(attributeName, BannerIsActive.ToString());
    		}
            else if(string.Equals(fieldName, "BelongsToEthnicGroup") && (BelongsToEthnicGroup!=null)) {
			    writer.WriteAttributeString(attributeName, BelongsToEthnicGroup.ToString());
    		}
            else if(string.Equals(fieldName, "BuyerProfileAddress") && (BuyerProfileAddress!=null)) {
			    writer.WriteAttributeString(attributeName, BuyerProfileAddress.ToString());
    		}
            else if(string.Equals(fieldName, "CanUsersConfigurateTheirDashboard") && (CanUsersConfigurateTheirDashboard!=null)) {
			    writer.WriteAttributeString(attributeName, CanUsersConfigurateTheirDashboard.ToString());
    		}
            else if(string.Equals(fieldName, "CatalogKey") && (CatalogKey!=null)) {
			    writer.WriteAttributeString(attributeName, CatalogKey.ToString());
    		}
            else if(string.Equals(fieldName, "CatalogName") && (CatalogName!=null)) {
			    writer.WriteAttributeString(attributeName, CatalogName.ToString());
    		}
            else if(string.Equals(fieldName, "CentralPurchasingBodies") && (CentralPurchasingBodies!=null) && (( CentralPurchasingBodies.Count > 0))) {
                // A non-empty CentralPurchasingBodies cannot be flattened into one attribute, so
                // the method throws NotSupportedException instead of writing. When the collection
                // is null or empty, the condition fails and the method returns quietly without
                // writing and without throwing. A caller therefore only sees this error once the
                // collection has at least one item.
                throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"CentralPurchasingBodies\" as an attribute!");
    		}
            else if(string.Equals(fieldName, "Code") && (Code!=null)) {
			    writer.WriteAttributeString(attributeName, Code.ToString());
    		}
            else if(string.Equals(fieldName, "CommercialName") && (CommercialName!=null)) {
			    writer.WriteAttributeString(attributeName, CommercialName.ToString());
    		}
            else if(string.Equals(fieldName, "CompanyBranchCode") && (CompanyBranchCode!=null)) {
			    writer.WriteAttributeString(attributeName, CompanyBranchCode.ToString());
    		}
            else if(string.Equals(fieldName, "CompanySectorCode") && (CompanySectorCode!=null)) {
			    writer.WriteAttributeString(attributeName, CompanySectorCode.ToString());
    		}
            else if(string.Equals(fieldName, "CompanySize") && (CompanySize!=null)) {
			    writer.WriteAttributeString(attributeName, CompanySize.ToString());
    		}
            else if(string.Equals(fieldName, "CompanyType") && (CompanyType!=null)) {
			    // The null test is on the CompanyType reference, but the value written is
			    // CompanyTypeId, so the attribute stores the related entity's identifier and not
			    // its text. If CompanyType is null, nothing is written even when CompanyTypeId
			    // would have a value.
			    writer.WriteAttributeString(attributeName, CompanyTypeId.ToString());
    		}
            else if(string.Equals(fieldName, "Contact") && (Contact!=null)) {
			    writer.WriteAttributeString(attributeName, Contact.ToString());
    		}
            else if(string.Equals(fieldName, "ContactPersonEmployeeNumber") && (ContactPersonEmployeeNumber!=null)) {
			    writer.WriteAttributeString(attributeName, ContactPersonEmployeeNumber.ToString());
    		}
            else if(string.Equals(fieldName, "ContactPersonWorkingPosition") && (ContactPersonWorkingPosition!=null)) {
			    writer.WriteAttributeString(attributeName, ContactPersonWorkingPosition.ToString());
    		}
            else if(string.Equals(fieldName, "CountryDivisionTenderCode") && (CountryDivisionTenderCode!=null)) {
			    writer.WriteAttributeString(attributeName, CountryDivisionTenderCode.ToString());
    		}
            else if(string.Equals(fieldName, "CountryDivisionTenderNorm") && (CountryDivisionTenderNorm!=null)) {
			    writer.WriteAttributeString(attributeName, CountryDivisionTenderNorm.ToString());
    		}
            else if(string.Equals(fieldName, "CountryDivisionTenderVersion") && (CountryDivisionTenderVersion!=null)) {
			    writer.WriteAttributeString(attributeName, CountryDivisionTenderVersion.ToString());
    		}
            else if(string.Equals(fieldName, "CountryOriginCode") && (CountryOriginCode!=null)) {
			    writer.WriteAttributeString(attributeName, CountryOriginCode.ToString());
    		}
            else if(string.Equals(fieldName, "CountryOriginNorm") && (CountryOriginNorm!=null)) {
			    writer.WriteAttributeString(attributeName, CountryOriginNorm.ToString());
    		}
            else if(string.Equals(fieldName, "CountryOriginVersion") && (CountryOriginVersion!=null)) {
			    writer.WriteAttributeString(attributeName, CountryOriginVersion.ToString());
    		}
            else if(string.Equals(fieldName, "CountryTenderCode") && (CountryTenderCode!=null)) {
			    writer.WriteAttributeString(attributeName, CountryTenderCode.ToString());
    		}
            else if(string.Equals(fieldName, "CountryTenderNorm") && (CountryTenderNorm!=null)) {
			    writer.WriteAttributeString(attributeName, CountryTenderNorm.ToString());
    		}
            else if(string.Equals(fieldName, "CountryTenderVersion") && (CountryTenderVersion!=null)) {
			    writer.WriteAttributeString(attributeName, CountryTenderVersion.ToString());
    		}
            else if(string.Equals(fieldName, "CreatedByCompanyCode") && (CreatedByCompanyCode!=null)) {
			    writer.WriteAttributeString(attributeName, CreatedByCompanyCode.ToString());
    		}
            else if(string.Equals(fieldName, "CreatedByUserCode") && (CreatedByUserCode!=null)) {
			    writer.WriteAttributeString(attributeName, CreatedByUserCode.ToString());
    		}
            else if(string.Equals(fieldName, "CreationType") && (CreationType!=null)) {
			    writer.WriteAttributeString(attributeName, CreationType.ToString());
    		}
            else if(string.Equals(fieldName, "CultureCode") && (CultureCode!=null)) {
			    writer.WriteAttributeString(attributeName, CultureCode.ToString());
    		}
            else if(string.Equals(fieldName, "CurriculumKey") && (CurriculumKey!=null)) {
			    writer.WriteAttributeString(attributeName, CurriculumKey.ToString());
    		}
            else if(string.Equals(fieldName, "CurriculumName") && (CurriculumName!=null)) {
			    writer.WriteAttributeString(attributeName, CurriculumName.ToString());
    		}
            else if(string.Equals(fieldName, "DUNS") && (DUNS!=null)) {
			    writer.WriteAttributeString(attributeName, DUNS.ToString());
    		}
            else if(string.Equals(fieldName, "DefaultCurrencyCode") && (DefaultCurrencyCode!=null)) {
			    writer.WriteAttributeString(attributeName, DefaultCurrencyCode.ToString());
    		}
            else if(string.Equals(fieldName, "DefaultLanguageCode") && (DefaultLanguageCode!=null)) {
			    writer.WriteAttributeString(attributeName, DefaultLanguageCode.ToString());
    		}
            else if(string.Equals(fieldName, "DefaultMarketplaceConfiguration") && (DefaultMarketplaceConfiguration!=null)) {
			    writer.WriteAttributeString(attributeName, DefaultMarketplaceConfiguration.ToString());
    		}
            else if(string.Equals(fieldName, "DefineSeveralPurchasingBodies") && (DefineSeveralPurchasingBodies!=null)) {
			    writer.WriteAttributeString(attributeName, DefineSeveralPurchasingBodies.ToString());
    		}
            else if(string.Equals(fieldName, "DescriptionContractOrder") && (DescriptionContractOrder!=null)) {
			    writer.WriteAttributeString(attributeName, DescriptionContractOrder.ToString());
    		}
            else if(string.Equals(fieldName, "Details") && (Details!=null) && (( Details.Count > 0))) {
			    writer.WriteAttributeString(attributeName, Details.ToString());
    		}
            else if(string.Equals(fieldName, "Disabilities") && (Disabilities!=null)) {
			    writer.WriteAttributeString(attributeName, Disabilities.ToString());
    		}
            else if(string.Equals(fieldName, "ERPID1") && (ERPID1!=null)) {
			    writer.WriteAttributeString(attributeName, ERPID1.ToString());
    		}
            else if(string.Equals(fieldName, "ERPID2") && (ERPID2!=null)) {
			    writer.WriteAttributeString(attributeName, ERPID2.ToString());
    		}
            else if(string.Equals(fieldName, "EndDateContractOrder") && (EndDateContractOrder!=null)) {
			    // The optional date is unwrapped with .Value, which is reached only after the null
			    // test has passed. It is then formatted with a fixed pattern and the invariant
			    // culture. The pattern gives two-digit month/day, a four-digit year, 24-hour time
			    // and seven fractional-second digits, always 27 characters long (10 for the date,
			    // 1 space, 8 for the time, 1 dot, 7 digits). The invariant culture keeps the
			    // slashes, colons and digits the same on every machine.
			    writer.WriteAttributeString(attributeName, EndDateContractOrder.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
    		}
            else if(string.Equals(fieldName, "ExportFormat") && (ExportFormat!=null)) {
			    writer.WriteAttributeString(attributeName, ExportFormat.ToString());
    		}
            else if(string.Equals(fieldName, "ExternalId") && (ExternalId!=null)) {
			    writer.WriteAttributeString(attributeName, ExternalId.ToString());
    		}
            else if(string.Equals(fieldName, "ExtraAttributes") && (ExtraAttributes!=null) && (( ExtraAttributes.Count > 0))) {
			    writer.WriteAttributeString(attributeName, ExtraAttributes.ToString());
    		}
            else if(string.Equals(fieldName, "FacebookUrl") && (FacebookUrl!=null)) {
			    writer.WriteAttributeString(attributeName, FacebookUrl.ToString());
    		}
            else if(string.Equals(fieldName, "FinancialRecords") && (FinancialRecords!=null) && (( FinancialRecords.Count > 0))) {
			    writer.WriteAttributeString(attributeName, FinancialRecords.ToString());
    		}
            else if(string.Equals(fieldName, "GroupCompanies") && (GroupCompanies!=null) && (( GroupCompanies.Count > 0))) {
			    writer.WriteAttributeString(attributeName, GroupCompanies.ToString());
    		}
            else if(string.Equals(fieldName, "HasDisabilities") && (HasDisabilities!=null)) {
			    writer.WriteAttributeString(attributeName, HasDisabilities.ToString());
    		}
            else if(string.Equals(fieldName, "IBAN") && (IBAN!=null)) {
			    writer.WriteAttributeString(attributeName, IBAN.ToString());
    		}
            else if(string.Equals(fieldName, "IdentifierTypeCode") && (IdentifierTypeCode!=null)) {
			    writer.WriteAttributeString(attributeName, IdentifierTypeCode.ToString());
    		}
            else if(string.Equals(fieldName, "Inability")) {
			    writer.WriteAttributeString(attributeName, Inability.ToString());
    		}
            else if(string.Equals(fieldName, "Incorporation") && (Incorporation!=null)) {
			    // Incorporation uses the same fixed invariant pattern as EndDateContractOrder.
			    // Both therefore yield 27-character text that does not vary with the current
			    // culture.
			    writer.WriteAttributeString(attributeName, Incorporation.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
    		}
            else if(string.Equals(fieldName, "IndependentWorker")) {
			    writer.WriteAttributeString(attributeName, IndependentWorker.ToString());
    		}
            else if(string.Equals(fieldName, "IndigenousPeople") && (IndigenousPeople!=null)) {
			    writer.WriteAttributeString(attributeName, IndigenousPeople.ToString());
    		}
            else if(string.Equals(fieldName, "IndustrialClassifications") && (IndustrialClassifications!=null) && (( IndustrialClassifications.Count > 0))) {
			    writer.WriteAttributeString(attributeName, IndustrialClassifications.ToString());
    		}
            else if(string.Equals(fieldName, "InvitationCode") && (InvitationCode!=null)) {
			    writer.WriteAttributeString(attributeName, InvitationCode.ToString());
    		}
            else if(string.Equals(fieldName, "IsAccredited")) {
			    writer.WriteAttributeString(attributeName, IsAccredited.ToString());
    		}
            else if(string.Equals(fieldName, "IsActive")) {
			    writer.WriteAttributeString(attributeName, IsActive.ToString());
    		}
            else if(string.Equals(fieldName, "IsBuyer") && (IsBuyer!=null)) {
			    writer.WriteAttributeString(attributeName, IsBuyer.ToString());
    		}
            else if(string.Equals(fieldName, "IsGroup") && (IsGroup!=null)) {
			    writer.WriteAttributeString(attributeName, IsGroup.ToString());
    		}
            else if(string.Equals(fieldName, "IsNotRegistered") && (IsNotRegistered!=null)) {
			    writer.WriteAttributeString(attributeName, IsNotRegistered.ToString());
    		}
            else if(string.Equals(fieldName, "IsSmallCompany") && (IsSmallCompany!=null)) {
			    writer.WriteAttributeString(attributeName, IsSmallCompany.ToString());
    		}
            else if(string.Equals(fieldName, "IsSupplier") && (IsSupplier!=null)) {
			    writer.WriteAttributeString(attributeName, IsSupplier.ToString());
    		}
            else if(string.Equals(fieldName, "LGUNumber") && (LGUNumber!=null)) {
			    writer.WriteAttributeString(attributeName, LGUNumber.ToString());
    		}
            else if(string.Equals(fieldName, "LegalName") && (LegalName!=null)) {
			    writer.WriteAttributeString(attributeName, LegalName.ToString());
    		}
            else if(string.Equals(fieldName, "LinkedinUrl") && (LinkedinUrl!=null)) {
			    writer.WriteAttributeString(attributeName, LinkedinUrl.ToString());
    		}
            else if(string.Equals(fieldName, "ListToMigration") && (ListToMigration!=null) && (( ListToMigration.Count > 0))) {
			    writer.WriteAttributeString(attributeName, ListToMigration.ToString());
    		}
            else if(string.Equals(fieldName, "LogicalId") && (LogicalId!=null)) {
			    writer.WriteAttributeString(attributeName, LogicalId.ToString());
    		}
            else if(string.Equals(fieldName, "LogoImageKey") && (LogoImageKey!=null)) {
			    writer.WriteAttributeString(attributeName, LogoImageKey.ToString());
    		}
            else if(string.Equals(fieldName, "LogoImageName") && (LogoImageName!=null)) {
			    writer.WriteAttributeString(attributeName, LogoImageName.ToString());
    		}
            else if(string.Equals(fieldName, "MainActivity") && (MainActivity!=null)) {
			    writer.WriteAttributeString(attributeName, MainActivity.ToString());
    		}
            else if(string.Equals(fieldName, "MainCategorizationSystem") && (MainCategorizationSystem!=null)) {
			    writer.WriteAttributeString(attributeName, MainCategorizationSystem.ToString());
    		}
            else if(string.Equals(fieldName, "MainCategoryCode") && (MainCategoryCode!=null)) {
			    writer.WriteAttributeString(attributeName, MainCategoryCode.ToString());
    		}
            else if(string.Equals(fieldName, "MainCategoryDefaultCategoryCode") && (MainCategoryDefaultCategoryCode!=null)) {
			    writer.WriteAttributeString(attributeName, MainCategoryDefaultCategoryCode.ToString());
    		}
            else if(string.Equals(fieldName, "MainCategoryNorm") && (MainCategoryNorm!=null)) {
			    writer.WriteAttributeString(attributeName, MainCategoryNorm.ToString());
    		}
            else if(string.Equals(fieldName, "MainCategoryVersion") && (MainCategoryVersion!=null)) {
			    writer.WriteAttributeString(attributeName, MainCategoryVersion.ToString());
    		}
            else if(string.Equals(fieldName, "MainMarket") && (MainMarket!=null)) {
			    // As with CompanyType, the check is on the MainMarket reference, but the written
			    // value is MainMarketId.
			    writer.WriteAttributeString(attributeName, MainMarketId.ToString());
    		}
            else if(string.Equals(fieldName, "MainSubjectOfActivity") && (MainSubjectOfActivity!=null) && (( MainSubjectOfActivity.Count > 0))) {
                // A non-empty MainSubjectOfActivity throws NotSupportedException. A null or empty
                // one writes nothing and does not throw.
                throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"MainSubjectOfActivity\" as an attribute!");
    		}
            else if(string.Equals(fieldName, "MembershipOption")) {
			    writer.WriteAttributeString(attributeName, MembershipOption.ToString());
    		}
            else if(string.Equals(fieldName, "Memberships") && (Memberships!=null) && (( Memberships.Count > 0))) {
			    writer.WriteAttributeString(attributeName, Memberships.ToString());
    		}
            else if(string.Equals(fieldName, "NARP") && (NARP!=null)) {
			    writer.WriteAttributeString(attributeName, NARP.ToString());
    		}
            else if(string.Equals(fieldName, "Name") && (Name!=null)) {
			    writer.WriteAttributeString(attributeName, Name.ToString());
    		}
            else if(string.Equals(fieldName, "NotificationsEmailAddress") && (NotificationsEmailAddress!=null)) {
			    writer.WriteAttributeString(attributeName, NotificationsEmailAddress.ToString());
    		}
            else if(string.Equals(fieldName, "NotificationsEmailAddressConfirmation") && (NotificationsEmailAddressConfirmation!=null)) {
			    writer.WriteAttributeString(attributeName, NotificationsEmailAddressConfirmation.ToString());
    		}
            else if(string.Equals(fieldName, "Origin") && (Origin!=null)) {
			    writer.WriteAttributeString(attributeName, Origin.ToString());
    		}
            else if(string.Equals(fieldName, "OtherMainActivity") && (OtherMainActivity!=null)) {
			    writer.WriteAttributeString(attributeName, OtherMainActivity.ToString());
    		}
            else if(string.Equals(fieldName, "OtherMainSubjectsOfActivity") && (OtherMainSubjectsOfActivity!=null)) {
			    writer.WriteAttributeString(attributeName, OtherMainSubjectsOfActivity.ToString());
    		}
            else if(string.Equals(fieldName, "PCICode") && (PCICode!=null)) {
			    writer.WriteAttributeString(attributeName, PCICode.ToString());
    		}
            else if(string.Equals(fieldName, "ParentCompany") && (ParentCompany!=null)) {
			    // ParentCompany is checked but ParentCompanyId is written, so the attribute holds
			    // the parent's identifier.
			    writer.WriteAttributeString(attributeName, ParentCompanyId.ToString());
    		}
            else if(string.Equals(fieldName, "PartnerCompanies") && (PartnerCompanies!=null) && (( PartnerCompanies.Count > 0))) {
			    writer.WriteAttributeString(attributeName, PartnerCompanies.ToString());
    		}
            else if(string.Equals(fieldName, "PaymentAccount") && (PaymentAccount!=null)) {
			    writer.WriteAttributeString(attributeName, PaymentAccount.ToString());
    		}
            else if(string.Equals(fieldName, "PaymentCondition") && (PaymentCondition!=null)) {
			    writer.WriteAttributeString(attributeName, PaymentCondition.ToString());
    		}
            else if(string.Equals(fieldName, "PaymentFrequency") && (PaymentFrequency!=null)) {
			    writer.WriteAttributeString(attributeName, PaymentFrequency.ToString());
    		}
            else if(string.Equals(fieldName, "PaymentMethod") && (PaymentMethod!=null)) {
			    writer.WriteAttributeString(attributeName, PaymentMethod.ToString());
    		}
            else if(string.Equals(fieldName, "Portals") && (Portals!=null) && (( Portals.Count > 0))) {
                // A non-empty Portals collection throws NotSupportedException, and a null or empty
                // one is skipped without error.
                throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"Portals\" as an attribute!");
    		}
            else if(string.Equals(fieldName, "PrimaryContact") && (PrimaryContact!=null)) {
			    // PrimaryContact is checked for null, and then its PrimaryContactId is written in
			    // its place.
			    writer.WriteAttributeString(attributeName, PrimaryContactId.ToString());
    		}
            else if(string.Equals(fieldName, "RegisterNumber") && (RegisterNumber!=null)) {
			    writer.WriteAttributeString(attributeName, RegisterNumber.ToString());
    		}
            else if(string.Equals(fieldName, "RegisteredInSGR") && (RegisteredInSGR!=null)) {
			    writer.WriteAttributeString(attributeName, RegisteredInSGR.ToString());
    		}
            else if(string.Equals(fieldName, "RelatedDocuments") && (RelatedDocuments!=null) && (( RelatedDocuments.Count > 0))) {
                // A non-empty RelatedDocuments throws NotSupportedException, and a null or empty
                // one writes nothing.
                throw new System.NotSupportedException("Cannot serialize the multiple aggregation field named \"RelatedDocuments\" as an attribute!");
    		}
            else if(string.Equals(fieldName, "RepresentativeCertificate") && (RepresentativeCertificate!=null)) {
			    // The null test reads the RepresentativeCertificate property, while the encoded
			    // value is read from the _RepresentativeCertificate backing field.
			    // Convert.ToBase64String turns each 3 input bytes into 4 output characters and
			    // pads the last group. For example, 3 bytes give 4 characters and 4 bytes give 8
			    // characters ending in "==". The attribute therefore holds Base64 text and not the
			    // raw bytes.
			    writer.WriteAttributeString(attributeName, Convert.ToBase64String(_RepresentativeCertificate));
    		}
            else if(string.Equals(fieldName, "ResizedLogoImages") && (ResizedLogoImages!=null) && (( ResizedLogoImages.Count > 0))) {
			    // ResizedLogoImages is another collection branch: it is skipped when null or
			    // empty, and otherwise written through its ToString.
			    writer.WriteAttributeString(attributeName, ResizedLogoImages.ToString());
    		}
            else if(string.Equals(fieldName, "RromPeople") && (RromPeople!=null)) {
			    writer.WriteAttributeString(attributeName, RromPeople.ToString());
    		}
            else if(string.Equals(fieldName, "SGRPCICode") && (SGRPCICode!=null)) {
			    writer.WriteAttributeString(attributeName, SGRPCICode.ToString());
    		}
            else if(string.Equals(fieldName, "SMECompany") && (SMECompany!=null)) {
			    writer.WriteAttributeString(attributeName, SMECompany.ToString());
    		}
            else if(string.Equals(fieldName, "ScopeOfInfluenceCode") && (ScopeOfInfluenceCode!=null)) {
			    writer.WriteAttributeString(attributeName, ScopeOfInfluenceCode.ToString());
    		}
            else if(string.Equals(fieldName, "SecretKey") && (SecretKey!=null)) {
			    writer.WriteAttributeString(attributeName, SecretKey.ToString());
    		}
            else if(string.Equals(fieldName, "Skin") && (Skin!=null)) {
			    // Skin is checked but SkinId is written, the same reference-to-identifier pattern
			    // used for CompanyType and ParentCompany.
			    writer.WriteAttributeString(attributeName, SkinId.ToString());
    		}
            else if(string.Equals(fieldName, "SocialSecurityNumber") && (SocialSecurityNumber!=null)) {
			    writer.WriteAttributeString(attributeName, SocialSecurityNumber.ToString());
    		}
            else if(string.Equals(fieldName, "SpecialConditions") && (SpecialConditions!=null)) {
			    writer.WriteAttributeString(attributeName, SpecialConditions.ToString());
    		}
            else if(string.Equals(fieldName, "StartDateContractOrder") && (StartDateContractOrder!=null)) {
			    // StartDateContractOrder uses the same 27-character invariant pattern as
			    // EndDateContractOrder, so the two contract-order dates always share one textual
			    // form.
			    writer.WriteAttributeString(attributeName, StartDateContractOrder.Value.ToString("MM/dd/yyyy HH:mm:ss.fffffff", System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat));
    		}
            else if(string.Equals(fieldName, "SuggestedCompany")) {
			    writer.WriteAttributeString(attributeName, SuggestedCompany.ToString());
    		}
            else if(string.Equals(fieldName, "TaxSystemCode") && (TaxSystemCode!=null)) {
			    writer.WriteAttributeString(attributeName, TaxSystemCode.ToString());
    		}
            else if(string.Equals(fieldName, "TeamsLimitedUsersAccess")) {
			    writer.WriteAttributeString(attributeName, TeamsLimitedUsersAccess.ToString());
    		}
            else if(string.Equals(fieldName, "TeamsLimitedUsersAccessForAPP")) {
			    writer.WriteAttributeString(attributeName, TeamsLimitedUsersAccessForAPP.ToString());
    		}
            else if(string.Equals(fieldName, "TeamsManagementSettingsTeams") && (TeamsManagementSettingsTeams!=null)) {
			    writer.WriteAttributeString(attributeName, TeamsManagementSettingsTeams.ToString());
    		}
            else if(string.Equals(fieldName, "TeamsManagementSettingsTeamsForAPP") && (TeamsManagementSettingsTeamsForAPP!=null)) {
			    writer.WriteAttributeString(attributeName, TeamsManagementSettingsTeamsForAPP.ToString());
    		}
            else if(string.Equals(fieldName, "TimeZoneRefDataCode") && (TimeZoneRefDataCode!=null)) {
			    writer.WriteAttributeString(attributeName, TimeZoneRefDataCode.ToString());
    		}
            else if(string.Equals(fieldName, "TwitterUrl") && (TwitterUrl!=null)) {
			    writer.WriteAttributeString(attributeName, TwitterUrl.ToString());
    		}
            else if(string.Equals(fieldName, "TypeOfDocument") && (TypeOfDocument!=null)) {
			    // TypeOfDocument is checked for null, and TypeOfDocumentId is written in its
			    // place.
			    writer.WriteAttributeString(attributeName, TypeOfDocumentId.ToString());
    		}
            else if(string.Equals(fieldName, "VAT") && (VAT!=null)) {
			    writer.WriteAttributeString(attributeName, VAT.ToString());
    		}
            else if(string.Equals(fieldName, "VKZType") && (VKZType!=null)) {
			    writer.WriteAttributeString(attributeName, VKZType.ToString());
    		}
            else if(string.Equals(fieldName, "CALVALIOMainCategory") && (CALVALIOMainCategory!=null) && (( CALVALIOMainCategory.Count > 0))) {
			    // CALVALIOMainCategory is placed after the other fields rather than in name order,
			    // but this does not change behaviour because the names are distinct. Like the
			    // other collections, it is skipped when null or empty and otherwise written
			    // through its ToString.
			    writer.WriteAttributeString(attributeName, CALVALIOMainCategory.ToString());
    		}
            else if(string.Equals(fieldName, "FenlalioConnectSettings") && (FenlalioConnectSettings!=null)) {
			    writer.WriteAttributeString(attributeName, FenlalioConnectSettings.ToString());
    		}
            else if(string.Equals(fieldName, "FenlalioTrust")) {
			    writer.WriteAttributeString(attributeName, FenlalioTrust.ToString());
    		}
            else if(string.Equals(fieldName, "FenlalioTrustDocument") && (FenlalioTrustDocument!=null)) {
			    // FenlalioTrustDocument is checked for null, and FenlalioTrustDocumentId is
			    // written in its place.
			    writer.WriteAttributeString(attributeName, FenlalioTrustDocumentId.ToString());
    		}
            else if(string.Equals(fieldName, "FenlalioTrustEndDate") && (FenlalioTrustEndDate!=null)) {
			    // Unlike the contract-order and incorporation dates, this value is not given the
			    // fixed invariant pattern. Its attribute text is whatever the value's
			    // parameterless ToString produces.
			    writer.WriteAttributeString(attributeName, FenlalioTrustEndDate.ToString());
    		}
            else if(string.Equals(fieldName, "FenlalioTrustStartDate") && (FenlalioTrustStartDate!=null)) {
			    // This has the same culture-dependent ToString as FenlalioTrustEndDate.
			    writer.WriteAttributeString(attributeName, FenlalioTrustStartDate.ToString());
    		}
            else if(string.Equals(fieldName, "WantToDO") && (WantToDO!=null)) {
			    // WantToDO follows the usual rule: it is skipped when null and otherwise written
			    // through its ToString.
			    writer.WriteAttributeString(attributeName, WantToDO.ToString());
    		}
            else if(string.Equals(fieldName, "WebAddress") && (WebAddress!=null)) {
			    writer.WriteAttributeString(attributeName, WebAddress.ToString());
    		}
            else if(string.Equals(fieldName, "YouTubeUrl") && (YouTubeUrl!=null)) {
			    // This is the last branch in the chain. A field name that none of the branches
			    // match passes through every test without effect, so the method returns without
			    // writing and without signalling that the name was unknown.
			    writer.WriteAttributeString(attributeName, YouTubeUrl.ToString());
    		}
        }
    }
}
