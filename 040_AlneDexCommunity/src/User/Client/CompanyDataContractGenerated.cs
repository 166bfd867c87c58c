namespace AlneDex.Community.User.Client {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyDataContractGenerated", Namespace="http://www.alnedex.pt/community/Companies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Company))]
    public class CompanyDataContractGenerated : Entity {
        
        private string AccountBankCodeField;
        
        private string AccountBankNameField;
        
        private string AccountIBANField;
        
        private string AccountNameField;
        
        private string AccountNumberField;
        
        private string AccountNumberPrefixField;
        
        private string AccountSWIFTField;
        
        private ContactCUDListDataContract AdditionalContactsField;
        
        private bool AllowFenlalioConnectField;
        
        private System.Nullable<bool> CanUsersConfigurateTheirDashboardField;
        
        private string CatalogKeyField;
        
        private string CatalogNameField;
        
        private string CodeField;
        
        private string CommercialNameField;
        
        private long CompanyTypeIdField;
        
        private Contact ContactField;
        
        private string ContactPersonEmployeeNumberField;
        
        private string ContactPersonWorkingPositionField;
        
        private string CountryDivisionTenderCodeField;
        
        private string CountryDivisionTenderNormField;
        
        private string CountryDivisionTenderVersionField;
        
        private string CountryOriginCodeField;
        
        private string CountryOriginNormField;
        
        private string CountryOriginVersionField;
        
        private string CountryTenderCodeField;
        
        private string CountryTenderNormField;
        
        private string CountryTenderVersionField;
        
        private string CreatedByCompanyCodeField;
        
        private string CreatedByUserCodeField;
        
        private string CultureCodeField;
        
        private string CurriculumKeyField;
        
        private string CurriculumNameField;
        
        private string DUNSField;
        
        private string DefaultCurrencyCodeField;
        
        private string DefaultLanguageCodeField;
        
        private string DefaultMarketplaceConfigurationField;
        
        private string DescriptionContractOrderField;
        
        private System.Nullable<System.DateTime> EndDateContractOrderField;
        
        private string ExternalIdField;
        
        private string FacebookUrlField;
        
        private FinancialCUDListDataContract FinancialRecordsField;
        
        private GroupShareCUDListDataContract GroupCompaniesField;
        
        private string IBANField;
        
        private long IdField;
        
        private System.Nullable<System.DateTime> IncorporationField;
        
        private bool IndependentWorkerField;
        
        private string InvitationCodeField;
        
        private bool IsAccreditedField;
        
        private bool IsActiveField;
        
        private System.Nullable<bool> IsBuyerField;
        
        private System.Nullable<bool> IsGroupField;
        
        private System.Nullable<bool> IsSupplierField;
        
        private string LegalNameField;
        
        private string LinkedinUrlField;
        
        private ListToMigrationCUDListDataContract ListToMigrationField;
        
        private string LogicalIdField;
        
        private string LogoImageKeyField;
        
        private string LogoImageNameField;
        
        private string MainCategoryCodeField;
        
        private string MainCategoryDefaultCategoryCodeField;
        
        private string MainCategoryNormField;
        
        private string MainCategoryVersionField;
        
        private System.Nullable<long> MainMarketIdField;
        
        private AggregationListDataContract MainSubjectOfActivityIdsField;
        
        private MembershipOptionDataContract MembershipOptionField;
        
        private MembershipCUDListDataContract MembershipsField;
        
        private string NameField;
        
        private string OtherMainSubjectsOfActivityField;
        
        private string PaymentAccountField;
        
        private System.Nullable<PaymentConditionDataContract> PaymentConditionField;
        
        private System.Nullable<PaymentFrequencyDataContract> PaymentFrequencyField;
        
        private System.Nullable<PaymentMethodDataContract> PaymentMethodField;
        
        private AggregationListDataContract PortalsIdsField;
        
        private System.Nullable<long> PrimaryContactIdField;
        
        private string RegisterNumberField;
        
        private byte[] RepresentativeCertificateField;
        
        private ResizedImageCUDListDataContract ResizedLogoImagesField;
        
        private AggregationListDataContract ServicesIdsField;
        
        private System.Nullable<long> SkinIdField;
        
        private string SocialSecurityNumberField;
        
        private System.Nullable<System.DateTime> StartDateContractOrderField;
        
        private System.Nullable<bool> TeamsManagementSettingsTeamsField;
        
        private string TimeZoneRefDataCodeField;

        private string TwitterUrlField;

        private string VATField;
        
        private System.Nullable<WantToDODataContract> WantToDOField;
        
        private string WebAddressField;
        
        private string YouTubeUrlField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountBankCode {
            get {
                return this.AccountBankCodeField;
            }
            set {
                this.AccountBankCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountBankName {
            get {
                return this.AccountBankNameField;
            }
            set {
                this.AccountBankNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountIBAN {
            get {
                return this.AccountIBANField;
            }
            set {
                this.AccountIBANField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountName {
            get {
                return this.AccountNameField;
            }
            set {
                this.AccountNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                this.AccountNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNumberPrefix {
            get {
                return this.AccountNumberPrefixField;
            }
            set {
                this.AccountNumberPrefixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountSWIFT {
            get {
                return this.AccountSWIFTField;
            }
            set {
                this.AccountSWIFTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContactCUDListDataContract AdditionalContacts {
            get {
                return this.AdditionalContactsField;
            }
            set {
                this.AdditionalContactsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AllowFenlalioConnect {
            get {
                return this.AllowFenlalioConnectField;
            }
            set {
                this.AllowFenlalioConnectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CanUsersConfigurateTheirDashboard {
            get {
                return this.CanUsersConfigurateTheirDashboardField;
            }
            set {
                this.CanUsersConfigurateTheirDashboardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CatalogKey {
            get {
                return this.CatalogKeyField;
            }
            set {
                this.CatalogKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CatalogName {
            get {
                return this.CatalogNameField;
            }
            set {
                this.CatalogNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CommercialName {
            get {
                return this.CommercialNameField;
            }
            set {
                this.CommercialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CompanyTypeId {
            get {
                return this.CompanyTypeIdField;
            }
            set {
                this.CompanyTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Contact Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPersonEmployeeNumber {
            get {
                return this.ContactPersonEmployeeNumberField;
            }
            set {
                this.ContactPersonEmployeeNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPersonWorkingPosition {
            get {
                return this.ContactPersonWorkingPositionField;
            }
            set {
                this.ContactPersonWorkingPositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryDivisionTenderCode {
            get {
                return this.CountryDivisionTenderCodeField;
            }
            set {
                this.CountryDivisionTenderCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryDivisionTenderNorm {
            get {
                return this.CountryDivisionTenderNormField;
            }
            set {
                this.CountryDivisionTenderNormField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryDivisionTenderVersion {
            get {
                return this.CountryDivisionTenderVersionField;
            }
            set {
                this.CountryDivisionTenderVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryOriginCode {
            get {
                return this.CountryOriginCodeField;
            }
            set {
                this.CountryOriginCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryOriginNorm {
            get {
                return this.CountryOriginNormField;
            }
            set {
                this.CountryOriginNormField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CountryOriginVersion {
            get {
                return this.CountryOriginVersionField;
            }
            set {
                this.CountryOriginVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryTenderCode {
            get {
                return this.CountryTenderCodeField;
            }
            set {
                this.CountryTenderCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryTenderNorm {
            get {
                return this.CountryTenderNormField;
            }
            set {
                this.CountryTenderNormField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryTenderVersion {
            get {
                return this.CountryTenderVersionField;
            }
            set {
                this.CountryTenderVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByCompanyCode {
            get {
                return this.CreatedByCompanyCodeField;
            }
            set {
                this.CreatedByCompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedByUserCode {
            get {
                return this.CreatedByUserCodeField;
            }
            set {
                this.CreatedByUserCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CultureCode {
            get {
                return this.CultureCodeField;
            }
            set {
                this.CultureCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurriculumKey {
            get {
                return this.CurriculumKeyField;
            }
            set {
                this.CurriculumKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurriculumName {
            get {
                return this.CurriculumNameField;
            }
            set {
                this.CurriculumNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DUNS {
            get {
                return this.DUNSField;
            }
            set {
                this.DUNSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultCurrencyCode {
            get {
                return this.DefaultCurrencyCodeField;
            }
            set {
                this.DefaultCurrencyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultLanguageCode {
            get {
                return this.DefaultLanguageCodeField;
            }
            set {
                this.DefaultLanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultMarketplaceConfiguration {
            get {
                return this.DefaultMarketplaceConfigurationField;
            }
            set {
                this.DefaultMarketplaceConfigurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescriptionContractOrder {
            get {
                return this.DescriptionContractOrderField;
            }
            set {
                this.DescriptionContractOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDateContractOrder {
            get {
                return this.EndDateContractOrderField;
            }
            set {
                this.EndDateContractOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                this.ExternalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacebookUrl {
            get {
                return this.FacebookUrlField;
            }
            set {
                this.FacebookUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FinancialCUDListDataContract FinancialRecords {
            get {
                return this.FinancialRecordsField;
            }
            set {
                this.FinancialRecordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GroupShareCUDListDataContract GroupCompanies {
            get {
                return this.GroupCompaniesField;
            }
            set {
                this.GroupCompaniesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IBAN {
            get {
                return this.IBANField;
            }
            set {
                this.IBANField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Incorporation {
            get {
                return this.IncorporationField;
            }
            set {
                this.IncorporationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IndependentWorker {
            get {
                return this.IndependentWorkerField;
            }
            set {
                this.IndependentWorkerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvitationCode {
            get {
                return this.InvitationCodeField;
            }
            set {
                this.InvitationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsAccredited {
            get {
                return this.IsAccreditedField;
            }
            set {
                this.IsAccreditedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsBuyer {
            get {
                return this.IsBuyerField;
            }
            set {
                this.IsBuyerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsGroup {
            get {
                return this.IsGroupField;
            }
            set {
                this.IsGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsSupplier {
            get {
                return this.IsSupplierField;
            }
            set {
                this.IsSupplierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LegalName {
            get {
                return this.LegalNameField;
            }
            set {
                this.LegalNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkedinUrl {
            get {
                return this.LinkedinUrlField;
            }
            set {
                this.LinkedinUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListToMigrationCUDListDataContract ListToMigration {
            get {
                return this.ListToMigrationField;
            }
            set {
                this.ListToMigrationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogicalId {
            get {
                return this.LogicalIdField;
            }
            set {
                this.LogicalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogoImageKey {
            get {
                return this.LogoImageKeyField;
            }
            set {
                this.LogoImageKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogoImageName {
            get {
                return this.LogoImageNameField;
            }
            set {
                this.LogoImageNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainCategoryCode {
            get {
                return this.MainCategoryCodeField;
            }
            set {
                this.MainCategoryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainCategoryDefaultCategoryCode {
            get {
                return this.MainCategoryDefaultCategoryCodeField;
            }
            set {
                this.MainCategoryDefaultCategoryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainCategoryNorm {
            get {
                return this.MainCategoryNormField;
            }
            set {
                this.MainCategoryNormField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainCategoryVersion {
            get {
                return this.MainCategoryVersionField;
            }
            set {
                this.MainCategoryVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MainMarketId {
            get {
                return this.MainMarketIdField;
            }
            set {
                this.MainMarketIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AggregationListDataContract MainSubjectOfActivityIds {
            get {
                return this.MainSubjectOfActivityIdsField;
            }
            set {
                this.MainSubjectOfActivityIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public MembershipOptionDataContract MembershipOption {
            get {
                return this.MembershipOptionField;
            }
            set {
                this.MembershipOptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MembershipCUDListDataContract Memberships {
            get {
                return this.MembershipsField;
            }
            set {
                this.MembershipsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OtherMainSubjectsOfActivity {
            get {
                return this.OtherMainSubjectsOfActivityField;
            }
            set {
                this.OtherMainSubjectsOfActivityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentAccount {
            get {
                return this.PaymentAccountField;
            }
            set {
                this.PaymentAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PaymentConditionDataContract> PaymentCondition {
            get {
                return this.PaymentConditionField;
            }
            set {
                this.PaymentConditionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PaymentFrequencyDataContract> PaymentFrequency {
            get {
                return this.PaymentFrequencyField;
            }
            set {
                this.PaymentFrequencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PaymentMethodDataContract> PaymentMethod {
            get {
                return this.PaymentMethodField;
            }
            set {
                this.PaymentMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AggregationListDataContract PortalsIds {
            get {
                return this.PortalsIdsField;
            }
            set {
                this.PortalsIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> PrimaryContactId {
            get {
                return this.PrimaryContactIdField;
            }
            set {
                this.PrimaryContactIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegisterNumber {
            get {
                return this.RegisterNumberField;
            }
            set {
                this.RegisterNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RepresentativeCertificate {
            get {
                return this.RepresentativeCertificateField;
            }
            set {
                this.RepresentativeCertificateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResizedImageCUDListDataContract ResizedLogoImages {
            get {
                return this.ResizedLogoImagesField;
            }
            set {
                this.ResizedLogoImagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AggregationListDataContract ServicesIds {
            get {
                return this.ServicesIdsField;
            }
            set {
                this.ServicesIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SkinId {
            get {
                return this.SkinIdField;
            }
            set {
                this.SkinIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SocialSecurityNumber {
            get {
                return this.SocialSecurityNumberField;
            }
            set {
                this.SocialSecurityNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDateContractOrder {
            get {
                return this.StartDateContractOrderField;
            }
            set {
                this.StartDateContractOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> TeamsManagementSettingsTeams {
            get {
                return this.TeamsManagementSettingsTeamsField;
            }
            set {
                this.TeamsManagementSettingsTeamsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZoneRefDataCode {
            get {
                return this.TimeZoneRefDataCodeField;
            }
            set {
                this.TimeZoneRefDataCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TwitterUrl {
            get {
                return this.TwitterUrlField;
            }
            set {
                this.TwitterUrlField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAT {
            get {
                return this.VATField;
            }
            set {
                this.VATField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WantToDODataContract> WantToDO {
            get {
                return this.WantToDOField;
            }
            set {
                this.WantToDOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebAddress {
            get {
                return this.WebAddressField;
            }
            set {
                this.WebAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YouTubeUrl {
            get {
                return this.YouTubeUrlField;
            }
            set {
                this.YouTubeUrlField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Company", Namespace="http://www.alnedex.pt/community/Companies")]
    public class Company : CompanyDataContractGenerated {
    }
}
