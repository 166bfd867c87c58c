/*
 * Abstract base holding every field of a company profile as a tree of child nodes: names and
 * codes, bank account data, contact and social links, images and documents, classification codes,
 * flags, and nested collections for contacts, group details, attributes, financial records, group
 * shares, partner companies and industrial classifications. The protected constructor creates each
 * node and registers it with AddChildNode while assigning it to its property, so every property
 * starts non-null and is the same object as a registered child.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Companies.Models.Generated
{
    [Serializable]
    public abstract class CompanyModelGenerated : MVCModelBase
    {
        protected CompanyModelGenerated()
        {
            // The fields from AccountBankCode to AccountType describe one bank account; IBAN and
            // VAT further down are separate string nodes, and nothing in this class ties them to
            // these values.
            AddChildNode(AccountBankCode = new StringValueNode());
            AddChildNode(AccountBankName = new StringValueNode());
            AddChildNode(AccountName = new StringValueNode());
            AddChildNode(AccountNumber = new StringValueNode());
            AddChildNode(AccountNumberPrefix = new StringValueNode());
            AddChildNode(AccountSWIFT = new StringValueNode());
            AddChildNode(AccountType = new BankAccountTypeValueNode());
            // AuditFields is the only child built around a model instance passed in; the other
            // model-valued nodes, such as Contact and Disabilities, use parameterless constructors
            // and leave their starting value to their base class. The full namespace fixes which
            // AuditFieldsModel type is meant among the imported namespaces.
            AddChildNode(AuditFields = new Fenlalio.CommonLibrary.MvcLib.Models.AuditFieldsModelValueNode(new Fenlalio.CommonLibrary.MvcLib.Models.AuditFieldsModel()));
            // MainSubjectOfActivityIds and RelatedDocumentsIds hold lists of ids only;
            // OtherMainSubjectsOfActivity further down keeps free text beside them as a single
            // string.
            AddChildNode(MainSubjectOfActivityIds = new Int64ValueNodeCollection());
            AddChildNode(RelatedDocumentsIds = new Int64ValueNodeCollection());
            AddChildNode(ActivationStateName = new StringValueNode());
            // AdditionalContacts is a collection, Contact is a single contact node and
            // PrimaryContactId is a separate Int64, so the three are filled independently.
            AddChildNode(AdditionalContacts = new ContactModelValueNodeCollectionValueNode());
            // Images and files are stored as key and name string pairs, as for the banner here and
            // for the catalog, the curriculum and the logo; BannerIsActive is a separate flag.
            AddChildNode(BannerImageKey = new StringValueNode());
            AddChildNode(BannerImageName = new StringValueNode());
            AddChildNode(BannerIsActive = new BooleanValueNode());
            AddChildNode(BelongsToEthnicGroup = new BooleanValueNode());
            AddChildNode(CatalogKey = new StringValueNode());
            AddChildNode(CatalogName = new StringValueNode());
            AddChildNode(Code = new StringValueNode());
            AddChildNode(CommercialName = new StringValueNode());
            AddChildNode(CompanyBranchCode = new StringValueNode());
            AddChildNode(CompanySectorCode = new StringValueNode());
            // CompanySize holds one CompanySizeTypeDataContract value through its enum node;
            // IsSmallCompany further down is a separate boolean and is not derived from it in this
            // class.
            AddChildNode(CompanySize = new CompanySizeTypeValueNode());
            // CompanyTypeId keeps only the id of a company type, not a CompanyTypeModel;
            // MainMarketId, ParentCompanyId, PrimaryContactId, TypeOfDocumentId and
            // FenlalioTrustDocumentId are likewise bare Int64 nodes.
            AddChildNode(CompanyTypeId = new Int64ValueNode());
            AddChildNode(Contact = new ContactModelValueNode());
            // Disabilities is a nested model node, while HasDisabilities further down is a plain
            // flag; this class keeps them apart and does not set one from the other.
            AddChildNode(Disabilities = new DisabilitiesModelValueNode());
            // Country of origin is stored as code, norm and version strings, the same three-part
            // shape used by the main category fields and by each industrial classification entry.
            AddChildNode(CountryOriginCode = new StringValueNode());
            AddChildNode(CountryOriginNorm = new StringValueNode());
            AddChildNode(CountryOriginVersion = new StringValueNode());
            // CultureCode, DefaultCurrencyCode, DefaultLanguageCode and TimeZoneRefDataCode are
            // all free strings, and this class does not check their format.
            AddChildNode(CultureCode = new StringValueNode());
            AddChildNode(CurriculumKey = new StringValueNode());
            AddChildNode(CurriculumName = new StringValueNode());
            AddChildNode(DUNS = new StringValueNode());
            AddChildNode(DefaultCurrencyCode = new StringValueNode());
            AddChildNode(DefaultLanguageCode = new StringValueNode());
            // Details, ExtraAttributes, FinancialRecords, GroupCompanies,
            // IndustrialClassifications and PartnerCompanies are collection nodes; each starts as
            // a new collection object, so code can add to them without creating the collection
            // first.
            AddChildNode(Details = new CompanyGroupDetailModelValueNodeCollectionValueNode());
            AddChildNode(ExtraAttributes = new CompanyAttributeModelValueNodeCollectionValueNode());
            AddChildNode(FacebookUrl = new StringValueNode());
            // FenlalioTrust is a flag with a linked document id and a start and end date; this
            // class does not check that the dates are in order or that the flag agrees with them.
            AddChildNode(FenlalioTrust = new BooleanValueNode());
            AddChildNode(FenlalioTrustDocumentId = new Int64ValueNode());
            AddChildNode(FenlalioTrustEndDate = new DateTimeValueNode());
            AddChildNode(FenlalioTrustStartDate = new DateTimeValueNode());
            // FinancialRecords holds FinancialModelValueNode items, each wrapping a FinancialModel
            // built on its generated base.
            AddChildNode(FinancialRecords = new FinancialModelValueNodeCollectionValueNode());
            AddChildNode(GroupCompanies = new GroupShareModelValueNodeCollectionValueNode());
            AddChildNode(HasDisabilities = new BooleanValueNode());
            AddChildNode(IBAN = new StringValueNode());
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Incorporation = new DateTimeValueNode());
            AddChildNode(IndependentWorker = new BooleanValueNode());
            AddChildNode(IndigenousPeople = new StringValueNode());
            AddChildNode(IndustrialClassifications = new CompanyIndustrialClassificationModelValueNodeCollectionValueNode());
            // IsActive, IsBuyer, IsGroup and IsSmallCompany are separate flags;
            // ActivationStateName above is a string beside IsActive and is not kept in step with
            // it here.
            AddChildNode(IsActive = new BooleanValueNode());
            AddChildNode(IsBuyer = new BooleanValueNode());
            AddChildNode(IsGroup = new BooleanValueNode());
            AddChildNode(IsSmallCompany = new BooleanValueNode());
            AddChildNode(LegalName = new StringValueNode());
            AddChildNode(LinkedinUrl = new StringValueNode());
            AddChildNode(LogoImageKey = new StringValueNode());
            AddChildNode(LogoImageName = new StringValueNode());
            // Main category data combines a categorization system string with code, norm and
            // version strings; MainMarketId next to them is an id only.
            AddChildNode(MainCategorizationSystem = new StringValueNode());
            AddChildNode(MainCategoryCode = new StringValueNode());
            AddChildNode(MainCategoryNorm = new StringValueNode());
            AddChildNode(MainCategoryVersion = new StringValueNode());
            AddChildNode(MainMarketId = new Int64ValueNode());
            AddChildNode(NARP = new NARPTypeValueNode());
            // Name, LegalName and CommercialName are three separate strings, and none is filled
            // from another here.
            AddChildNode(Name = new StringValueNode());
            // The notification address and its confirmation are two independent strings; nothing
            // in this class compares them, so a mismatch is not caught here.
            AddChildNode(NotificationsEmailAddress = new StringValueNode());
            AddChildNode(NotificationsEmailAddressConfirmation = new StringValueNode());
            AddChildNode(OtherMainSubjectsOfActivity = new StringValueNode());
            AddChildNode(PCICode = new StringValueNode());
            // ParentCompanyId is an id only, beside the IsGroup flag and the GroupCompanies
            // collection; the constructor does not relate the three.
            AddChildNode(ParentCompanyId = new Int64ValueNode());
            AddChildNode(PartnerCompanies = new PartnerCompanyModelValueNodeCollectionValueNode());
            AddChildNode(PrimaryContactId = new Int64ValueNode());
            AddChildNode(RegisterNumber = new StringValueNode());
            AddChildNode(RegisteredInSGR = new BooleanValueNode());
            AddChildNode(RromPeople = new StringValueNode());
            AddChildNode(SGRPCICode = new StringValueNode());
            AddChildNode(ScopeOfInfluenceCode = new StringValueNode());
            AddChildNode(SocialSecurityNumber = new StringValueNode());
            AddChildNode(SpecialConditions = new SpecialConditionsTypeValueNode());
            AddChildNode(TaxSystemCode = new StringValueNode());
            AddChildNode(TimeZoneRefDataCode = new StringValueNode());
            AddChildNode(TwitterUrl = new StringValueNode());
            AddChildNode(TypeOfDocumentId = new Int64ValueNode());
            AddChildNode(VAT = new StringValueNode());
            AddChildNode(WantToDO = new WantToDOValueNode());
            AddChildNode(WebAddress = new StringValueNode());
            AddChildNode(YouTubeUrl = new StringValueNode());
        }

        /// <summary>
        /// Every property below is virtual and has a protected setter; a derived class that
        /// replaces a node through the setter does not register the new node, because this class
        /// calls AddChildNode only in its constructor.
        /// </summary>
        public virtual StringValueNode AccountBankCode { get; protected set; }
        public virtual StringValueNode AccountBankName { get; protected set; }
        public virtual StringValueNode AccountName { get; protected set; }
        public virtual StringValueNode AccountNumber { get; protected set; }
        public virtual StringValueNode AccountNumberPrefix { get; protected set; }
        public virtual StringValueNode AccountSWIFT { get; protected set; }
        public virtual BankAccountTypeValueNode AccountType { get; protected set; }
        public virtual Fenlalio.CommonLibrary.MvcLib.Models.AuditFieldsModelValueNode AuditFields { get; protected set; }
        public virtual Int64ValueNodeCollection MainSubjectOfActivityIds { get; protected set; }
        public virtual Int64ValueNodeCollection RelatedDocumentsIds { get; protected set; }
        public virtual StringValueNode ActivationStateName { get; protected set; }
        public virtual ContactModelValueNodeCollectionValueNode AdditionalContacts { get; protected set; }
        public virtual StringValueNode BannerImageKey { get; protected set; }
        public virtual StringValueNode BannerImageName { get; protected set; }
        public virtual BooleanValueNode BannerIsActive { get; protected set; }
        public virtual BooleanValueNode BelongsToEthnicGroup { get; protected set; }
        public virtual StringValueNode CatalogKey { get; protected set; }
        public virtual StringValueNode CatalogName { get; protected set; }
        public virtual StringValueNode Code { get; protected set; }
        public virtual StringValueNode CommercialName { get; protected set; }
        public virtual StringValueNode CompanyBranchCode { get; protected set; }
        public virtual StringValueNode CompanySectorCode { get; protected set; }
        public virtual CompanySizeTypeValueNode CompanySize { get; protected set; }
        public virtual Int64ValueNode CompanyTypeId { get; protected set; }
        public virtual ContactModelValueNode Contact { get; protected set; }
        public virtual DisabilitiesModelValueNode Disabilities { get; protected set; }
        public virtual StringValueNode CountryOriginCode { get; protected set; }
        public virtual StringValueNode CountryOriginNorm { get; protected set; }
        public virtual StringValueNode CountryOriginVersion { get; protected set; }
        public virtual StringValueNode CultureCode { get; protected set; }
        public virtual StringValueNode CurriculumKey { get; protected set; }
        public virtual StringValueNode CurriculumName { get; protected set; }
        public virtual StringValueNode DUNS { get; protected set; }
        public virtual StringValueNode DefaultCurrencyCode { get; protected set; }
        public virtual StringValueNode DefaultLanguageCode { get; protected set; }
        public virtual CompanyGroupDetailModelValueNodeCollectionValueNode Details { get; protected set; }
        public virtual CompanyAttributeModelValueNodeCollectionValueNode ExtraAttributes { get; protected set; }
        public virtual StringValueNode FacebookUrl { get; protected set; }
        public virtual BooleanValueNode FenlalioTrust { get; protected set; }
        public virtual Int64ValueNode FenlalioTrustDocumentId { get; protected set; }
        public virtual DateTimeValueNode FenlalioTrustEndDate { get; protected set; }
        public virtual DateTimeValueNode FenlalioTrustStartDate { get; protected set; }
        public virtual FinancialModelValueNodeCollectionValueNode FinancialRecords { get; protected set; }
        public virtual GroupShareModelValueNodeCollectionValueNode GroupCompanies { get; protected set; }
        public virtual BooleanValueNode HasDisabilities { get; protected set; }
        public virtual StringValueNode IBAN { get; protected set; }
        public virtual Int64ValueNode Id { get; protected set; }
        public virtual DateTimeValueNode Incorporation { get; protected set; }
        public virtual BooleanValueNode IndependentWorker { get; protected set; }
        public virtual StringValueNode IndigenousPeople { get; protected set; }
        public virtual CompanyIndustrialClassificationModelValueNodeCollectionValueNode IndustrialClassifications { get; protected set; }
        public virtual BooleanValueNode IsActive { get; protected set; }
        public virtual BooleanValueNode IsBuyer { get; protected set; }
        public virtual BooleanValueNode IsGroup { get; protected set; }
        public virtual BooleanValueNode IsSmallCompany { get; protected set; }
        public virtual StringValueNode LegalName { get; protected set; }
        public virtual StringValueNode LinkedinUrl { get; protected set; }
        public virtual StringValueNode LogoImageKey { get; protected set; }
        public virtual StringValueNode LogoImageName { get; protected set; }
        public virtual StringValueNode MainCategorizationSystem { get; protected set; }
        public virtual StringValueNode MainCategoryCode { get; protected set; }
        public virtual StringValueNode MainCategoryNorm { get; protected set; }
        public virtual StringValueNode MainCategoryVersion { get; protected set; }
        public virtual Int64ValueNode MainMarketId { get; protected set; }
        public virtual NARPTypeValueNode NARP { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
        public virtual StringValueNode NotificationsEmailAddress { get; protected set; }
        public virtual StringValueNode NotificationsEmailAddressConfirmation { get; protected set; }
        public virtual StringValueNode OtherMainSubjectsOfActivity { get; protected set; }
        public virtual StringValueNode PCICode { get; protected set; }
        public virtual Int64ValueNode ParentCompanyId { get; protected set; }
        public virtual PartnerCompanyModelValueNodeCollectionValueNode PartnerCompanies { get; protected set; }
        public virtual Int64ValueNode PrimaryContactId { get; protected set; }
        public virtual StringValueNode RegisterNumber { get; protected set; }
        public virtual BooleanValueNode RegisteredInSGR { get; protected set; }
        public virtual StringValueNode RromPeople { get; protected set; }
        public virtual StringValueNode SGRPCICode { get; protected set; }
        public virtual StringValueNode ScopeOfInfluenceCode { get; protected set; }
        public virtual StringValueNode SocialSecurityNumber { get; protected set; }
        public virtual SpecialConditionsTypeValueNode SpecialConditions { get; protected set; }
        public virtual StringValueNode TaxSystemCode { get; protected set; }
        public virtual StringValueNode TimeZoneRefDataCode { get; protected set; }
        public virtual StringValueNode TwitterUrl { get; protected set; }
        public virtual Int64ValueNode TypeOfDocumentId { get; protected set; }
        public virtual StringValueNode VAT { get; protected set; }
        public virtual WantToDOValueNode WantToDO { get; protected set; }
        public virtual StringValueNode WebAddress { get; protected set; }
        public virtual StringValueNode YouTubeUrl { get; protected set; }
    }
}
