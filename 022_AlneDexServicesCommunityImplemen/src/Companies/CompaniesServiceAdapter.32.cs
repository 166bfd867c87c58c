using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Implementation.Companies;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Services.Community.Implementation.Companies
{
    /// <summary>
    /// Adapter between the service contract types and the internal entity types for company
    /// registry fields. The conversions are static and keep no state, so they can be called from
    /// any operation without an instance.
    /// </summary>
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps each contract value to the internal member of the same name by explicit comparison,
        /// not by numeric cast, so the two enums' underlying numbers do not need to line up. A null
        /// input gives null, a listed value gives its counterpart, and anything else throws. Adding
        /// a member to the contract enum therefore needs a matching branch here, or requests that
        /// use it will fail.
        /// </summary>
        public static CompanyRegistryKnownFieldEnum? Transform(CompanyRegistryKnownFieldDataContract? enumDcValue)
        {
            // A missing value stays missing rather than becoming a default field, so callers can
            // tell "no field given" apart from a real one.
            if (!enumDcValue.HasValue) return null;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Email) return CompanyRegistryKnownFieldEnum.Email;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Nif) return CompanyRegistryKnownFieldEnum.Nif;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Address) return CompanyRegistryKnownFieldEnum.Address;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Website) return CompanyRegistryKnownFieldEnum.Website;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.TaxCountry) return CompanyRegistryKnownFieldEnum.TaxCountry;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.EconomicActivityCode) return CompanyRegistryKnownFieldEnum.EconomicActivityCode;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CertificationsAndAccreditations) return CompanyRegistryKnownFieldEnum.CertificationsAndAccreditations;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OperationType) return CompanyRegistryKnownFieldEnum.OperationType;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Lrn) return CompanyRegistryKnownFieldEnum.Lrn;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.BudgetReviewPeriodType) return CompanyRegistryKnownFieldEnum.BudgetReviewPeriodType;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Phone) return CompanyRegistryKnownFieldEnum.Phone;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.MainEconomicInterest) return CompanyRegistryKnownFieldEnum.MainEconomicInterest;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.TaxRegime) return CompanyRegistryKnownFieldEnum.TaxRegime;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OrganizationType) return CompanyRegistryKnownFieldEnum.OrganizationType;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Fax) return CompanyRegistryKnownFieldEnum.Fax;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Mobile) return CompanyRegistryKnownFieldEnum.Mobile;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CreationDate) return CompanyRegistryKnownFieldEnum.CreationDate;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OrganizationResponsibleForBudgetType) return CompanyRegistryKnownFieldEnum.OrganizationResponsibleForBudgetType;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.AdditionalComments) return CompanyRegistryKnownFieldEnum.AdditionalComments;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Description) return CompanyRegistryKnownFieldEnum.Description;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.EntityType) return CompanyRegistryKnownFieldEnum.EntityType;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.CompanyConcurrencyStateFriendly) return CompanyRegistryKnownFieldEnum.CompanyConcurrencyStateFriendly;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.OtherLegalForm) return CompanyRegistryKnownFieldEnum.OtherLegalForm;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Lei) return CompanyRegistryKnownFieldEnum.Lei;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.BudgetReviewDate) return CompanyRegistryKnownFieldEnum.BudgetReviewDate;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.MainActivity) return CompanyRegistryKnownFieldEnum.MainActivity;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.VisibleToAllRegisteredUsers) return CompanyRegistryKnownFieldEnum.VisibleToAllRegisteredUsers;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Apelido) return CompanyRegistryKnownFieldEnum.Apelido;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Firmante) return CompanyRegistryKnownFieldEnum.Firmante;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Nome) return CompanyRegistryKnownFieldEnum.Nome;
            if (enumDcValue == CompanyRegistryKnownFieldDataContract.Id) return CompanyRegistryKnownFieldEnum.Id;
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
            // Reached by any value with no branch above. That includes a contract member added
            // without a mapping and an integer cast to the contract enum that names no member.
            // Rejecting it means an unknown field is never passed on to the internal layer as some
            // other field.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Converts a whole contract list with the single-value overload. Both a null list and an
        /// empty list give null rather than an empty list, so callers must null-check the result
        /// even after sending an empty list. For example, a list with zero items returns null,
        /// while a list of Email and Phone returns a new list with those two internal values in the
        /// same order.
        /// </summary>
        public static CustomList<CompanyRegistryKnownFieldEnum> Transform(CustomListDataContract<CompanyRegistryKnownFieldDataContract> enumDcListValue)
        {
            CustomList<CompanyRegistryKnownFieldEnum> ret_value = null;
            // Count is checked before Items is enumerated, so an empty list never allocates a
            // result and never reaches the loop.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                ret_value = new CustomList<CompanyRegistryKnownFieldEnum>();
                // The paging flag is carried over unchanged, so a caller reading a partial page
                // still learns that more entries exist.
                ret_value.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are converted in their original order, and duplicates are kept as they
                // are. If any item has no counterpart, the exception escapes here and no partial
                // list is returned.
                foreach (var item in enumDcListValue.Items)
                {
                    ret_value.Add(Transform(item).Value);
                }
            }

            return ret_value;
        }
    }
}
