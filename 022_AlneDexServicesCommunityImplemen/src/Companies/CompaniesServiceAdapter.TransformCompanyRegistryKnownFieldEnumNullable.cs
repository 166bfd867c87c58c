/*
 * Converts company enum values between the entity layer (AlneDex.Entities.Community.Companies) and
 * the service contract layer, which is reached through the Companies alias, as static overloads of
 * Transform on the adapter. CompanyRegistryKnownField values go only from entity to contract here,
 * as a nullable scalar and as a list, while NARPType values go both ways in nullable, non-nullable
 * and list forms. Each scalar mapping is a chain of equality tests that pairs an entity member
 * with a contract member of the same name, except in the DisplayFenlalioTrust branch. A present
 * value the chain does not list throws NotSupportedException, and a null nullable input yields
 * null. The list forms run each element through a scalar overload, copy HasMoreEntities, and
 * return null instead of an empty list for null or empty input; the methods keep no state, so they
 * can be called in any order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Services.Community.Implementation.Companies
{
    using Companies = AlneDex.Services.Community.Contracts.Companies;
    /// <summary>
    /// Сomponent Service Adapter
    /// </summary>
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        #region CompanyRegistryKnownFieldDataContract

        /// <summary>
        /// Maps one nullable entity CompanyRegistryKnownFieldEnum to the contract enum. The result
        /// is chosen member by member rather than by casting the underlying number, so the two
        /// enums may number or order their members differently without breaking the mapping. Every
        /// member added to the entity enum needs its own branch below, or it reaches the
        /// NotSupportedException at the end of the chain.
        /// </summary>
        public static Companies.CompanyRegistryKnownFieldDataContract? Transform(CompanyRegistryKnownFieldEnum? enumValue)
        {
            // Null skips straight to the return null at the end, so the chain runs only when a
            // value is present. The check also guards every enumValue.Value read below, which
            // would throw InvalidOperationException on an empty nullable.
            if (enumValue.HasValue)
            {
                #region CompanyRegistryKnownFieldEnum
                // Branches are tested top to bottom and the first equal member returns, so cost
                // grows with position: BusinessStatusCode matches on the first comparison, while
                // ManagementOrgan, the 274th branch, needs 274. Enum equality compares underlying
                // values, so if two entity members ever shared a number, the earlier branch would
                // win for both. Apart from that case, reordering branches changes only speed,
                // never results.
                if (enumValue.Value == CompanyRegistryKnownFieldEnum.BusinessStatusCode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.BusinessStatusCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CraClassification)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CraClassification;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.SpecialBusinessCode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.SpecialBusinessCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover28CorrectionAmount)
                {
                    // The numbered Turnover members sit in no numeric order: Turnover28 and
                    // Turnover1 come first, and the later ones run in a loose order such as 8, 9,
                    // 10, 11, 4, 12. Position affects only how many comparisons a value costs, not
                    // which contract member it gets.
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover28CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover1CorrectionAmount)
                {
                    // For several Turnover numbers the chain maps both a CorrectionYear and a
                    // CorrectionAmount member, for others only one of the two; each branch stands
                    // alone, and an entity member with no branch falls through to the
                    // NotSupportedException rather than to a default.
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover1CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OwnershipTypeCode1)
                {
                    // OwnershipTypeCode1 to OwnershipTypeCode5 and the unnumbered
                    // OwnershipTypeCode are six separate members, each paired with the contract
                    // member of exactly the same spelling; none is folded into another.
                    return Companies.CompanyRegistryKnownFieldDataContract.OwnershipTypeCode1;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OwnershipTypeCode2)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.OwnershipTypeCode2;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OwnershipTypeCode3)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.OwnershipTypeCode3;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OwnershipTypeCode4)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.OwnershipTypeCode4;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OwnershipTypeCode5)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.OwnershipTypeCode5;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OwnershipTypeCode)
                {
                    // The unnumbered OwnershipTypeCode is tested after the numbered ones, but
                    // since each branch is an exact equality test, that order does not make it a
                    // fallback for them.
                    return Companies.CompanyRegistryKnownFieldDataContract.OwnershipTypeCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.TransactionVolumeMeasurementScale)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.TransactionVolumeMeasurementScale;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.SaleOffTheCompanysAssetsCode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.SaleOffTheCompanysAssetsCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ProcurementTypeCode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ProcurementTypeCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.RepresentsStateInterestsCode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.RepresentsStateInterestsCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Okfscode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Okfscode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.InformationSourceCode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.InformationSourceCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ForeignOwnershipPercentage)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ForeignOwnershipPercentage;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ForeignOwnershipIndicator)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ForeignOwnershipIndicator;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OkogucodeList)
                {
                    // The members ending in List, such as OkogucodeList, OkvedcodeList and
                    // ProcedureList, are single enum values like the rest; nothing in this method
                    // treats them differently from the members without that suffix.
                    return Companies.CompanyRegistryKnownFieldDataContract.OkogucodeList;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OkvedcodeList)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.OkvedcodeList;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ProcedureList)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ProcedureList;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OkpdcodeList)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.OkpdcodeList;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CustomerList)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CustomerList;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ChiefList)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ChiefList;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.SubjectList)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.SubjectList;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.LicenseList)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.LicenseList;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover25CorrectionYear)
                {
                    // Turnover25CorrectionYear is the only Turnover25 member mapped here and sits
                    // among the List members; moving it elsewhere in the chain would not change
                    // its result.
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover25CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.RepresentativeList)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.RepresentativeList;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.PersonnelNumber)
                {
                    // PersonnelNumber and, near the end, NumberOfWorkers are separate members and
                    // keep separate contract results.
                    return Companies.CompanyRegistryKnownFieldDataContract.PersonnelNumber;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover28CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover28CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover1CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover1CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.TurnoverHeaderCorrectionYear)
                {
                    // The TurnoverHeader members are distinct from the numbered Turnover ones;
                    // TurnoverHeaderCorrectionYear, TurnoverHeader28CorrectionAmount,
                    // TurnoverHeader1CorrectionAmount and TurnoverHeaderCode each return their own
                    // contract member.
                    return Companies.CompanyRegistryKnownFieldDataContract.TurnoverHeaderCorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.TurnoverHeader28CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.TurnoverHeader28CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.TurnoverHeader1CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.TurnoverHeader1CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.TurnoverHeaderCode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.TurnoverHeaderCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover2CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover2CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover8CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover8CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover9CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover9CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover9CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover9CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover10CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover10CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover10CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover10CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover11CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover11CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover11CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover11CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover4CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover4CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover4CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover4CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover12CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover12CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover12CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover12CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover13CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover13CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover14CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover14CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover14CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover14CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover15CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover15CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover15CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover15CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover18CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover18CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover19CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover19CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover19CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover19CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover20CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover20CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover20CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover20CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover21CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover21CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover21CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover21CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover23CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover23CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover23CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover23CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover24CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover24CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover24CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover24CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover26CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover26CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover26CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover26CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover27CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover27CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover27CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover27CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover29CorrectionYear)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover29CorrectionYear;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Turnover29CorrectionAmount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Turnover29CorrectionAmount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.AcceptTermsAndConditions)
                {
                    // From AcceptTermsAndConditions to YouTubeUrl the members run in ordinal
                    // alphabetical order, which is why DUNS sorts before DefaultCulture; a new
                    // member in this range can be placed by name, and the order still has no
                    // effect on results.
                    return Companies.CompanyRegistryKnownFieldDataContract.AcceptTermsAndConditions;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.AccountBankCode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.AccountBankCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.AccountBankName)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.AccountBankName;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.AccountName)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.AccountName;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.AccountNumber)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.AccountNumber;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.AccountNumberPrefix)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.AccountNumberPrefix;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.AccountSWIFT)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.AccountSWIFT;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.AdditionalContacts)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.AdditionalContacts;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.BankAccountType)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.BankAccountType;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.BelongsToEthnicGroup)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.BelongsToEthnicGroup;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CategorizationSystem)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CategorizationSystem;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CommercialName)
                {
                    // CommercialName, LegalName, Name and, further down, RegistryCompanyName are
                    // four different members; each maps to its own contract counterpart and none
                    // of them falls back to another.
                    return Companies.CompanyRegistryKnownFieldDataContract.CommercialName;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CompanyBranch)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CompanyBranch;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CompanyCode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CompanyCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CompanyGroupMembers)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CompanyGroupMembers;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CompanyRegisteredInSGR)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CompanyRegisteredInSGR;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CompanyResponsibleEmail)
                {
                    // The six CompanyResponsible members are mapped one to one; they share a
                    // prefix only, and a prefix plays no part in the equality tests.
                    return Companies.CompanyRegistryKnownFieldDataContract.CompanyResponsibleEmail;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CompanyResponsibleFax)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CompanyResponsibleFax;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CompanyResponsibleJobTitle)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CompanyResponsibleJobTitle;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CompanyResponsiblePhone)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CompanyResponsiblePhone;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CompanyResponsibleTitle)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CompanyResponsibleTitle;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CompanyResponsibleUser)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CompanyResponsibleUser;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CompanySector)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CompanySector;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CompanyType)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CompanyType;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ContactInfoCountry)
                {
                    // The seven ContactInfo members are likewise separate from the later Address,
                    // PostalAddress, MailingAddress and AddressOffice members; each has its own
                    // branch and its own result.
                    return Companies.CompanyRegistryKnownFieldDataContract.ContactInfoCountry;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ContactInfoLocation)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ContactInfoLocation;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ContactInfoOfficeEmail)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ContactInfoOfficeEmail;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ContactInfoOfficeFax)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ContactInfoOfficeFax;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ContactInfoOfficePhone)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ContactInfoOfficePhone;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ContactInfoStreetAddress)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ContactInfoStreetAddress;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ContactInfoZipCode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ContactInfoZipCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.DUNS)
                {
                    // DUNS here and DUNSNumber and DUNSRegistered near the end are three distinct
                    // members, each mapped to the contract member of identical spelling.
                    return Companies.CompanyRegistryKnownFieldDataContract.DUNS;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.DefaultCulture)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.DefaultCulture;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.DefaultCurrency)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.DefaultCurrency;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.DefaultLanguage)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.DefaultLanguage;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.DocumentNumber)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.DocumentNumber;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Expertise)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Expertise;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.FacebookUrl)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.FacebookUrl;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.FinancialInformation)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.FinancialInformation;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.HasDisabilities)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.HasDisabilities;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.IBAN)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.IBAN;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Incorporation)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Incorporation;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.IndependentWorker)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.IndependentWorker;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.IndustrialClassification)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.IndustrialClassification;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.InvitationCode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.InvitationCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.IsSmallCompany)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.IsSmallCompany;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.LegalName)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.LegalName;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.LinkedinUrl)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.LinkedinUrl;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Logo)
                {
                    // Logo is separate from LogoUrl further down; both map to contract members of
                    // the same names.
                    return Companies.CompanyRegistryKnownFieldDataContract.Logo;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.MainCategory)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.MainCategory;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.MainMarket)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.MainMarket;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.MainSubjectsOfActivity)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.MainSubjectsOfActivity;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Name)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Name;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.NotificationsEmailAddress)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.NotificationsEmailAddress;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.NotificationsEmailAddressConfirmation)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.NotificationsEmailAddressConfirmation;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.PCICode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.PCICode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ParentCompany)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ParentCompany;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Partnership)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Partnership;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.RegisterNumber)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.RegisterNumber;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.RelatedDocuments)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.RelatedDocuments;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ScopeOfInfluence)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ScopeOfInfluence;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.SocialSecurityNumber)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.SocialSecurityNumber;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.SpecialConditions)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.SpecialConditions;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.TaxSystem)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.TaxSystem;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.TimeZone)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.TimeZone;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.TwitterUrl)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.TwitterUrl;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.TypeOfDocument)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.TypeOfDocument;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.WebAddress)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.WebAddress;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.YouTubeUrl)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.YouTubeUrl;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.DisplayFenlalioTrust)
                {
                    // This is the one branch where the names differ: DisplayFenlalioTrust on the
                    // entity side becomes DisplayVortalTrust on the contract side, so a search for
                    // either name finds only half of the pair. It is the 140th test, and it ends
                    // the alphabetical run that stops at YouTubeUrl.
                    return Companies.CompanyRegistryKnownFieldDataContract.DisplayVortalTrust;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Email)
                {
                    // Email here is separate from CompanyResponsibleEmail and
                    // ContactInfoOfficeEmail above; the contract keeps all three apart.
                    return Companies.CompanyRegistryKnownFieldDataContract.Email;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Nif)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Nif;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Address)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Address;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Website)
                {
                    // Website, WebAddress and, near the end, WebsiteSource are distinct members,
                    // and each keeps its own contract value.
                    return Companies.CompanyRegistryKnownFieldDataContract.Website;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.TaxCountry)
                {
                    // TaxCountry and TaxCountryCode further down are separate members; the code
                    // converts neither into the other.
                    return Companies.CompanyRegistryKnownFieldDataContract.TaxCountry;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.EconomicActivityCode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.EconomicActivityCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CertificationsAndAccreditations)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CertificationsAndAccreditations;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OperationType)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.OperationType;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Lrn)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Lrn;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.BudgetReviewPeriodType)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.BudgetReviewPeriodType;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Phone)
                {
                    // Phone, Mobile, Fax, PhoneNumber and the ContactInfoOffice and
                    // CompanyResponsible phone members all stay separate; no branch in this chain
                    // merges two entity members into one contract member.
                    return Companies.CompanyRegistryKnownFieldDataContract.Phone;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.MainEconomicInterest)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.MainEconomicInterest;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.TaxRegime)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.TaxRegime;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OrganizationType)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.OrganizationType;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Fax)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Fax;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Mobile)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Mobile;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CreationDate)
                {
                    // CreationDate, FoundingDate, OfficialRegistrationDate and
                    // DateEstablishmentActivity each have their own branch; the mapping treats
                    // none of them as another's equivalent.
                    return Companies.CompanyRegistryKnownFieldDataContract.CreationDate;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OrganizationResponsibleForBudgetType)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.OrganizationResponsibleForBudgetType;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.AdditionalComments)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.AdditionalComments;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Description)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Description;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.EntityType)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.EntityType;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CompanyConcurrencyStateFriendly)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CompanyConcurrencyStateFriendly;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OtherLegalForm)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.OtherLegalForm;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Lei)
                {
                    // Lei here and LEI near the end are different members because C# identifiers
                    // are case-sensitive. Lei is the 164th test and LEI the 223rd, and each
                    // returns the contract member with the same casing.
                    return Companies.CompanyRegistryKnownFieldDataContract.Lei;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.BudgetReviewDate)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.BudgetReviewDate;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.MainActivity)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.MainActivity;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.VisibleToAllRegisteredUsers)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.VisibleToAllRegisteredUsers;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Apelido)
                {
                    // Apelido, Firmante, Nome, Id, Status, DataCriacao and Versao are matched by
                    // exact spelling like the other members, and the names carry over unchanged to
                    // the contract enum.
                    return Companies.CompanyRegistryKnownFieldDataContract.Apelido;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Firmante)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Firmante;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Nome)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Nome;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Id)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Id;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Status)
                {
                    // Status and Status2, like LegalForm and LegalForm2 further down, are separate
                    // members; the numeral is part of the name and selects a different contract
                    // value.
                    return Companies.CompanyRegistryKnownFieldDataContract.Status;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.DataCriacao)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.DataCriacao;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Versao)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Versao;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Activity)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Activity;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CompanyUniqueIdentification)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CompanyUniqueIdentification;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.TaxCountryCode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.TaxCountryCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.UscList)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.UscList;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ShareholderList)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ShareholderList;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ProfessionalAssociations)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ProfessionalAssociations;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Certifications)
                {
                    // Certifications here is separate from CertificationsAndAccreditations above;
                    // exact member equality keeps the two apart.
                    return Companies.CompanyRegistryKnownFieldDataContract.Certifications;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.PreferredShareRightHolderList)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.PreferredShareRightHolderList;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.NonSharedVotingRightHolderList)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.NonSharedVotingRightHolderList;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OtherInformation)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.OtherInformation;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.TimeFrame)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.TimeFrame;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.EstabelecimentoAtividade)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.EstabelecimentoAtividade;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Sii2017CodCae)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Sii2017CodCae;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CompanyEconomicInterestGroupList)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CompanyEconomicInterestGroupList;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Atividade)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Atividade;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CompanyTypeCode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CompanyTypeCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OrganizacaoResponsavelOrcamento)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.OrganizacaoResponsavelOrcamento;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OrganismoPublicoEfetivoTesouro)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.OrganismoPublicoEfetivoTesouro;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.EstadoEmpresa)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.EstadoEmpresa;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.FormaJuridica)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.FormaJuridica;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.TipoOrganizacao)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.TipoOrganizacao;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CAE)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CAE;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.DateEstablishmentActivity)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.DateEstablishmentActivity;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CreationInterCShortDescription)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CreationInterCShortDescription;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.InterCPositionTechStaffReachingHub)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.InterCPositionTechStaffReachingHub;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.InterProfileSeekByOrg)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.InterProfileSeekByOrg;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.InterCDoYouPersonallyKnowYou)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.InterCDoYouPersonallyKnowYou;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.InterCWhoDidYouShortDescription)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.InterCWhoDidYouShortDescription;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.InterCProfessionalSkill)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.InterCProfessionalSkill;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.AddressVerificationDeclarationNotSubjectToVAT)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.AddressVerificationDeclarationNotSubjectToVAT;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.AddressVerficationDeclarationVATCash)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.AddressVerficationDeclarationVATCash;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.IeeIdentifier)
                {
                    // The five Iee members map one to one; IeeCompanyType is separate from
                    // CompanyType and CompanyTypeCode and never returns either of them.
                    return Companies.CompanyRegistryKnownFieldDataContract.IeeIdentifier;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.IeeNumber)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.IeeNumber;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.IeeNomination)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.IeeNomination;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.IeeCompanyType)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.IeeCompanyType;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.IeeTownReference)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.IeeTownReference;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ManagementOrganMember)
                {
                    // ManagementOrganMember, ManagementOrganMemberPosition and
                    // ManagementOrganMembership are separate from ManagementOrgan, which is tested
                    // last of all; exact equality means the shorter name is not a catch-all for
                    // the longer ones.
                    return Companies.CompanyRegistryKnownFieldDataContract.ManagementOrganMember;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ManagementOrganMemberPosition)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ManagementOrganMemberPosition;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ManagementOrganMembership)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ManagementOrganMembership;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OfficialRegistrationDate)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.OfficialRegistrationDate;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Slogan)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Slogan;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.NonClassifiedData)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.NonClassifiedData;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.DirectParent)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.DirectParent;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.UltimateParent)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.UltimateParent;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.LogoUrl)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.LogoUrl;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.DUNSNumber)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.DUNSNumber;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.DUNSRegistered)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.DUNSRegistered;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.LocalLegalFormCode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.LocalLegalFormCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.LEI)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.LEI;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.BranchesCount)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.BranchesCount;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.LegalEntity)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.LegalEntity;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ApprovalAuthority)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ApprovalAuthority;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.AuthorityLongTitle)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.AuthorityLongTitle;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.InstitutionalSector)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.InstitutionalSector;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ProceduresAndInterests)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ProceduresAndInterests;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.NationalNotices)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.NationalNotices;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Sector)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Sector;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.AddressOffice)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.AddressOffice;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Unit)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Unit;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.OriginalData)
                {
                    // OriginalData here and RawEntityData further down are separate members with
                    // separate contract results.
                    return Companies.CompanyRegistryKnownFieldDataContract.OriginalData;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Background)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Background;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ISO)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ISO;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Status2)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Status2;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Flag)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.Flag;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.RegistrationLocation)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.RegistrationLocation;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.RegistryUrl)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.RegistryUrl;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.PublicPermitPresent)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.PublicPermitPresent;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ConsolidationLine)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ConsolidationLine;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.HQCode)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.HQCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.LastUpdateInfo)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.LastUpdateInfo;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Unknown)
                {
                    // Unknown is an ordinary mapped member and the 245th test: an entity value
                    // explicitly set to Unknown comes back as the contract Unknown, while a value
                    // with no branch at all throws instead of being turned into Unknown.
                    return Companies.CompanyRegistryKnownFieldDataContract.Unknown;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.RegistrationNumber)
                {
                    // RegistrationNumber is distinct from RegisterNumber, CompanyCode,
                    // RegistrationUnitIdentifier and TaxRegistrationNumber; each keeps its own
                    // contract member.
                    return Companies.CompanyRegistryKnownFieldDataContract.RegistrationNumber;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.LegalForm)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.LegalForm;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.IsoCountryCode)
                {
                    // IsoCountryCode is separate from ISO, TaxCountryCode and ContactInfoCountry;
                    // none of them is derived from another here.
                    return Companies.CompanyRegistryKnownFieldDataContract.IsoCountryCode;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.FoundingDate)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.FoundingDate;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ClosingDate)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ClosingDate;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.NumberOfWorkers)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.NumberOfWorkers;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.LegalForm2)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.LegalForm2;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.RegistryCompanyName)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.RegistryCompanyName;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.CompanySuffix)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.CompanySuffix;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.PhoneNumber)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.PhoneNumber;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.RegistrationUnitIdentifier)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.RegistrationUnitIdentifier;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.TaxRegistrationNumber)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.TaxRegistrationNumber;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ShareCapital)
                {
                    // The five ShareCapital members each map to the same-named contract member;
                    // the code converts no amounts or currencies, only enum members.
                    return Companies.CompanyRegistryKnownFieldDataContract.ShareCapital;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ShareCapitalCurrency)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ShareCapitalCurrency;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ShareCapitalCurrencyDate)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ShareCapitalCurrencyDate;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ShareCapitalInEUR)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ShareCapitalInEUR;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ShareCapitalInEURDate)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.ShareCapitalInEURDate;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.MoreThanOneLocation)
                {
                    // MoreThanOneLocation, HasBranches, IsBranch and BranchesCount are four
                    // independent members; the mapping checks no consistency between them.
                    return Companies.CompanyRegistryKnownFieldDataContract.MoreThanOneLocation;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.HasBranches)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.HasBranches;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.IsBranch)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.IsBranch;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.Coordinates)
                {
                    // Coordinates is passed through as a single enum member; no location data is
                    // read or converted in this method.
                    return Companies.CompanyRegistryKnownFieldDataContract.Coordinates;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.RawEntityData)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.RawEntityData;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.VatNumber)
                {
                    // VatNumber, TaxRegistrationNumber and Nif each have their own branch and
                    // return their own contract member.
                    return Companies.CompanyRegistryKnownFieldDataContract.VatNumber;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.PostalAddress)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.PostalAddress;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.AddressSource)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.AddressSource;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.MailingAddress)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.MailingAddress;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.FinancialAidGranted)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.FinancialAidGranted;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.WebsiteSource)
                {
                    return Companies.CompanyRegistryKnownFieldDataContract.WebsiteSource;
                }
                else if (enumValue.Value == CompanyRegistryKnownFieldEnum.ManagementOrgan)
                {
                    // ManagementOrgan is the last of the 274 tests, so a value that matches
                    // nothing costs all 274 comparisons before the throw below.
                    return Companies.CompanyRegistryKnownFieldDataContract.ManagementOrgan;
                }
                else
                {
                    // Any present value equal to none of the members above ends here, for example
                    // a number cast to the enum that no member carries. The exception has no
                    // message, so the failing value has to be found from the caller or by
                    // debugging.
                    throw new NotSupportedException();
                }
                #endregion
            }

            // Reached only when enumValue is null, because every path inside the HasValue block
            // either returns or throws; null in gives null out, never a default member such as
            // Unknown.
            return null;
        }

        /// <summary>
        /// Converts a whole entity list to the contract list form. Null and empty inputs both
        /// return null, not an empty contract, so callers must null-check the result even when they
        /// passed a list. Output order follows input order because each converted element is
        /// appended inside the foreach.
        /// </summary>
        public static CustomListDataContract<Companies.CompanyRegistryKnownFieldDataContract> Transform(CustomList<CompanyRegistryKnownFieldEnum> enumList)
        {
            // Stays null unless the guard below finds at least one element.
            CustomListDataContract<Companies.CompanyRegistryKnownFieldDataContract> contract = null;
            // The && short-circuit keeps Count from being read on a null list. A list with Count 0
            // but HasMoreEntities set still yields null, so that paging flag is not passed on for
            // an empty list.
            if (enumList != null && enumList.Count > 0)
            {
                // A fresh contract and a fresh Items list are built on each call, so the result
                // shares no collection with enumList and later changes to either do not reach the
                // other.
                contract = new CustomListDataContract<Companies.CompanyRegistryKnownFieldDataContract>();
                contract.Items = new CustomList<Companies.CompanyRegistryKnownFieldDataContract>();
                // Copies only the paging flag from the source list; the elements themselves are
                // converted one by one below.
                contract.HasMoreEntities = enumList.HasMoreEntities;
                foreach (CompanyRegistryKnownFieldEnum item in enumList)
                {
                    // Each element goes through the Transform overload chosen for a
                    // CompanyRegistryKnownFieldEnum argument. If that throws NotSupportedException
                    // for an unmapped member, the exception leaves this method and the partly
                    // filled contract is never returned.
                    contract.Items.Add(Transform(item));
                }
            }

            // Null for null or empty input, otherwise a contract holding one converted item per
            // source element; for example three source members give three Items, with
            // HasMoreEntities copied from the source.
            return contract;
        }

        #endregion

        #region NARPTypeDataContract

        /// <summary>
        /// Converts a contract list back to an entity CustomList, the reverse direction of the list
        /// overload at the end of the region. It returns null for null or empty input, so an empty
        /// contract list arrives as null on the entity side.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.NARPTypeEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract> enumDcListValue)
        {
            // Stays null unless at least one element is present.
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.NARPTypeEnum> contract = null;
            // The guard reads Count on the contract object while the loop below enumerates its
            // Items; the && keeps Count from being read when the contract itself is null.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                // The entity list is created directly, with no wrapper, so elements are added to
                // it rather than to an Items property as on the contract side.
                contract = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.NARPTypeEnum>();
                // Copies the paging flag so the entity list reports further pages just as the
                // contract did.
                contract.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements are taken from Items, the contract's element collection, and keep their
                // original order.
                foreach (AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract d in enumDcListValue.Items)
                {
                    // d has the non-nullable contract type, so overload resolution picks the
                    // non-nullable contract-to-entity Transform, which throws
                    // NotSupportedException for an unmapped value and aborts the whole conversion.
                    contract.Add(Transform(d));
                }
            }

            // Null, or an entity list with one member per contract item.
            return contract;
        }

        /// <summary>
        /// Maps a non-nullable entity trading-party type to the contract type by member name.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract Transform(AlneDex.Entities.Community.Companies.NARPTypeEnum enumValue)
        {
            #region NARPType
            // Six members are mapped, and NotDefined is tested first and returned as NotDefined
            // rather than treated as missing. A value such as Supplier takes three comparisons,
            // RaizalesDelArchipielagoDeSanAndresProvidencia six.
            if (enumValue == AlneDex.Entities.Community.Companies.NARPTypeEnum.NotDefined)
                return Companies.NARPTypeDataContract.NotDefined;
            else if (enumValue == AlneDex.Entities.Community.Companies.NARPTypeEnum.Customer)
                return Companies.NARPTypeDataContract.Customer;
            else if (enumValue == AlneDex.Entities.Community.Companies.NARPTypeEnum.Supplier)
                return Companies.NARPTypeDataContract.Supplier;
            else if (enumValue == AlneDex.Entities.Community.Companies.NARPTypeEnum.NegrosMulatosAfrodescendientesAfrocolombianos)
                return Companies.NARPTypeDataContract.NegrosMulatosAfrodescendientesAfrocolombianos;
            else if (enumValue == AlneDex.Entities.Community.Companies.NARPTypeEnum.PalenquerosSanBasilio)
                return Companies.NARPTypeDataContract.PalenquerosSanBasilio;
            else if (enumValue == AlneDex.Entities.Community.Companies.NARPTypeEnum.RaizalesDelArchipielagoDeSanAndresProvidencia)
                return Companies.NARPTypeDataContract.RaizalesDelArchipielagoDeSanAndresProvidencia;
            #endregion

            // Reached only by a value outside the mapped members, for example an integer
            // cast. Adding a member to either enum requires a new branch above and in each of the
            // three sibling overloads.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the entity-to-contract mapping. It repeats the same branches
        /// instead of calling the non-nullable overload, so any change to the mapping must be made
        /// in both places.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract? Transform(AlneDex.Entities.Community.Companies.NARPTypeEnum? enumValue)
        {
            // A null input skips the branches and returns null; the check also guards each
            // enumValue.Value read, which would throw InvalidOperationException on an empty
            // nullable.
            if (enumValue.HasValue)
            {
                #region NARPType
                // Same six pairs in the same order as the non-nullable entity-to-contract
                // overload, so both give the same result for any present value; for example
                // Customer becomes the contract Customer on the second comparison in either.
                if (enumValue.Value == AlneDex.Entities.Community.Companies.NARPTypeEnum.NotDefined)
                    return Companies.NARPTypeDataContract.NotDefined;
                else if (enumValue.Value == AlneDex.Entities.Community.Companies.NARPTypeEnum.Customer)
                    return Companies.NARPTypeDataContract.Customer;
                else if (enumValue.Value == AlneDex.Entities.Community.Companies.NARPTypeEnum.Supplier)
                    return Companies.NARPTypeDataContract.Supplier;
                else if (enumValue.Value == AlneDex.Entities.Community.Companies.NARPTypeEnum.NegrosMulatosAfrodescendientesAfrocolombianos)
                    return Companies.NARPTypeDataContract.NegrosMulatosAfrodescendientesAfrocolombianos;
                else if (enumValue.Value == AlneDex.Entities.Community.Companies.NARPTypeEnum.PalenquerosSanBasilio)
                    return Companies.NARPTypeDataContract.PalenquerosSanBasilio;
                else if (enumValue.Value == AlneDex.Entities.Community.Companies.NARPTypeEnum.RaizalesDelArchipielagoDeSanAndresProvidencia)
                    return Companies.NARPTypeDataContract.RaizalesDelArchipielagoDeSanAndresProvidencia;
                #endregion

                // Reached only for a present value outside the six members; it throws rather than
                // returning null, so callers can tell an unmapped value from an absent one.
                throw new NotSupportedException();
            }
            // Only an absent input gets here, since every path inside the HasValue block returns
            // or throws.
            return null;
        }

        /// <summary>
        /// Reverse of the entity-to-contract mapping: each of the six contract members returns the
        /// entity member with the same name, so a mapped entity value converted to the contract and
        /// back yields the member it started from.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.NARPTypeEnum Transform(AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract enumDcValue)
        {
            #region NARPType
            // Branches run in the same order as on the entity side: a NotDefined value needs one
            // comparison, RaizalesDelArchipielagoDeSanAndresProvidencia six.
            if (enumDcValue == Companies.NARPTypeDataContract.NotDefined)
                return AlneDex.Entities.Community.Companies.NARPTypeEnum.NotDefined;
            else if (enumDcValue == Companies.NARPTypeDataContract.Customer)
                return AlneDex.Entities.Community.Companies.NARPTypeEnum.Customer;
            else if (enumDcValue == Companies.NARPTypeDataContract.Supplier)
                return AlneDex.Entities.Community.Companies.NARPTypeEnum.Supplier;
            else if (enumDcValue == Companies.NARPTypeDataContract.NegrosMulatosAfrodescendientesAfrocolombianos)
                return AlneDex.Entities.Community.Companies.NARPTypeEnum.NegrosMulatosAfrodescendientesAfrocolombianos;
            else if (enumDcValue == Companies.NARPTypeDataContract.PalenquerosSanBasilio)
                return AlneDex.Entities.Community.Companies.NARPTypeEnum.PalenquerosSanBasilio;
            else if (enumDcValue == Companies.NARPTypeDataContract.RaizalesDelArchipielagoDeSanAndresProvidencia)
                return AlneDex.Entities.Community.Companies.NARPTypeEnum.RaizalesDelArchipielagoDeSanAndresProvidencia;
            #endregion

            // Rejects any contract value outside the mapped members instead of guessing a
            // default.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract-to-entity form; it repeats the branches of the non-nullable overload
        /// above instead of calling it, so a change to the mapping has to be made in both.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.NARPTypeEnum? Transform(AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract? enumDcValue)
        {
            // Null input skips the chain and returns null; the check also guards each
            // enumDcValue.Value read below.
            if (enumDcValue.HasValue)
            {
                #region NARPType
                // Same six pairs as the non-nullable contract-to-entity overload; for example a
                // contract PalenquerosSanBasilio becomes the entity PalenquerosSanBasilio on the
                // fifth comparison.
                if (enumDcValue.Value == Companies.NARPTypeDataContract.NotDefined)
                    return AlneDex.Entities.Community.Companies.NARPTypeEnum.NotDefined;
                else if (enumDcValue.Value == Companies.NARPTypeDataContract.Customer)
                    return AlneDex.Entities.Community.Companies.NARPTypeEnum.Customer;
                else if (enumDcValue.Value == Companies.NARPTypeDataContract.Supplier)
                    return AlneDex.Entities.Community.Companies.NARPTypeEnum.Supplier;
                else if (enumDcValue.Value == Companies.NARPTypeDataContract.NegrosMulatosAfrodescendientesAfrocolombianos)
                    return AlneDex.Entities.Community.Companies.NARPTypeEnum.NegrosMulatosAfrodescendientesAfrocolombianos;
                else if (enumDcValue.Value == Companies.NARPTypeDataContract.PalenquerosSanBasilio)
                    return AlneDex.Entities.Community.Companies.NARPTypeEnum.PalenquerosSanBasilio;
                else if (enumDcValue.Value == Companies.NARPTypeDataContract.RaizalesDelArchipielagoDeSanAndresProvidencia)
                    return AlneDex.Entities.Community.Companies.NARPTypeEnum.RaizalesDelArchipielagoDeSanAndresProvidencia;
                #endregion

                // A present but unmapped contract value throws here, while null returns below, so
                // the two outcomes stay distinct for the caller.
                throw new NotSupportedException();
            }

            // Reached only for a null input.
            return null;
        }

        /// <summary>
        /// Converts an entity NARPType list into the contract list form, mirroring the
        /// contract-to-entity list overload earlier in the region. Null or empty input gives null,
        /// and order is kept because items are appended in source order.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.NARPTypeEnum> enumList)
        {
            // Stays null unless at least one element is present.
            CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract> contract = null;
            // The && keeps Count from being read on a null list; an empty list that has
            // HasMoreEntities set still returns null.
            if (enumList != null && enumList.Count > 0)
            {
                // Builds a new contract and a new Items list on each call, so the result shares no
                // collection with enumList.
                contract = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract>();
                contract.Items = new CustomList<AlneDex.Services.Community.Contracts.Companies.NARPTypeDataContract>();
                // Copies the paging flag; only the elements are converted.
                contract.HasMoreEntities = enumList.HasMoreEntities;
                // Each element is a non-nullable NARPTypeEnum, so the loop uses the non-nullable
                // entity-to-contract overload.
                foreach (AlneDex.Entities.Community.Companies.NARPTypeEnum item in enumList)
                {
                    // An unmapped element throws NotSupportedException from that overload, which
                    // ends the loop and leaves the half-built contract unreturned.
                    contract.Items.Add(Transform(item));
                }
            }

            // Example: a source list of Customer and Supplier with HasMoreEntities true yields a
            // contract whose Items hold Customer and Supplier and whose HasMoreEntities is true.
            return contract;
        }
        #endregion

    }
}
