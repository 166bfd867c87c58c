/*
 * Copies the output of the InitDynamicCompanyRegisterModel business transaction into its response
 * message, one property at a time, inside the static Fill method of this partial
 * CompaniesServiceAdapter. Both arguments are read and written through their ...Generated types.
 * Each property is copied only when its source is not null, so an absent value leaves whatever the
 * response already holds. Plain values, strings, entities and BusinessVariable wrappers are
 * assigned as they are. Entity lists are rebuilt as CustomListDataContract lists of data
 * contracts, and arrays and some lists go through Transform overloads of other service adapters.
 * The method keeps no state, and no block reads what an earlier block wrote.
 */
namespace AlneDex.Services.Marketplace.Implementation.Companies
{
    using AlneDex.Services.Marketplace.Implementation.References;
    using AlneDex.Services.Community.Implementation.Companies;

    using AlneDex.Services.Marketplace.Contracts.Companies.Generated;

    using AlneDex.Entities.Marketplace.Companies.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Companies;

    /// <summary>
    /// Represents the service adapter 
    /// of the <see cref="CompaniesService"/>.
    /// </summary>
    public partial class CompaniesServiceAdapter
    {
        /// <summary>
        /// Fill the specified data contracts from business transaction output.
        /// </summary>
        /// <param name="dc">Represents the response message data contract 
        /// of InitDynamicCompanyRegisterModel operation of CompaniesService service.
        /// </param>
        /// <param name="btOutput">Represents the business transaction output
        /// of InitDynamicCompanyRegisterModel operation of CompaniesService service.
        /// </param>
        public static void Fill(
            InitDynamicCompanyRegisterModelResponseMessage dc, 
            InitDynamicCompanyRegisterModelBusinessTransactionOuput btOutput)
        {
            // This first block sets the pattern for the rest. default(bool?) is null, not false,
            // so the test skips only a missing value, and a source of false is copied. Neither
            // argument is checked for null. A null btOutput fails here, on the first property
            // read. A null dc fails only at the first block whose source is non-null, and passes
            // without error when every source is null.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ComesFromRegisterNewCompany != default(bool?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).ComesFromRegisterNewCompany = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ComesFromRegisterNewCompany);
            }
            
            // default(short?) is null, so a CurrentScope of 0 is still copied to the response;
            // only a null scope leaves dc.CurrentScope as it was.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CurrentScope != default(short?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).CurrentScope = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CurrentScope);
            }
            
            // This visibility flag is copied on its own and is not linked to AcceptTermsOfUse
            // further down, so the response can carry one of them without the other.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).AcceptTermsIsVisible != default(bool?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).AcceptTermsIsVisible = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).AcceptTermsIsVisible);
            }
            
            // Here the element types differ: the TypeOfDocumentItem entity list is passed to a new
            // CustomListDataContract of TypeOfDocumentItemDataContract. Turning each item into its
            // data contract is left to that constructor. A null source list leaves
            // dc.TypeOfDocumentsList untouched rather than replacing it with an empty list.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).TypeOfDocumentsList != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Entities.Community.SupportData.TypeOfDocumentItem>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).TypeOfDocumentsList = 
                    new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract>((((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).TypeOfDocumentsList));
            }
            
            // For strings the guard is default(string), which is null, so only a null description
            // is skipped and any other value is assigned unchanged.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).MainCategoryDescription != default(string))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).MainCategoryDescription = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).MainCategoryDescription);
            }
            
            // The four MainCategoryField values are copied separately: the two indexes as int? and
            // the two ids as long?. If btOutput holds an id but a null index, the response gets
            // the new id and keeps whatever index it already had.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).MainCategoryFieldIdx != default(int?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).MainCategoryFieldIdx = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).MainCategoryFieldIdx);
            }
            
            // The id is long? while the index above is int?, and the direct assignment needs the
            // response property to accept the same type.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).MainCategoryFieldId != default(long?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).MainCategoryFieldId = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).MainCategoryFieldId);
            }
            
            // The group index follows the same null-only guard, so a group index of 0 is copied.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).MainCategoryFieldGroupIdx != default(int?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).MainCategoryFieldGroupIdx = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).MainCategoryFieldGroupIdx);
            }
            
            // This is the last of the four main-category values; the same index, id, group-index
            // and group-id split is repeated for the parent company further down.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).MainCategoryFieldGroupId != default(long?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).MainCategoryFieldGroupId = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).MainCategoryFieldGroupId);
            }
            
            // FoundCategories is an array of the AlneDex Community Category entity, handed to
            // CoreServiceAdapter.Transform. The overload is chosen by this array type, which is
            // not the Fenlalio.ReferenceData Category used for CategorizationSystems below,
            // although both go to the same adapter. If a Transform call throws, the blocks before
            // it have already written to dc, so the response is left partly filled.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).FoundCategories != default(global::AlneDex.Entities.Community.Categories.Category[]))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).FoundCategories = 
                    global::Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).FoundCategories);
            }
            
            // WantToDoType is compared with a plain null instead of a default(T) expression. For a
            // reference or nullable type the test means the same thing. The value is converted by
            // ReferencesServiceAdapter.Transform from the Marketplace References namespace.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).WantToDoType != null)
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).WantToDoType = 
                    global::AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).WantToDoType);
            }
            
            // A null VCModelKey leaves the key already on the response. Any non-null key is copied
            // with no further check on its content.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).VCModelKey != default(string))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).VCModelKey = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).VCModelKey);
            }
            
            // Entities such as CurrentCompany are assigned directly, with no adapter call, so the
            // response property must accept the Company entity type. CurrentProfile,
            // ResponsibleUser, CompanyRegistryConfig and CurrentFinancial take the same path.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CurrentCompany != default(global::AlneDex.Entities.Community.Companies.Company))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).CurrentCompany = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CurrentCompany);
            }
            
            // The CompanyProfile entity is passed through like CurrentCompany. It is copied even
            // when CurrentCompany was null, because the blocks do not check one another.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CurrentProfile != default(global::AlneDex.Entities.Community.Companies.CompanyProfile))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).CurrentProfile = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CurrentProfile);
            }
            
            // ResponsibleUser is the Community User entity, also assigned with no conversion.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ResponsibleUser != default(global::AlneDex.Entities.Community.Users.User))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).ResponsibleUser = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ResponsibleUser);
            }
            
            // The CompanyType entity list is rebuilt as a list of CompanyTypeDropDownDataContract.
            // Each list block names its own data contract element type, so a new list property
            // needs the matching type argument here.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CompanyTypeList != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Entities.Community.Companies.CompanyType>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).CompanyTypeList = 
                    new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Companies.CompanyTypeDropDownDataContract>((((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CompanyTypeList));
            }
            
            // The CompanySizeType entity list becomes a list of CompanySizeTypeDataContract
            // through the same constructor pattern.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CompanySizeList != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Entities.Community.Companies.CompanySizeType>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).CompanySizeList = 
                    new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Companies.CompanySizeTypeDataContract>((((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CompanySizeList));
            }
            
            // The Market entity list comes from the Administration namespace and maps to
            // MarketDropDownDataContract.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).MarketList != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Entities.Community.Administration.Market>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).MarketList = 
                    new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Administration.MarketDropDownDataContract>((((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).MarketList));
            }
            
            // AddCertificateManually is copied independently of the certificate values below, so a
            // true flag reaches the response even when CertificateData is null.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).AddCertificateManually != default(bool?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).AddCertificateManually = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).AddCertificateManually);
            }
            
            // AppletInitData is copied as a plain string; this method neither parses it nor checks
            // it.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).AppletInitData != default(string))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).AppletInitData = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).AppletInitData);
            }
            
            // CertificateData is a BusinessVariable of CertificateDataContext and is assigned as
            // the same wrapper type, without unwrapping. The guard compares the wrapper itself
            // with default of its type, not any value held inside it.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CertificateData != default(global::Fenlalio.CommonLibrary.BusinessTransaction.Contracts.OperationContracts.BusinessVariable<global::AlneDex.BLTemplate.Context.Certificate.CertificateDataContext>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).CertificateData = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CertificateData);
            }
            
            // CertificateQualification follows the same wrapper rule, with CertificateQualContext
            // as the wrapped type.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CertificateQualification != default(global::Fenlalio.CommonLibrary.BusinessTransaction.Contracts.OperationContracts.BusinessVariable<global::AlneDex.BLTemplate.Context.Certificate.CertificateQualContext>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).CertificateQualification = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CertificateQualification);
            }
            
            // AcceptTermsOfUse is bool?: false is copied and null is skipped, independently of the
            // version and id values that follow.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).AcceptTermsOfUse != default(bool?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).AcceptTermsOfUse = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).AcceptTermsOfUse);
            }
            
            // ActiveTermsOfUseVersion and ActiveTermsOfUseId are both long? and are copied
            // separately, so if btOutput sets only one of them, the response can carry a version
            // without an id.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ActiveTermsOfUseVersion != default(long?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).ActiveTermsOfUseVersion = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ActiveTermsOfUseVersion);
            }
            
            // The id is guarded on its own. A stale id already on dc survives when the source id
            // is null.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ActiveTermsOfUseId != default(long?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).ActiveTermsOfUseId = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ActiveTermsOfUseId);
            }
            
            // The CompanyRegistryConfig entity is passed through directly, like the other
            // Community entities.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CompanyRegistryConfig != default(global::AlneDex.Entities.Community.Companies.CompanyRegistryConfig))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).CompanyRegistryConfig = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CompanyRegistryConfig);
            }
            
            // SignatureType is copied as a string without any check against a set of allowed
            // values.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).SignatureType != default(string))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).SignatureType = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).SignatureType);
            }
            
            // The Document array from the common library entity base goes through
            // DocumentsServiceAdapter.Transform. Whatever that overload returns must be assignable
            // to dc.DocumentList.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).DocumentList != default(global::Fenlalio.CommonLibrary.EntitiesBase.Common.Documents.Document[]))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).DocumentList = 
                    global::Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).DocumentList);
            }
            
            // SelectedLocationName is copied independently of FoundLocations, so a name can be set
            // on the response while the found list stays null.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).SelectedLocationName != default(string))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).SelectedLocationName = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).SelectedLocationName);
            }
            
            // The Location entity array goes through the CoreServiceAdapter.Transform overload for
            // that element type.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).FoundLocations != default(global::AlneDex.Entities.Community.Locations.Location[]))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).FoundLocations = 
                    global::Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).FoundLocations);
            }
            
            // CategorizationSystems holds the Fenlalio.ReferenceData Core Category, a different
            // Category type from FoundCategories above. The fully qualified names keep the two
            // apart.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CategorizationSystems != default(global::Fenlalio.ReferenceData.Entities.Core.Category[]))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).CategorizationSystems = 
                    global::Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CategorizationSystems);
            }
            
            // The Culture, Currency and TimeZone arrays that follow all come from
            // Fenlalio.ReferenceData Administration and are converted by
            // CoreServiceAdapter.Transform.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CultureList != default(global::Fenlalio.ReferenceData.Entities.Administration.Culture[]))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).CultureList = 
                    global::Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CultureList);
            }
            
            // The Currency array takes its own Transform overload, chosen by its element type.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CurrencyList != default(global::Fenlalio.ReferenceData.Entities.Administration.Currency[]))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).CurrencyList = 
                    global::Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CurrencyList);
            }
            
            // The global:: qualified name selects the Fenlalio.ReferenceData TimeZone type rather
            // than any other type of that name in scope.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).TimeZoneList != default(global::Fenlalio.ReferenceData.Entities.Administration.TimeZone[]))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).TimeZoneList = 
                    global::Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).TimeZoneList);
            }
            
            // The support-data lists from here to BankAccountTypes are rebuilt through the
            // CustomListDataContract constructor, each from its entity item type to the matching
            // Community data contract.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CompanyBranches != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Entities.Community.SupportData.CompanyBranchItem>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).CompanyBranches = 
                    new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.CompanyBranchItemDataContract>((((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CompanyBranches));
            }
            
            // CompanySectorItem entities map to CompanySectorItemDataContract. A null list leaves
            // the response's sectors as they were.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CompanySectors != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Entities.Community.SupportData.CompanySectorItem>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).CompanySectors = 
                    new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.CompanySectorItemDataContract>((((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CompanySectors));
            }
            
            // Tax system items map to CompanyTaxSystemItemDataContract the same way.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).TaxSystems != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Entities.Community.SupportData.CompanyTaxSystemItem>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).TaxSystems = 
                    new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract>((((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).TaxSystems));
            }
            
            // Commercial agreement items map to CommercialAgreementItemDataContract.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CommercialAgreements != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Entities.Community.SupportData.CommercialAgreementItem>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).CommercialAgreements = 
                    new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemDataContract>((((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CommercialAgreements));
            }
            
            // Scope of influence items map to ScopeOfInfluenceItemDataContract. This list is
            // separate from the single CurrentScope value copied near the top.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ScopeOfInfluences != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Entities.Community.SupportData.ScopeOfInfluenceItem>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).ScopeOfInfluences = 
                    new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.SupportData.ScopeOfInfluenceItemDataContract>((((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ScopeOfInfluences));
            }
            
            // BankAccountType comes from the Companies entity namespace rather than SupportData,
            // and maps to BankAccountTypeDataContract.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).BankAccountTypes != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Entities.Community.Companies.BankAccountType>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).BankAccountTypes = 
                    new Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Services.Community.Contracts.Companies.BankAccountTypeDataContract>((((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).BankAccountTypes));
            }
            
            // ParentCompanyName and ParentCompanyCode are copied independently of each other and
            // of FoundParentCompanies, so the response may receive a name with no code.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ParentCompanyName != default(string))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).ParentCompanyName = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ParentCompanyName);
            }
            
            // A null code leaves any code already on dc. It is not derived from the name.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ParentCompanyCode != default(string))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).ParentCompanyCode = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ParentCompanyCode);
            }
            
            // The Company entity array goes through ReferencesServiceAdapter.Transform, although
            // CurrentCompany, of the same entity type, is assigned above with no conversion.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).FoundParentCompanies != default(global::AlneDex.Entities.Community.Companies.Company[]))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).FoundParentCompanies = 
                    global::AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).FoundParentCompanies);
            }
            
            // The parent-company field values repeat the main-category split: int? indexes and
            // long? ids, each guarded and copied on its own.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ParentCompanyFieldIdx != default(int?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).ParentCompanyFieldIdx = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ParentCompanyFieldIdx);
            }
            
            // The parent field id is long?, like MainCategoryFieldId.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ParentCompanyFieldId != default(long?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).ParentCompanyFieldId = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ParentCompanyFieldId);
            }
            
            // The group index is int?, so 0 is a value and is copied.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ParentCompanyFieldGroupIdx != default(int?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).ParentCompanyFieldGroupIdx = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ParentCompanyFieldGroupIdx);
            }
            
            // This is the last of the four parent-company field values; a half-filled set in
            // btOutput gives a half-updated set in the response.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ParentCompanyFieldGroupId != default(long?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).ParentCompanyFieldGroupId = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).ParentCompanyFieldGroupId);
            }
            
            // The element type is long on both sides, yet a new CustomListDataContract is built
            // from the source. The response therefore gets a new list object rather than the
            // source list instance.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).SelectedAdditionalContacts != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).SelectedAdditionalContacts = 
                    new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>((((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).SelectedAdditionalContacts));
            }
            
            // This list goes through the Community CompaniesServiceAdapter.Transform. The call is
            // written with global:: and the full name because, inside this class, the simple name
            // CompaniesServiceAdapter resolves to this Marketplace class, not the Community one
            // brought in by the using directive.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).SupportSelectedMainSubjectOfActivity != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Entities.Community.SupportData.SupportSelectedMainSubjectOfActivityItem>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).SupportSelectedMainSubjectOfActivity = 
                    global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).SupportSelectedMainSubjectOfActivity);
            }
            
            // SupportMainSubjectOfActivity and MainSubjectOfActivityValues share the element type
            // SupportMainSubjectOfActivityItem and so the same Transform overload. Each is
            // converted from its own source.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).SupportMainSubjectOfActivity != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Entities.Community.SupportData.SupportMainSubjectOfActivityItem>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).SupportMainSubjectOfActivity = 
                    global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).SupportMainSubjectOfActivity);
            }
            
            // This property is converted separately from SupportMainSubjectOfActivity, so one can
            // be null while the other is set.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).MainSubjectOfActivityValues != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Entities.Community.SupportData.SupportMainSubjectOfActivityItem>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).MainSubjectOfActivityValues = 
                    global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).MainSubjectOfActivityValues);
            }
            
            // The KeyValue list from the common library goes through
            // CommonServiceAdapter.Transform.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).InvitationCodeOptions != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::Fenlalio.CommonLibrary.EntitiesBase.SupportData.KeyValue>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).InvitationCodeOptions = 
                    global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).InvitationCodeOptions);
            }
            
            // SelectedInvitationCode is copied as a string, without checking it against
            // InvitationCodeOptions.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).SelectedInvitationCode != default(string))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).SelectedInvitationCode = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).SelectedInvitationCode);
            }
            
            // The CompanyFinancial entity is assigned directly, with no adapter.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CurrentFinancial != default(global::AlneDex.Entities.Community.Companies.CompanyFinancial))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).CurrentFinancial = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CurrentFinancial);
            }
            
            // FieldGroupId is long?, while FieldId below is int?, unlike MainCategoryFieldId,
            // which is long?. Each property keeps its own type on both sides.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).FieldGroupId != default(long?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).FieldGroupId = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).FieldGroupId);
            }
            
            // Because the guard tests only for null, a FieldId of 0 is copied.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).FieldId != default(int?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).FieldId = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).FieldId);
            }
            
            // FieldGroupIdX and FieldIdX are int? and are copied separately from FieldGroupId and
            // FieldId.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).FieldGroupIdX != default(int?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).FieldGroupIdX = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).FieldGroupIdX);
            }
            
            // FieldIdX follows the same null-only rule as the field values above it.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).FieldIdX != default(int?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).FieldIdX = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).FieldIdX);
            }
            
            // CompanyRegisteredInSIIF and CompanyRegisteredInSGR are independent bool? flags:
            // false is copied and only null is skipped.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CompanyRegisteredInSIIF != default(bool?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).CompanyRegisteredInSIIF = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CompanyRegisteredInSIIF);
            }
            
            // The SGR flag does not depend on the SIIF flag above.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CompanyRegisteredInSGR != default(bool?))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).CompanyRegisteredInSGR = 
                    (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).CompanyRegisteredInSGR);
            }
            
            // SpecialConditionItem lists are converted by the Community
            // CompaniesServiceAdapter.Transform, not by the list constructor used for the other
            // support data.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).SpecialConditionsList != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Entities.Community.SupportData.SpecialConditionItem>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).SpecialConditionsList = 
                    global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).SpecialConditionsList);
            }
            
            // NARPList is the last property copied. The method returns nothing, so the caller
            // reads every result from dc after the call.
            if (((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).NARPList != default(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::AlneDex.Entities.Community.SupportData.NARPItem>))
            {
                ((InitDynamicCompanyRegisterModelResponseMessageGenerated)dc).NARPList = 
                    global::AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(((InitDynamicCompanyRegisterModelBusinessTransactionOuputGenerated)btOutput).NARPList);
            }
        }
    }
}
