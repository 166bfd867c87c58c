/*
 * Converts company-registry field identifiers from the service contract enum
 * CompanyRegistryKnownFieldDataContract to the entity enum CompanyRegistryKnownFieldEnum, either
 * one value at a time or as a whole list. The list overload hands each item to the single-value
 * overload, so both share one mapping table and one failure mode. The single-value overload pairs
 * members by name through a chain of equality tests rather than by casting the underlying number.
 * The two enums can therefore number their members differently without changing the result. Both
 * methods are static and read no adapter instance state, so they need no set-up and no particular
 * call order.
 */
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Implementation.Companies;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Services.Community.Implementation.Companies
{
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one nullable contract value to the matching nullable entity value. A null input
        /// gives null. A value that has an arm below gives its counterpart, and any other value
        /// throws. The result is chosen by testing the input against each contract member in turn
        /// and returning at the first match, so the cost is linear in the position of the matching
        /// arm. Example: Phone fails the tests from Email to BudgetReviewPeriodType, matches the
        /// Phone arm, and returns CompanyRegistryKnownFieldEnum.Phone.
        /// </summary>
        public static CompanyRegistryKnownFieldEnum? Transform(CompanyRegistryKnownFieldDataContract? enumDcValue)
        {
            // Null is passed through rather than rejected, so callers holding an optional field
            // get an optional result. After this check every comparison below is made on a value
            // that is present. The lifted == operator on the nullable therefore only ever compares
            // real members.
            if (!enumDcValue.HasValue) return null;
            // Each arm compares against one contract member and returns the entity member with the
            // same name; there are 274 arms. If two contract members ever shared one underlying
            // number, they would compare equal and the earlier arm would win for both. When a
            // member is added to the contract enum, an arm has to be added here as well. Without
            // one, the compiler stays silent and the call throws NotSupportedException at run
            // time.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Email) return CompanyRegistryKnownFieldEnum.Email;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Nif) return CompanyRegistryKnownFieldEnum.Nif;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Address) return CompanyRegistryKnownFieldEnum.Address;
            // Website, WebAddress and WebsiteSource are three distinct members on both sides. Each
            // one maps only to its own counterpart, so a value stays distinct through the
            // conversion.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Website) return CompanyRegistryKnownFieldEnum.Website;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.TaxCountry) return CompanyRegistryKnownFieldEnum.TaxCountry;
            // EconomicActivityCode, Sii2017CodCae, CAE and Atividade are separate members. Each
            // has its own arm, so the conversion does not fold any of them together.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.EconomicActivityCode) return CompanyRegistryKnownFieldEnum.EconomicActivityCode;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CertificationsAndAccreditations) return CompanyRegistryKnownFieldEnum.CertificationsAndAccreditations;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OperationType) return CompanyRegistryKnownFieldEnum.OperationType;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Lrn) return CompanyRegistryKnownFieldEnum.Lrn;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.BudgetReviewPeriodType) return CompanyRegistryKnownFieldEnum.BudgetReviewPeriodType;
            // Phone and PhoneNumber are different members with separate arms further down. Input
            // Phone yields Phone and never PhoneNumber.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Phone) return CompanyRegistryKnownFieldEnum.Phone;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.MainEconomicInterest) return CompanyRegistryKnownFieldEnum.MainEconomicInterest;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.TaxRegime) return CompanyRegistryKnownFieldEnum.TaxRegime;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OrganizationType) return CompanyRegistryKnownFieldEnum.OrganizationType;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Fax) return CompanyRegistryKnownFieldEnum.Fax;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Mobile) return CompanyRegistryKnownFieldEnum.Mobile;
            // CreationDate and DataCriacao are both kept as separate members and mapped one to
            // one. The same holds for OfficialRegistrationDate and FoundingDate further down.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CreationDate) return CompanyRegistryKnownFieldEnum.CreationDate;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OrganizationResponsibleForBudgetType) return CompanyRegistryKnownFieldEnum.OrganizationResponsibleForBudgetType;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.AdditionalComments) return CompanyRegistryKnownFieldEnum.AdditionalComments;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Description) return CompanyRegistryKnownFieldEnum.Description;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.EntityType) return CompanyRegistryKnownFieldEnum.EntityType;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanyConcurrencyStateFriendly) return CompanyRegistryKnownFieldEnum.CompanyConcurrencyStateFriendly;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OtherLegalForm) return CompanyRegistryKnownFieldEnum.OtherLegalForm;
            // Lei here and LEI further down differ only in letter case. C# member names are
            // case-sensitive, so these are two members with two arms, and each keeps its own
            // spelling on the entity side.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Lei) return CompanyRegistryKnownFieldEnum.Lei;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.BudgetReviewDate) return CompanyRegistryKnownFieldEnum.BudgetReviewDate;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.MainActivity) return CompanyRegistryKnownFieldEnum.MainActivity;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.VisibleToAllRegisteredUsers) return CompanyRegistryKnownFieldEnum.VisibleToAllRegisteredUsers;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Apelido) return CompanyRegistryKnownFieldEnum.Apelido;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Firmante) return CompanyRegistryKnownFieldEnum.Firmante;
            // Nome, Name, LegalName, CommercialName and RegistryCompanyName are all separate
            // members on both sides. Each maps to the entity member of the same name.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Nome) return CompanyRegistryKnownFieldEnum.Nome;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Id) return CompanyRegistryKnownFieldEnum.Id;
            // Status and Status2 are distinct members, and each has its own arm.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Status) return CompanyRegistryKnownFieldEnum.Status;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.DataCriacao) return CompanyRegistryKnownFieldEnum.DataCriacao;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Versao) return CompanyRegistryKnownFieldEnum.Versao;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Activity) return CompanyRegistryKnownFieldEnum.Activity;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanyUniqueIdentification) return CompanyRegistryKnownFieldEnum.CompanyUniqueIdentification;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.TaxCountryCode) return CompanyRegistryKnownFieldEnum.TaxCountryCode;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.UscList) return CompanyRegistryKnownFieldEnum.UscList;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ShareholderList) return CompanyRegistryKnownFieldEnum.ShareholderList;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ProfessionalAssociations) return CompanyRegistryKnownFieldEnum.ProfessionalAssociations;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Certifications) return CompanyRegistryKnownFieldEnum.Certifications;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.PreferredShareRightHolderList) return CompanyRegistryKnownFieldEnum.PreferredShareRightHolderList;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.NonSharedVotingRightHolderList) return CompanyRegistryKnownFieldEnum.NonSharedVotingRightHolderList;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OtherInformation) return CompanyRegistryKnownFieldEnum.OtherInformation;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.TimeFrame) return CompanyRegistryKnownFieldEnum.TimeFrame;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.EstabelecimentoAtividade) return CompanyRegistryKnownFieldEnum.EstabelecimentoAtividade;
            // The names in this group are used exactly as the two enums spell them. Only identical
            // spellings are paired, so a rename on one side alone breaks the build at this arm.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Sii2017CodCae) return CompanyRegistryKnownFieldEnum.Sii2017CodCae;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanyEconomicInterestGroupList) return CompanyRegistryKnownFieldEnum.CompanyEconomicInterestGroupList;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Atividade) return CompanyRegistryKnownFieldEnum.Atividade;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanyTypeCode) return CompanyRegistryKnownFieldEnum.CompanyTypeCode;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OrganizacaoResponsavelOrcamento) return CompanyRegistryKnownFieldEnum.OrganizacaoResponsavelOrcamento;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OrganismoPublicoEfetivoTesouro) return CompanyRegistryKnownFieldEnum.OrganismoPublicoEfetivoTesouro;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.EstadoEmpresa) return CompanyRegistryKnownFieldEnum.EstadoEmpresa;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.FormaJuridica) return CompanyRegistryKnownFieldEnum.FormaJuridica;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.TipoOrganizacao) return CompanyRegistryKnownFieldEnum.TipoOrganizacao;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CAE) return CompanyRegistryKnownFieldEnum.CAE;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.DateEstablishmentActivity) return CompanyRegistryKnownFieldEnum.DateEstablishmentActivity;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CreationInterCShortDescription) return CompanyRegistryKnownFieldEnum.CreationInterCShortDescription;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.InterCPositionTechStaffReachingHub) return CompanyRegistryKnownFieldEnum.InterCPositionTechStaffReachingHub;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.InterProfileSeekByOrg) return CompanyRegistryKnownFieldEnum.InterProfileSeekByOrg;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.InterCDoYouPersonallyKnowYou) return CompanyRegistryKnownFieldEnum.InterCDoYouPersonallyKnowYou;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.InterCWhoDidYouShortDescription) return CompanyRegistryKnownFieldEnum.InterCWhoDidYouShortDescription;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.InterCProfessionalSkill) return CompanyRegistryKnownFieldEnum.InterCProfessionalSkill;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.AddressVerificationDeclarationNotSubjectToVAT) return CompanyRegistryKnownFieldEnum.AddressVerificationDeclarationNotSubjectToVAT;
            // This member is paired with an entity member of exactly the same spelling. Correcting
            // the spelling in only one of the two enums would make this line fail to compile.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.AddressVerficationDeclarationVATCash) return CompanyRegistryKnownFieldEnum.AddressVerficationDeclarationVATCash;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.IeeIdentifier) return CompanyRegistryKnownFieldEnum.IeeIdentifier;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.IeeNumber) return CompanyRegistryKnownFieldEnum.IeeNumber;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.IeeNomination) return CompanyRegistryKnownFieldEnum.IeeNomination;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.IeeCompanyType) return CompanyRegistryKnownFieldEnum.IeeCompanyType;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.IeeTownReference) return CompanyRegistryKnownFieldEnum.IeeTownReference;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.AcceptTermsAndConditions) return CompanyRegistryKnownFieldEnum.AcceptTermsAndConditions;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.AccountBankCode) return CompanyRegistryKnownFieldEnum.AccountBankCode;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.AccountBankName) return CompanyRegistryKnownFieldEnum.AccountBankName;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.AccountName) return CompanyRegistryKnownFieldEnum.AccountName;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.AccountNumber) return CompanyRegistryKnownFieldEnum.AccountNumber;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.AccountNumberPrefix) return CompanyRegistryKnownFieldEnum.AccountNumberPrefix;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.AccountSWIFT) return CompanyRegistryKnownFieldEnum.AccountSWIFT;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.AdditionalContacts) return CompanyRegistryKnownFieldEnum.AdditionalContacts;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.BankAccountType) return CompanyRegistryKnownFieldEnum.BankAccountType;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.BelongsToEthnicGroup) return CompanyRegistryKnownFieldEnum.BelongsToEthnicGroup;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CategorizationSystem) return CompanyRegistryKnownFieldEnum.CategorizationSystem;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CommercialName) return CompanyRegistryKnownFieldEnum.CommercialName;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanyBranch) return CompanyRegistryKnownFieldEnum.CompanyBranch;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanyCode) return CompanyRegistryKnownFieldEnum.CompanyCode;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanyGroupMembers) return CompanyRegistryKnownFieldEnum.CompanyGroupMembers;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanyRegisteredInSGR) return CompanyRegistryKnownFieldEnum.CompanyRegisteredInSGR;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanyResponsibleEmail) return CompanyRegistryKnownFieldEnum.CompanyResponsibleEmail;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanyResponsibleFax) return CompanyRegistryKnownFieldEnum.CompanyResponsibleFax;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanyResponsibleJobTitle) return CompanyRegistryKnownFieldEnum.CompanyResponsibleJobTitle;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanyResponsiblePhone) return CompanyRegistryKnownFieldEnum.CompanyResponsiblePhone;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanyResponsibleTitle) return CompanyRegistryKnownFieldEnum.CompanyResponsibleTitle;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanyResponsibleUser) return CompanyRegistryKnownFieldEnum.CompanyResponsibleUser;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanySector) return CompanyRegistryKnownFieldEnum.CompanySector;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanyType) return CompanyRegistryKnownFieldEnum.CompanyType;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ContactInfoCountry) return CompanyRegistryKnownFieldEnum.ContactInfoCountry;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ContactInfoLocation) return CompanyRegistryKnownFieldEnum.ContactInfoLocation;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ContactInfoOfficeEmail) return CompanyRegistryKnownFieldEnum.ContactInfoOfficeEmail;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ContactInfoOfficeFax) return CompanyRegistryKnownFieldEnum.ContactInfoOfficeFax;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ContactInfoOfficePhone) return CompanyRegistryKnownFieldEnum.ContactInfoOfficePhone;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ContactInfoStreetAddress) return CompanyRegistryKnownFieldEnum.ContactInfoStreetAddress;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ContactInfoZipCode) return CompanyRegistryKnownFieldEnum.ContactInfoZipCode;
            // DUNS, DUNSNumber and DUNSRegistered are three separate members with three arms.
            // Input DUNS returns DUNS only.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.DUNS) return CompanyRegistryKnownFieldEnum.DUNS;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.DefaultCulture) return CompanyRegistryKnownFieldEnum.DefaultCulture;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.DefaultCurrency) return CompanyRegistryKnownFieldEnum.DefaultCurrency;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.DefaultLanguage) return CompanyRegistryKnownFieldEnum.DefaultLanguage;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.DocumentNumber) return CompanyRegistryKnownFieldEnum.DocumentNumber;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Expertise) return CompanyRegistryKnownFieldEnum.Expertise;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.FacebookUrl) return CompanyRegistryKnownFieldEnum.FacebookUrl;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.FinancialInformation) return CompanyRegistryKnownFieldEnum.FinancialInformation;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.HasDisabilities) return CompanyRegistryKnownFieldEnum.HasDisabilities;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.IBAN) return CompanyRegistryKnownFieldEnum.IBAN;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Incorporation) return CompanyRegistryKnownFieldEnum.Incorporation;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.IndependentWorker) return CompanyRegistryKnownFieldEnum.IndependentWorker;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.IndustrialClassification) return CompanyRegistryKnownFieldEnum.IndustrialClassification;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.InvitationCode) return CompanyRegistryKnownFieldEnum.InvitationCode;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.IsSmallCompany) return CompanyRegistryKnownFieldEnum.IsSmallCompany;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.LegalName) return CompanyRegistryKnownFieldEnum.LegalName;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.LinkedinUrl) return CompanyRegistryKnownFieldEnum.LinkedinUrl;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Logo) return CompanyRegistryKnownFieldEnum.Logo;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.MainCategory) return CompanyRegistryKnownFieldEnum.MainCategory;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.MainMarket) return CompanyRegistryKnownFieldEnum.MainMarket;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.MainSubjectsOfActivity) return CompanyRegistryKnownFieldEnum.MainSubjectsOfActivity;
            // Name is matched here, well after Nome near the top. Order does not change the result
            // because each arm tests a single distinct member.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Name) return CompanyRegistryKnownFieldEnum.Name;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.NotificationsEmailAddress) return CompanyRegistryKnownFieldEnum.NotificationsEmailAddress;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.NotificationsEmailAddressConfirmation) return CompanyRegistryKnownFieldEnum.NotificationsEmailAddressConfirmation;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.PCICode) return CompanyRegistryKnownFieldEnum.PCICode;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ParentCompany) return CompanyRegistryKnownFieldEnum.ParentCompany;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Partnership) return CompanyRegistryKnownFieldEnum.Partnership;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.RegisterNumber) return CompanyRegistryKnownFieldEnum.RegisterNumber;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.RelatedDocuments) return CompanyRegistryKnownFieldEnum.RelatedDocuments;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ScopeOfInfluence) return CompanyRegistryKnownFieldEnum.ScopeOfInfluence;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.SocialSecurityNumber) return CompanyRegistryKnownFieldEnum.SocialSecurityNumber;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.SpecialConditions) return CompanyRegistryKnownFieldEnum.SpecialConditions;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.TaxSystem) return CompanyRegistryKnownFieldEnum.TaxSystem;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.TimeZone) return CompanyRegistryKnownFieldEnum.TimeZone;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.TwitterUrl) return CompanyRegistryKnownFieldEnum.TwitterUrl;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.TypeOfDocument) return CompanyRegistryKnownFieldEnum.TypeOfDocument;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.WebAddress) return CompanyRegistryKnownFieldEnum.WebAddress;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.YouTubeUrl) return CompanyRegistryKnownFieldEnum.YouTubeUrl;
            // This arm is the one place where the contract member name and the entity member name
            // differ. Renaming either member means updating this pairing by hand, because the
            // same-name rule used elsewhere does not apply here.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.DisplayVortalTrust) return CompanyRegistryKnownFieldEnum.DisplayFenlalioTrust;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ManagementOrganMember) return CompanyRegistryKnownFieldEnum.ManagementOrganMember;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ManagementOrganMemberPosition) return CompanyRegistryKnownFieldEnum.ManagementOrganMemberPosition;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ManagementOrganMembership) return CompanyRegistryKnownFieldEnum.ManagementOrganMembership;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OfficialRegistrationDate) return CompanyRegistryKnownFieldEnum.OfficialRegistrationDate;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Slogan) return CompanyRegistryKnownFieldEnum.Slogan;
            // NonClassifiedData is mapped like any other member. It is not treated as null or as
            // an error.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.NonClassifiedData) return CompanyRegistryKnownFieldEnum.NonClassifiedData;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.DirectParent) return CompanyRegistryKnownFieldEnum.DirectParent;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.UltimateParent) return CompanyRegistryKnownFieldEnum.UltimateParent;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.LogoUrl) return CompanyRegistryKnownFieldEnum.LogoUrl;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.DUNSNumber) return CompanyRegistryKnownFieldEnum.DUNSNumber;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.DUNSRegistered) return CompanyRegistryKnownFieldEnum.DUNSRegistered;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.LocalLegalFormCode) return CompanyRegistryKnownFieldEnum.LocalLegalFormCode;
            // This is the upper-case counterpart of the earlier Lei arm. Input LEI returns the
            // entity LEI, not Lei.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.LEI) return CompanyRegistryKnownFieldEnum.LEI;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.BranchesCount) return CompanyRegistryKnownFieldEnum.BranchesCount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.LegalEntity) return CompanyRegistryKnownFieldEnum.LegalEntity;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ApprovalAuthority) return CompanyRegistryKnownFieldEnum.ApprovalAuthority;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.AuthorityLongTitle) return CompanyRegistryKnownFieldEnum.AuthorityLongTitle;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.InstitutionalSector) return CompanyRegistryKnownFieldEnum.InstitutionalSector;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ProceduresAndInterests) return CompanyRegistryKnownFieldEnum.ProceduresAndInterests;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.NationalNotices) return CompanyRegistryKnownFieldEnum.NationalNotices;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Sector) return CompanyRegistryKnownFieldEnum.Sector;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.AddressOffice) return CompanyRegistryKnownFieldEnum.AddressOffice;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Unit) return CompanyRegistryKnownFieldEnum.Unit;
            // OriginalData, RawEntityData and LastUpdateInfo are ordinary one-to-one arms. The
            // conversion carries only the field identifier, never any data behind it.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OriginalData) return CompanyRegistryKnownFieldEnum.OriginalData;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Background) return CompanyRegistryKnownFieldEnum.Background;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ISO) return CompanyRegistryKnownFieldEnum.ISO;
            // Status2 maps to Status2. It is not folded into Status.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Status2) return CompanyRegistryKnownFieldEnum.Status2;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Flag) return CompanyRegistryKnownFieldEnum.Flag;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.RegistrationLocation) return CompanyRegistryKnownFieldEnum.RegistrationLocation;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.RegistryUrl) return CompanyRegistryKnownFieldEnum.RegistryUrl;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.PublicPermitPresent) return CompanyRegistryKnownFieldEnum.PublicPermitPresent;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ConsolidationLine) return CompanyRegistryKnownFieldEnum.ConsolidationLine;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.HQCode) return CompanyRegistryKnownFieldEnum.HQCode;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.LastUpdateInfo) return CompanyRegistryKnownFieldEnum.LastUpdateInfo;
            // Unknown is an explicit member with its own arm, so it converts to the entity
            // Unknown. It does not reach the exception at the end. Only values with no arm at all
            // throw.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Unknown) return CompanyRegistryKnownFieldEnum.Unknown;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.RegistrationNumber) return CompanyRegistryKnownFieldEnum.RegistrationNumber;
            // LegalForm and LegalForm2 keep their separate identities. OtherLegalForm,
            // FormaJuridica and LocalLegalFormCode are further members, each with its own arm.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.LegalForm) return CompanyRegistryKnownFieldEnum.LegalForm;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.IsoCountryCode) return CompanyRegistryKnownFieldEnum.IsoCountryCode;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.FoundingDate) return CompanyRegistryKnownFieldEnum.FoundingDate;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ClosingDate) return CompanyRegistryKnownFieldEnum.ClosingDate;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.NumberOfWorkers) return CompanyRegistryKnownFieldEnum.NumberOfWorkers;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.LegalForm2) return CompanyRegistryKnownFieldEnum.LegalForm2;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.RegistryCompanyName) return CompanyRegistryKnownFieldEnum.RegistryCompanyName;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanySuffix) return CompanyRegistryKnownFieldEnum.CompanySuffix;
            // PhoneNumber is distinct from Phone and from the Mobile and Fax arms. Each converts
            // only to the entity member with the same name.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.PhoneNumber) return CompanyRegistryKnownFieldEnum.PhoneNumber;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.RegistrationUnitIdentifier) return CompanyRegistryKnownFieldEnum.RegistrationUnitIdentifier;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.TaxRegistrationNumber) return CompanyRegistryKnownFieldEnum.TaxRegistrationNumber;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ShareCapital) return CompanyRegistryKnownFieldEnum.ShareCapital;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ShareCapitalCurrency) return CompanyRegistryKnownFieldEnum.ShareCapitalCurrency;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ShareCapitalCurrencyDate) return CompanyRegistryKnownFieldEnum.ShareCapitalCurrencyDate;
            // The currency and date variants of ShareCapital are each their own member. Input
            // ShareCapitalInEUR returns ShareCapitalInEUR and never ShareCapital.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ShareCapitalInEUR) return CompanyRegistryKnownFieldEnum.ShareCapitalInEUR;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ShareCapitalInEURDate) return CompanyRegistryKnownFieldEnum.ShareCapitalInEURDate;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.MoreThanOneLocation) return CompanyRegistryKnownFieldEnum.MoreThanOneLocation;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.HasBranches) return CompanyRegistryKnownFieldEnum.HasBranches;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.IsBranch) return CompanyRegistryKnownFieldEnum.IsBranch;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Coordinates) return CompanyRegistryKnownFieldEnum.Coordinates;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.RawEntityData) return CompanyRegistryKnownFieldEnum.RawEntityData;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.VatNumber) return CompanyRegistryKnownFieldEnum.VatNumber;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.PostalAddress) return CompanyRegistryKnownFieldEnum.PostalAddress;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.AddressSource) return CompanyRegistryKnownFieldEnum.AddressSource;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.MailingAddress) return CompanyRegistryKnownFieldEnum.MailingAddress;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.FinancialAidGranted) return CompanyRegistryKnownFieldEnum.FinancialAidGranted;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.WebsiteSource) return CompanyRegistryKnownFieldEnum.WebsiteSource;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ManagementOrgan) return CompanyRegistryKnownFieldEnum.ManagementOrgan;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ForeignOwnershipPercentage) return CompanyRegistryKnownFieldEnum.ForeignOwnershipPercentage;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ForeignOwnershipIndicator) return CompanyRegistryKnownFieldEnum.ForeignOwnershipIndicator;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OkogucodeList) return CompanyRegistryKnownFieldEnum.OkogucodeList;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OkvedcodeList) return CompanyRegistryKnownFieldEnum.OkvedcodeList;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ProcedureList) return CompanyRegistryKnownFieldEnum.ProcedureList;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OkpdcodeList) return CompanyRegistryKnownFieldEnum.OkpdcodeList;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CustomerList) return CompanyRegistryKnownFieldEnum.CustomerList;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ChiefList) return CompanyRegistryKnownFieldEnum.ChiefList;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.SubjectList) return CompanyRegistryKnownFieldEnum.SubjectList;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.LicenseList) return CompanyRegistryKnownFieldEnum.LicenseList;
            // The Turnover arms are not grouped by number. For example, the arms for
            // Turnover28CorrectionYear and Turnover28CorrectionAmount are far apart, and so are
            // the arms for Turnover1CorrectionYear and Turnover1CorrectionAmount. Before adding or
            // removing one, search the whole chain.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover25CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover25CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.RepresentativeList) return CompanyRegistryKnownFieldEnum.RepresentativeList;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.PersonnelNumber) return CompanyRegistryKnownFieldEnum.PersonnelNumber;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover28CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover28CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover1CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover1CorrectionYear;
            // The header variants TurnoverHeaderCorrectionYear, TurnoverHeader28CorrectionAmount,
            // TurnoverHeader1CorrectionAmount and TurnoverHeaderCode are separate from the
            // numbered Turnover members. They map only to their own entity counterparts.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.TurnoverHeaderCorrectionYear) return CompanyRegistryKnownFieldEnum.TurnoverHeaderCorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.TurnoverHeader28CorrectionAmount) return CompanyRegistryKnownFieldEnum.TurnoverHeader28CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.TurnoverHeader1CorrectionAmount) return CompanyRegistryKnownFieldEnum.TurnoverHeader1CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.TurnoverHeaderCode) return CompanyRegistryKnownFieldEnum.TurnoverHeaderCode;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover2CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover2CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover8CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover8CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover9CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover9CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover9CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover9CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover10CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover10CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover10CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover10CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover11CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover11CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover11CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover11CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover4CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover4CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover4CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover4CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover12CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover12CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover12CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover12CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover13CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover13CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover14CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover14CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover14CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover14CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover15CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover15CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover15CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover15CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover18CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover18CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover19CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover19CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover19CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover19CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover20CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover20CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover20CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover20CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover21CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover21CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover21CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover21CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover23CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover23CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover23CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover23CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover24CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover24CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover24CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover24CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover26CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover26CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover26CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover26CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover27CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover27CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover27CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover27CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover29CorrectionYear) return CompanyRegistryKnownFieldEnum.Turnover29CorrectionYear;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover29CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover29CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.BusinessStatusCode) return CompanyRegistryKnownFieldEnum.BusinessStatusCode;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CraClassification) return CompanyRegistryKnownFieldEnum.CraClassification;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.SpecialBusinessCode) return CompanyRegistryKnownFieldEnum.SpecialBusinessCode;
            // This arm pairs with Turnover28CorrectionYear higher up. Both members must exist in
            // both enums for the file to compile.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover28CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover28CorrectionAmount;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Turnover1CorrectionAmount) return CompanyRegistryKnownFieldEnum.Turnover1CorrectionAmount;
            // OwnershipTypeCode1 to OwnershipTypeCode5 and the unsuffixed OwnershipTypeCode are
            // six distinct members. Each is matched on its own, and numbered input never falls
            // back to the plain code.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OwnershipTypeCode1) return CompanyRegistryKnownFieldEnum.OwnershipTypeCode1;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OwnershipTypeCode2) return CompanyRegistryKnownFieldEnum.OwnershipTypeCode2;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OwnershipTypeCode3) return CompanyRegistryKnownFieldEnum.OwnershipTypeCode3;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OwnershipTypeCode4) return CompanyRegistryKnownFieldEnum.OwnershipTypeCode4;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OwnershipTypeCode5) return CompanyRegistryKnownFieldEnum.OwnershipTypeCode5;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OwnershipTypeCode) return CompanyRegistryKnownFieldEnum.OwnershipTypeCode;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.TransactionVolumeMeasurementScale) return CompanyRegistryKnownFieldEnum.TransactionVolumeMeasurementScale;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.SaleOffTheCompanysAssetsCode) return CompanyRegistryKnownFieldEnum.SaleOffTheCompanysAssetsCode;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.ProcurementTypeCode) return CompanyRegistryKnownFieldEnum.ProcurementTypeCode;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.RepresentsStateInterestsCode) return CompanyRegistryKnownFieldEnum.RepresentsStateInterestsCode;
            // Okfscode keeps its spelling on both sides, like the other Ok-prefixed list members
            // earlier in the chain.
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Okfscode) return CompanyRegistryKnownFieldEnum.Okfscode;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.InformationSourceCode) return CompanyRegistryKnownFieldEnum.InformationSourceCode;
            // This is reached only by a present value that matched none of the 274 arms. That can
            // be a contract member with no arm, or an integer cast to the contract enum that names
            // no member. The exception is raised without a message.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Converts a contract list of field identifiers into an entity CustomList and keeps the
        /// paging flag. A null or empty input returns null rather than an empty list, so callers
        /// have to test for null. Example: a list holding Email and Nif with HasMoreEntities true
        /// yields a CustomList holding Email and Nif with HasMoreEntities true.
        /// </summary>
        public static CustomList<CompanyRegistryKnownFieldEnum> Transform(CustomListDataContract<CompanyRegistryKnownFieldDataContract> enumDcListValue)
        {
            // The result starts as null and stays null unless the guard below finds at least one
            // entry. That is why both null and empty inputs return null.
            CustomList<CompanyRegistryKnownFieldEnum> ret_value = null;
            // The null test comes first, so Count is never read on a null list thanks to
            // short-circuit evaluation.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A new list is built here, so the input list is not changed.
                ret_value = new CustomList<CompanyRegistryKnownFieldEnum>();
                // The more-entities flag is copied before any item is added. If an item conversion
                // then throws, no partly filled list is returned.
                ret_value.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The items are read through Items, while the guard above checked Count. Items are
                // converted and appended in enumeration order, so the output order follows the
                // input order.
                foreach (var item in enumDcListValue.Items)
                {
                    // Each item is the non-nullable contract type, and it is widened to the
                    // nullable overload above. A present value never returns null from that
                    // overload, so Value does not fail here. A value with no arm throws
                    // NotSupportedException from inside the loop, and the partly built list is
                    // discarded.
                    ret_value.Add(Transform(item).Value);
                }
            }

            // The result is either null, for null or empty input, or a list with one entity value
            // for every input item.
            return ret_value;
        }
    }
}
