namespace AlneDex.Services.Community.Implementation.Companies
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Companies;

    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps an entity-side registry field to the client-facing data contract value, one case
        /// per member, matched by name and never by numeric value. Both enums must move together: a
        /// member added to the entity enum without a case here reaches the default branch and
        /// throws, so the change shows up as a failed service call rather than a wrong field sent
        /// to the client.
        /// </summary>
        public static CompanyRegistryKnownFieldDataContract Transform(AlneDex.Entities.Community.Companies.CompanyRegistryKnownFieldEnum enumValue)
        {
            // The switch relies only on names, so the two enums may number their members
            // differently without breaking this mapping. Casting one enum to the other instead
            // would silently mismatch fields whenever the numbering differs.
            switch (enumValue)
            {
                // Unknown is passed through as a real value and not treated as an error, so
                // callers can send it to clients as is. Only values with no case below are
                // rejected.
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.Unknown:
                    return CompanyRegistryKnownFieldDataContract.Unknown;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.RegistrationNumber:
                    return CompanyRegistryKnownFieldDataContract.RegistrationNumber;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.LegalForm:
                    return CompanyRegistryKnownFieldDataContract.LegalForm;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.IsoCountryCode:
                    return CompanyRegistryKnownFieldDataContract.IsoCountryCode;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.FoundingDate:
                    return CompanyRegistryKnownFieldDataContract.FoundingDate;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ClosingDate:
                    return CompanyRegistryKnownFieldDataContract.ClosingDate;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.NumberOfWorkers:
                    return CompanyRegistryKnownFieldDataContract.NumberOfWorkers;
                // LegalForm2 has its own contract counterpart and is not folded into LegalForm, so
                // clients can still tell the two apart.
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.LegalForm2:
                    return CompanyRegistryKnownFieldDataContract.LegalForm2;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.RegistryCompanyName:
                    return CompanyRegistryKnownFieldDataContract.RegistryCompanyName;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.CompanySuffix:
                    return CompanyRegistryKnownFieldDataContract.CompanySuffix;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.PhoneNumber:
                    return CompanyRegistryKnownFieldDataContract.PhoneNumber;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.Email:
                    return CompanyRegistryKnownFieldDataContract.Email;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.Fax:
                    return CompanyRegistryKnownFieldDataContract.Fax;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.Website:
                    return CompanyRegistryKnownFieldDataContract.Website;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.RegistrationUnitIdentifier:
                    return CompanyRegistryKnownFieldDataContract.RegistrationUnitIdentifier;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.MainActivity:
                    return CompanyRegistryKnownFieldDataContract.MainActivity;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.TaxRegistrationNumber:
                    return CompanyRegistryKnownFieldDataContract.TaxRegistrationNumber;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ShareCapital:
                    return CompanyRegistryKnownFieldDataContract.ShareCapital;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ShareCapitalCurrency:
                    return CompanyRegistryKnownFieldDataContract.ShareCapitalCurrency;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ShareCapitalCurrencyDate:
                    return CompanyRegistryKnownFieldDataContract.ShareCapitalCurrencyDate;
                // The EUR share capital and its date map separately from the currency-based share
                // capital fields above, so each of the four keeps a distinct contract value.
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ShareCapitalInEUR:
                    return CompanyRegistryKnownFieldDataContract.ShareCapitalInEUR;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ShareCapitalInEURDate:
                    return CompanyRegistryKnownFieldDataContract.ShareCapitalInEURDate;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.MoreThanOneLocation:
                    return CompanyRegistryKnownFieldDataContract.MoreThanOneLocation;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.HasBranches:
                    return CompanyRegistryKnownFieldDataContract.HasBranches;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.IsBranch:
                    return CompanyRegistryKnownFieldDataContract.IsBranch;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.Coordinates:
                    return CompanyRegistryKnownFieldDataContract.Coordinates;
                // RawEntityData, NonClassifiedData and OriginalData each map to their own contract
                // member, so clients receive the same distinction the entity side makes.
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.RawEntityData:
                    return CompanyRegistryKnownFieldDataContract.RawEntityData;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.VatNumber:
                    return CompanyRegistryKnownFieldDataContract.VatNumber;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.PostalAddress:
                    return CompanyRegistryKnownFieldDataContract.PostalAddress;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.AddressSource:
                    return CompanyRegistryKnownFieldDataContract.AddressSource;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.MailingAddress:
                    return CompanyRegistryKnownFieldDataContract.MailingAddress;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.FinancialAidGranted:
                    return CompanyRegistryKnownFieldDataContract.FinancialAidGranted;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.WebsiteSource:
                    return CompanyRegistryKnownFieldDataContract.WebsiteSource;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ManagementOrgan:
                    return CompanyRegistryKnownFieldDataContract.ManagementOrgan;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ManagementOrganMember:
                    return CompanyRegistryKnownFieldDataContract.ManagementOrganMember;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ManagementOrganMemberPosition:
                    return CompanyRegistryKnownFieldDataContract.ManagementOrganMemberPosition;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ManagementOrganMembership:
                    return CompanyRegistryKnownFieldDataContract.ManagementOrganMembership;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.OfficialRegistrationDate:
                    return CompanyRegistryKnownFieldDataContract.OfficialRegistrationDate;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.Slogan:
                    return CompanyRegistryKnownFieldDataContract.Slogan;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.NonClassifiedData:
                    return CompanyRegistryKnownFieldDataContract.NonClassifiedData;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.DirectParent:
                    return CompanyRegistryKnownFieldDataContract.DirectParent;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.UltimateParent:
                    return CompanyRegistryKnownFieldDataContract.UltimateParent;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.Logo:
                    return CompanyRegistryKnownFieldDataContract.Logo;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.LogoUrl:
                    return CompanyRegistryKnownFieldDataContract.LogoUrl;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.DUNSNumber:
                    return CompanyRegistryKnownFieldDataContract.DUNSNumber;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.DUNSRegistered:
                    return CompanyRegistryKnownFieldDataContract.DUNSRegistered;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.LocalLegalFormCode:
                    return CompanyRegistryKnownFieldDataContract.LocalLegalFormCode;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.LEI:
                    return CompanyRegistryKnownFieldDataContract.LEI;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.BranchesCount:
                    return CompanyRegistryKnownFieldDataContract.BranchesCount;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.Status:
                    return CompanyRegistryKnownFieldDataContract.Status;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.LegalEntity:
                    return CompanyRegistryKnownFieldDataContract.LegalEntity;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ApprovalAuthority:
                    return CompanyRegistryKnownFieldDataContract.ApprovalAuthority;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.AuthorityLongTitle:
                    return CompanyRegistryKnownFieldDataContract.AuthorityLongTitle;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.InstitutionalSector:
                    return CompanyRegistryKnownFieldDataContract.InstitutionalSector;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ProceduresAndInterests:
                    return CompanyRegistryKnownFieldDataContract.ProceduresAndInterests;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.NationalNotices:
                    return CompanyRegistryKnownFieldDataContract.NationalNotices;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.Sector:
                    return CompanyRegistryKnownFieldDataContract.Sector;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.AddressOffice:
                    return CompanyRegistryKnownFieldDataContract.AddressOffice;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.Unit:
                    return CompanyRegistryKnownFieldDataContract.Unit;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.OriginalData:
                    return CompanyRegistryKnownFieldDataContract.OriginalData;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.Background:
                    return CompanyRegistryKnownFieldDataContract.Background;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ISO:
                    return CompanyRegistryKnownFieldDataContract.ISO;
                // Status2 is kept apart from Status, as LegalForm2 is from LegalForm, so both stay
                // distinct for clients.
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.Status2:
                    return CompanyRegistryKnownFieldDataContract.Status2;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.Flag:
                    return CompanyRegistryKnownFieldDataContract.Flag;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.RegistrationLocation:
                    return CompanyRegistryKnownFieldDataContract.RegistrationLocation;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.RegistryUrl:
                    return CompanyRegistryKnownFieldDataContract.RegistryUrl;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.PublicPermitPresent:
                    return CompanyRegistryKnownFieldDataContract.PublicPermitPresent;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ConsolidationLine:
                    return CompanyRegistryKnownFieldDataContract.ConsolidationLine;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.HQCode:
                    return CompanyRegistryKnownFieldDataContract.HQCode;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.LastUpdateInfo:
                    return CompanyRegistryKnownFieldDataContract.LastUpdateInfo;
                // This branch is reached by an entity member with no case above, or by an integer
                // cast to the enum type that names no member. Either way the call throws
                // NotSupportedException with no message, so the failing value has to be found from
                // the caller. Returning Unknown here instead would hide fields that still need a
                // contract counterpart.
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.AcceptTermsAndConditions:
                    return CompanyRegistryKnownFieldDataContract.AcceptTermsAndConditions;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.AccountBankCode:
                    return CompanyRegistryKnownFieldDataContract.AccountBankCode;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.AccountBankName:
                    return CompanyRegistryKnownFieldDataContract.AccountBankName;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.AccountName:
                    return CompanyRegistryKnownFieldDataContract.AccountName;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.AccountNumber:
                    return CompanyRegistryKnownFieldDataContract.AccountNumber;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.AccountNumberPrefix:
                    return CompanyRegistryKnownFieldDataContract.AccountNumberPrefix;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.AccountSWIFT:
                    return CompanyRegistryKnownFieldDataContract.AccountSWIFT;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.AdditionalContacts:
                    return CompanyRegistryKnownFieldDataContract.AdditionalContacts;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.BankAccountType:
                    return CompanyRegistryKnownFieldDataContract.BankAccountType;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.BelongsToEthnicGroup:
                    return CompanyRegistryKnownFieldDataContract.BelongsToEthnicGroup;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.CategorizationSystem:
                    return CompanyRegistryKnownFieldDataContract.CategorizationSystem;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.CommercialName:
                    return CompanyRegistryKnownFieldDataContract.CommercialName;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.CompanyBranch:
                    return CompanyRegistryKnownFieldDataContract.CompanyBranch;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.CompanyCode:
                    return CompanyRegistryKnownFieldDataContract.CompanyCode;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.CompanyGroupMembers:
                    return CompanyRegistryKnownFieldDataContract.CompanyGroupMembers;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.CompanyRegisteredInSGR:
                    return CompanyRegistryKnownFieldDataContract.CompanyRegisteredInSGR;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.CompanyResponsibleEmail:
                    return CompanyRegistryKnownFieldDataContract.CompanyResponsibleEmail;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.CompanyResponsibleFax:
                    return CompanyRegistryKnownFieldDataContract.CompanyResponsibleFax;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.CompanyResponsibleJobTitle:
                    return CompanyRegistryKnownFieldDataContract.CompanyResponsibleJobTitle;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.CompanyResponsiblePhone:
                    return CompanyRegistryKnownFieldDataContract.CompanyResponsiblePhone;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.CompanyResponsibleTitle:
                    return CompanyRegistryKnownFieldDataContract.CompanyResponsibleTitle;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.CompanyResponsibleUser:
                    return CompanyRegistryKnownFieldDataContract.CompanyResponsibleUser;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.CompanySector:
                    return CompanyRegistryKnownFieldDataContract.CompanySector;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.CompanyType:
                    return CompanyRegistryKnownFieldDataContract.CompanyType;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ContactInfoCountry:
                    return CompanyRegistryKnownFieldDataContract.ContactInfoCountry;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ContactInfoLocation:
                    return CompanyRegistryKnownFieldDataContract.ContactInfoLocation;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ContactInfoOfficeEmail:
                    return CompanyRegistryKnownFieldDataContract.ContactInfoOfficeEmail;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ContactInfoOfficeFax:
                    return CompanyRegistryKnownFieldDataContract.ContactInfoOfficeFax;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ContactInfoOfficePhone:
                    return CompanyRegistryKnownFieldDataContract.ContactInfoOfficePhone;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ContactInfoStreetAddress:
                    return CompanyRegistryKnownFieldDataContract.ContactInfoStreetAddress;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ContactInfoZipCode:
                    return CompanyRegistryKnownFieldDataContract.ContactInfoZipCode;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.DUNS:
                    return CompanyRegistryKnownFieldDataContract.DUNS;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.DefaultCulture:
                    return CompanyRegistryKnownFieldDataContract.DefaultCulture;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.DefaultCurrency:
                    return CompanyRegistryKnownFieldDataContract.DefaultCurrency;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.DefaultLanguage:
                    return CompanyRegistryKnownFieldDataContract.DefaultLanguage;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.DocumentNumber:
                    return CompanyRegistryKnownFieldDataContract.DocumentNumber;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.Expertise:
                    return CompanyRegistryKnownFieldDataContract.Expertise;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.FacebookUrl:
                    return CompanyRegistryKnownFieldDataContract.FacebookUrl;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.FinancialInformation:
                    return CompanyRegistryKnownFieldDataContract.FinancialInformation;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.HasDisabilities:
                    return CompanyRegistryKnownFieldDataContract.HasDisabilities;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.IBAN:
                    return CompanyRegistryKnownFieldDataContract.IBAN;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.Incorporation:
                    return CompanyRegistryKnownFieldDataContract.Incorporation;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.IndependentWorker:
                    return CompanyRegistryKnownFieldDataContract.IndependentWorker;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.IndustrialClassification:
                    return CompanyRegistryKnownFieldDataContract.IndustrialClassification;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.InvitationCode:
                    return CompanyRegistryKnownFieldDataContract.InvitationCode;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.IsSmallCompany:
                    return CompanyRegistryKnownFieldDataContract.IsSmallCompany;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.LegalName:
                    return CompanyRegistryKnownFieldDataContract.LegalName;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.LinkedinUrl:
                    return CompanyRegistryKnownFieldDataContract.LinkedinUrl;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.MainCategory:
                    return CompanyRegistryKnownFieldDataContract.MainCategory;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.MainMarket:
                    return CompanyRegistryKnownFieldDataContract.MainMarket;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.MainSubjectsOfActivity:
                    return CompanyRegistryKnownFieldDataContract.MainSubjectsOfActivity;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.Name:
                    return CompanyRegistryKnownFieldDataContract.Name;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.NotificationsEmailAddress:
                    return CompanyRegistryKnownFieldDataContract.NotificationsEmailAddress;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.NotificationsEmailAddressConfirmation:
                    return CompanyRegistryKnownFieldDataContract.NotificationsEmailAddressConfirmation;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.PCICode:
                    return CompanyRegistryKnownFieldDataContract.PCICode;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ParentCompany:
                    return CompanyRegistryKnownFieldDataContract.ParentCompany;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.Partnership:
                    return CompanyRegistryKnownFieldDataContract.Partnership;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.RegisterNumber:
                    return CompanyRegistryKnownFieldDataContract.RegisterNumber;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.RelatedDocuments:
                    return CompanyRegistryKnownFieldDataContract.RelatedDocuments;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.ScopeOfInfluence:
                    return CompanyRegistryKnownFieldDataContract.ScopeOfInfluence;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.SocialSecurityNumber:
                    return CompanyRegistryKnownFieldDataContract.SocialSecurityNumber;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.SpecialConditions:
                    return CompanyRegistryKnownFieldDataContract.SpecialConditions;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.TaxSystem:
                    return CompanyRegistryKnownFieldDataContract.TaxSystem;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.TimeZone:
                    return CompanyRegistryKnownFieldDataContract.TimeZone;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.TwitterUrl:
                    return CompanyRegistryKnownFieldDataContract.TwitterUrl;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.TypeOfDocument:
                    return CompanyRegistryKnownFieldDataContract.TypeOfDocument;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.WebAddress:
                    return CompanyRegistryKnownFieldDataContract.WebAddress;
                case Entities.Community.Companies.CompanyRegistryKnownFieldEnum.YouTubeUrl:
                    return CompanyRegistryKnownFieldDataContract.YouTubeUrl;
                default:
                    throw new NotSupportedException();
            }
        }
    }
}
