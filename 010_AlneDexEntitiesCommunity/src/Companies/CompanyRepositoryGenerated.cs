using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Users;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Companies
{
	public abstract partial class CompanyRepositoryGenerated : EntityRepository<Company>
	{
	    #region Constants

        /// <summary>
        /// Gets The Stored Proc used for SQL Inserts
        /// </summary>
        public const string PROC_INSERT =  "dbo.CompanyInsert";

        /// <summary>
        /// Gets the Stored Proc used for SQL Updates
        /// </summary>
        public const string PROC_UPDATE =  "dbo.CompanyUpdate";

        /// <summary>
        /// Gets the Stored Proc used for SQL Deletes
        /// </summary>
        public const string PROC_DELETE =  "dbo.CompanyDelete";

		#endregion Constants

	    public CompanyRepositoryGenerated(string databaseName) : base(databaseName) {}

        #region Overrides

        /// <summary>
        /// Stored proc/Command used for SQL Inserts 
        /// </summary>
        protected override string InsertProc 
        {
            get
            {
                return PROC_INSERT;
            }
        }

        /// <summary>
        /// Stored proc/Command used for SQL Updates 
        /// </summary>
        protected override string UpdateProc 
        {
            get
            {
                return PROC_UPDATE;
            }
        }

        /// <summary>
        /// Stored proc/Command used for SQL Deletes 
        /// </summary>
        protected override string DeleteProc 
        {
            get
            {
                return PROC_DELETE;
            }
        }

        /// <summary>
        /// Flags if the Indexing mechanism sould index NIE Data for this entity
        /// </summary>
        protected override bool ShouldIndexNIEData
        {
            get
            {
                return true;
            }
        }

	    public override List<string> getObjectNamesWhichHaveReferences2me()
	    {
	        List<String> result = new List<string>();

            return result;
        }
		#endregion Overrides

        #region Parameter setting

        private void AddCommonParameters(System.Data.Common.DbCommand command, Company entity, int mode)
        {
            if(mode == SqlQueryMode.UPDATE)
            {
                Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
            }
            Database.AddInParameter(command, "Name", System.Data.DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "LegalName", System.Data.DbType.String, GetDbValue(entity.LegalName));
            Database.AddInParameter(command, "CommercialName", System.Data.DbType.String, GetDbValue(entity.CommercialName));
            Database.AddInParameter(command, "PaymentAccount", System.Data.DbType.String, GetDbValue(entity.PaymentAccount));
            Database.AddInParameter(command, "MainMarket", System.Data.DbType.Int64, GetDbValue(entity.MainMarketId));
            Database.AddInParameter(command, "MembershipOption", System.Data.DbType.Int32, GetDbValue(entity.MembershipOption));
            Database.AddInParameter(command, "Skin", System.Data.DbType.Int64, GetDbValue(entity.SkinId));
            Database.AddInParameter(command, "IsActive", System.Data.DbType.Boolean, GetDbValue(entity.IsActive));
            Database.AddInParameter(command, "IsGroup", System.Data.DbType.Boolean, GetDbValue(entity.IsGroup));
            Database.AddInParameter(command, "MainCategorizationSystem", System.Data.DbType.String, GetDbValue(entity.MainCategorizationSystem));
            Database.AddInParameter(command, "DefaultLanguageCode", System.Data.DbType.String, GetDbValue(entity.DefaultLanguageCode));
            Database.AddInParameter(command, "CultureCode", System.Data.DbType.String, GetDbValue(entity.CultureCode));
            Database.AddInParameter(command, "WebAddress", System.Data.DbType.String, GetDbValue(entity.WebAddress));
            Database.AddInParameter(command, "VAT", System.Data.DbType.String, GetDbValue(entity.VAT));
            Database.AddInParameter(command, "LogoImageKey", System.Data.DbType.String, GetDbValue(entity.LogoImageKey));
            Database.AddInParameter(command, "LogoImageName", System.Data.DbType.String, GetDbValue(entity.LogoImageName));
            Database.AddInParameter(command, "DUNS", System.Data.DbType.String, GetDbValue(entity.DUNS));
            Database.AddInParameter(command, "FacebookUrl", System.Data.DbType.String, GetDbValue(entity.FacebookUrl));
            Database.AddInParameter(command, "LinkedinUrl", System.Data.DbType.String, GetDbValue(entity.LinkedinUrl));
            Database.AddInParameter(command, "YouTubeUrl", System.Data.DbType.String, GetDbValue(entity.YouTubeUrl));
            Database.AddInParameter(command, "TwitterUrl", System.Data.DbType.String, GetDbValue(entity.TwitterUrl));
            Database.AddInParameter(command, "NotificationsEmailAddress", System.Data.DbType.String, GetDbValue(entity.NotificationsEmailAddress));
            Database.AddInParameter(command, "NotificationsEmailAddressConfirmation", System.Data.DbType.String, GetDbValue(entity.NotificationsEmailAddressConfirmation));
            Database.AddInParameter(command, "PrimaryContact", System.Data.DbType.Int64, GetDbValue(entity.PrimaryContactId));
            Database.AddInParameter(command, "Incorporation", System.Data.DbType.DateTime2, GetDbValue(entity.Incorporation));
            Database.AddInParameter(command, "DescriptionContractOrder", System.Data.DbType.String, GetDbValue(entity.DescriptionContractOrder));
            Database.AddInParameter(command, "StartDateContractOrder", System.Data.DbType.DateTime2, GetDbValue(entity.StartDateContractOrder));
            Database.AddInParameter(command, "EndDateContractOrder", System.Data.DbType.DateTime2, GetDbValue(entity.EndDateContractOrder));
            Database.AddInParameter(command, "WantToDO", System.Data.DbType.Int32, GetDbValue(entity.WantToDO));
            Database.AddInParameter(command, "PaymentCondition", System.Data.DbType.Int32, GetDbValue(entity.PaymentCondition));
            Database.AddInParameter(command, "PaymentMethod", System.Data.DbType.Int32, GetDbValue(entity.PaymentMethod));
            Database.AddInParameter(command, "PaymentFrequency", System.Data.DbType.Int32, GetDbValue(entity.PaymentFrequency));
            Database.AddInParameter(command, "IBAN", System.Data.DbType.String, GetDbValue(entity.IBAN));
            Database.AddInParameter(command, "CompanyType", System.Data.DbType.Int64, GetDbValue(entity.CompanyTypeId));
            Database.AddInParameter(command, "SuggestedCompany", System.Data.DbType.Boolean, GetDbValue(entity.SuggestedCompany));
            Database.AddInParameter(command, "FenlalioTrust", System.Data.DbType.Boolean, GetDbValue(entity.FenlalioTrust));
            Database.AddInParameter(command, "FenlalioTrustStartDate", System.Data.DbType.DateTime, GetDbValue(entity.FenlalioTrustStartDate));
            Database.AddInParameter(command, "FenlalioTrustEndDate", System.Data.DbType.DateTime, GetDbValue(entity.FenlalioTrustEndDate));
            Database.AddInParameter(command, "FenlalioTrustDocument", System.Data.DbType.Int64, GetDbValue(entity.FenlalioTrustDocumentId));
            Database.AddInParameter(command, "IsAccredited", System.Data.DbType.Boolean, GetDbValue(entity.IsAccredited));
            Database.AddInParameter(command, "RepresentativeCertificate", System.Data.DbType.Binary, GetDbValue(entity.RepresentativeCertificate));
            Database.AddInParameter(command, "LogicalId", System.Data.DbType.String, GetDbValue(entity.LogicalId));
            Database.AddInParameter(command, "ExternalId", System.Data.DbType.String, GetDbValue(entity.ExternalId));
            Database.AddInParameter(command, "InvitationCode", System.Data.DbType.String, GetDbValue(entity.InvitationCode));
            Database.AddInParameter(command, "IndependentWorker", System.Data.DbType.Boolean, GetDbValue(entity.IndependentWorker));
            Database.AddInParameter(command, "AllowFenlalioConnect", System.Data.DbType.Boolean, GetDbValue(entity.AllowFenlalioConnect));
            Database.AddInParameter(command, "IsSupplier", System.Data.DbType.Boolean, GetDbValue(entity.IsSupplier));
            Database.AddInParameter(command, "IsBuyer", System.Data.DbType.Boolean, GetDbValue(entity.IsBuyer));
            Database.AddInParameter(command, "CreatedByCompanyCode", System.Data.DbType.String, GetDbValue(entity.CreatedByCompanyCode));
            Database.AddInParameter(command, "CreatedByUserCode", System.Data.DbType.String, GetDbValue(entity.CreatedByUserCode));
            Database.AddInParameter(command, "CatalogKey", System.Data.DbType.String, GetDbValue(entity.CatalogKey));
            Database.AddInParameter(command, "CatalogName", System.Data.DbType.String, GetDbValue(entity.CatalogName));
            Database.AddInParameter(command, "CurriculumKey", System.Data.DbType.String, GetDbValue(entity.CurriculumKey));
            Database.AddInParameter(command, "CurriculumName", System.Data.DbType.String, GetDbValue(entity.CurriculumName));
            Database.AddInParameter(command, "CanUsersConfigurateTheirDashboard", System.Data.DbType.Boolean, GetDbValue(entity.CanUsersConfigurateTheirDashboard));
            Database.AddInParameter(command, "DefineSeveralPurchasingBodies", System.Data.DbType.Boolean, GetDbValue(entity.DefineSeveralPurchasingBodies));
            Database.AddInParameter(command, "TeamsManagementSettingsTeams", System.Data.DbType.Boolean, GetDbValue(entity.TeamsManagementSettingsTeams));
            Database.AddInParameter(command, "TeamsManagementSettingsTeamsForAPP", System.Data.DbType.Boolean, GetDbValue(entity.TeamsManagementSettingsTeamsForAPP));
            Database.AddInParameter(command, "TeamsLimitedUsersAccess", System.Data.DbType.Boolean, GetDbValue(entity.TeamsLimitedUsersAccess));
            Database.AddInParameter(command, "TeamsLimitedUsersAccessForAPP", System.Data.DbType.Boolean, GetDbValue(entity.TeamsLimitedUsersAccessForAPP));
            Database.AddInParameter(command, "DefaultMarketplaceConfiguration", System.Data.DbType.String, GetDbValue(entity.DefaultMarketplaceConfiguration));
            Database.AddInParameter(command, "AccountName", System.Data.DbType.String, GetDbValue(entity.AccountName));
            Database.AddInParameter(command, "AccountNumberPrefix", System.Data.DbType.String, GetDbValue(entity.AccountNumberPrefix));
            Database.AddInParameter(command, "AccountNumber", System.Data.DbType.String, GetDbValue(entity.AccountNumber));
            Database.AddInParameter(command, "AccountBankCode", System.Data.DbType.String, GetDbValue(entity.AccountBankCode));
            Database.AddInParameter(command, "AccountBankName", System.Data.DbType.String, GetDbValue(entity.AccountBankName));
            Database.AddInParameter(command, "AccountIBAN", System.Data.DbType.String, GetDbValue(entity.AccountIBAN));
            Database.AddInParameter(command, "AccountSWIFT", System.Data.DbType.String, GetDbValue(entity.AccountSWIFT));
            Database.AddInParameter(command, "AccountType", System.Data.DbType.Int32, GetDbValue(entity.AccountType));
            Database.AddInParameter(command, "ContactPersonEmployeeNumber", System.Data.DbType.String, GetDbValue(entity.ContactPersonEmployeeNumber));
            Database.AddInParameter(command, "ContactPersonWorkingPosition", System.Data.DbType.String, GetDbValue(entity.ContactPersonWorkingPosition));
            Database.AddInParameter(command, "OtherMainSubjectsOfActivity", System.Data.DbType.String, GetDbValue(entity.OtherMainSubjectsOfActivity));
            Database.AddInParameter(command, "RegisterNumber", System.Data.DbType.String, GetDbValue(entity.RegisterNumber));
            Database.AddInParameter(command, "SocialSecurityNumber", System.Data.DbType.String, GetDbValue(entity.SocialSecurityNumber));
            Database.AddInParameter(command, "IsNotRegistered", System.Data.DbType.Boolean, GetDbValue(entity.IsNotRegistered));
            Database.AddInParameter(command, "BannerIsActive", System.Data.DbType.Boolean, GetDbValue(entity.BannerIsActive));
            Database.AddInParameter(command, "BannerImageKey", System.Data.DbType.String, GetDbValue(entity.BannerImageKey));
            Database.AddInParameter(command, "BannerImageName", System.Data.DbType.String, GetDbValue(entity.BannerImageName));
            Database.AddInParameter(command, "SecretKey", System.Data.DbType.String, GetDbValue(entity.SecretKey));
            Database.AddInParameter(command, "Inability", System.Data.DbType.Boolean, GetDbValue(entity.Inability));
            Database.AddInParameter(command, "IsSmallCompany", System.Data.DbType.Boolean, GetDbValue(entity.IsSmallCompany));
            Database.AddInParameter(command, "PCICode", System.Data.DbType.String, GetDbValue(entity.PCICode));
            Database.AddInParameter(command, "CompanySectorCode", System.Data.DbType.String, GetDbValue(entity.CompanySectorCode));
            Database.AddInParameter(command, "CompanyBranchCode", System.Data.DbType.String, GetDbValue(entity.CompanyBranchCode));
            Database.AddInParameter(command, "ScopeOfInfluenceCode", System.Data.DbType.String, GetDbValue(entity.ScopeOfInfluenceCode));
            Database.AddInParameter(command, "TaxSystemCode", System.Data.DbType.String, GetDbValue(entity.TaxSystemCode));
            Database.AddInParameter(command, "ParentCompany", System.Data.DbType.Int64, GetDbValue(entity.ParentCompanyId));
            Database.AddInParameter(command, "CreationType", System.Data.DbType.Int32, GetDbValue(entity.CreationType));
            Database.AddInParameter(command, "ExportFormat", System.Data.DbType.Int32, GetDbValue(entity.ExportFormat));
            Database.AddInParameter(command, "MainActivity", System.Data.DbType.Int32, GetDbValue(entity.MainActivity));
            Database.AddInParameter(command, "OtherMainActivity", System.Data.DbType.String, GetDbValue(entity.OtherMainActivity));
            Database.AddInParameter(command, "BuyerProfileAddress", System.Data.DbType.String, GetDbValue(entity.BuyerProfileAddress));
            Database.AddInParameter(command, "SMECompany", System.Data.DbType.Boolean, GetDbValue(entity.SMECompany));
            Database.AddInParameter(command, "IdentifierTypeCode", System.Data.DbType.String, GetDbValue(entity.IdentifierTypeCode));
            Database.AddInParameter(command, "VKZType", System.Data.DbType.String, GetDbValue(entity.VKZType));
            Database.AddInParameter(command, "ERPID1", System.Data.DbType.String, GetDbValue(entity.ERPID1));
            Database.AddInParameter(command, "ERPID2", System.Data.DbType.String, GetDbValue(entity.ERPID2));
            Database.AddInParameter(command, "LGUNumber", System.Data.DbType.String, GetDbValue(entity.LGUNumber));
            Database.AddInParameter(command, "Origin", System.Data.DbType.String, GetDbValue(entity.Origin));
            Database.AddInParameter(command, "TypeOfDocument", System.Data.DbType.Int64, GetDbValue(entity.TypeOfDocumentId));
            Database.AddInParameter(command, "CompanySize", System.Data.DbType.Int32, GetDbValue(entity.CompanySize));
            Database.AddInParameter(command, "BelongsToEthnicGroup", System.Data.DbType.Boolean, GetDbValue(entity.BelongsToEthnicGroup));
            Database.AddInParameter(command, "NARP", System.Data.DbType.Int32, GetDbValue(entity.NARP));
            Database.AddInParameter(command, "IndigenousPeople", System.Data.DbType.String, GetDbValue(entity.IndigenousPeople));
            Database.AddInParameter(command, "RromPeople", System.Data.DbType.String, GetDbValue(entity.RromPeople));
            Database.AddInParameter(command, "SpecialConditions", System.Data.DbType.Int32, GetDbValue(entity.SpecialConditions));
            Database.AddInParameter(command, "RegisteredInSGR", System.Data.DbType.Boolean, GetDbValue(entity.RegisteredInSGR));
            Database.AddInParameter(command, "SGRPCICode", System.Data.DbType.String, GetDbValue(entity.SGRPCICode));
            Database.AddInParameter(command, "HasDisabilities", System.Data.DbType.Boolean, GetDbValue(entity.HasDisabilities));
            Database.AddInParameter(command, "DefaultCurrencyCode", System.Data.DbType.String, GetDbValue(entity.DefaultCurrencyCode));
            Database.AddInParameter(command, "CountryOriginCode", System.Data.DbType.String, GetDbValue(entity.CountryOriginCode));
            Database.AddInParameter(command, "CountryOriginVersion", System.Data.DbType.String, GetDbValue(entity.CountryOriginVersion));
            Database.AddInParameter(command, "CountryOriginNorm", System.Data.DbType.String, GetDbValue(entity.CountryOriginNorm));
            Database.AddInParameter(command, "CountryTenderCode", System.Data.DbType.String, GetDbValue(entity.CountryTenderCode));
            Database.AddInParameter(command, "CountryTenderVersion", System.Data.DbType.String, GetDbValue(entity.CountryTenderVersion));
            Database.AddInParameter(command, "CountryTenderNorm", System.Data.DbType.String, GetDbValue(entity.CountryTenderNorm));
            Database.AddInParameter(command, "CountryDivisionTenderCode", System.Data.DbType.String, GetDbValue(entity.CountryDivisionTenderCode));
            Database.AddInParameter(command, "CountryDivisionTenderVersion", System.Data.DbType.String, GetDbValue(entity.CountryDivisionTenderVersion));
            Database.AddInParameter(command, "CountryDivisionTenderNorm", System.Data.DbType.String, GetDbValue(entity.CountryDivisionTenderNorm));
            Database.AddInParameter(command, "MainCategoryCode", System.Data.DbType.String, GetDbValue(entity.MainCategoryCode));
            Database.AddInParameter(command, "MainCategoryVersion", System.Data.DbType.String, GetDbValue(entity.MainCategoryVersion));
            Database.AddInParameter(command, "MainCategoryNorm", System.Data.DbType.String, GetDbValue(entity.MainCategoryNorm));
            Database.AddInParameter(command, "TimeZoneRefDataCode", System.Data.DbType.String, GetDbValue(entity.TimeZoneRefDataCode));
            Database.AddInParameter(command, "Code", System.Data.DbType.String, GetDbValue(entity.Code));
            Database.AddInParameter(command, "PersistOrder", System.Data.DbType.Int32, GetDbValue(entity.PersistOrder));
        }

        /// <summary>
        /// Adds all the insert parameters that are used to generate a CommandText string
        /// </summary>
        protected override void AddInsertParameters(System.Data.Common.DbCommand command, Company entity)
        {
            AddCommonParameters(command, entity, SqlQueryMode.INSERT);
        }

        /// <summary>
        /// Adds all the update parameters that are used to generate a CommandText string
        /// </summary>
        protected override void AddUpdateParameters(System.Data.Common.DbCommand command, Company entity)
        {
            AddCommonParameters(command, entity, SqlQueryMode.UPDATE);
        }

        /// <summary>
        /// Adds all the delete parameters that are used to generate a CommandText string
        /// </summary>
        protected override void AddDeleteParameters(System.Data.Common.DbCommand command, Company entity)
        {
            Database.AddInParameter(command, "Id", System.Data.DbType.Int64, GetDbValue(entity.Id));
        }


        #endregion Parameter setting

        #region Post/Prepersist hooks


        /// <summary>
        /// Called before Inserting a transient entity in the database
        /// </summary>
        /// <param name="entity">The concerned entity</param>
        protected override void OnBeforeInsert(Company entity) {}

        /// <summary>
        /// Called before Updating a transient entity in the database
        /// </summary>
        /// <param name="entity">The concerned entity</param>
        protected override void OnBeforeUpdate(Company entity) {}

        /// <summary>
        /// Persist Child collections of a Company entity
        /// </summary>
        /// <param name="entity">The parent company entity</param>
        /// <remarks>
        /// Only positive cases are handled cased of these collections are null.
        /// Positive cases are :
        ///  1. the list is not null and at least on element is a transient object.
        /// </remarks>
        protected override void InsertChildren(Company entity)
        {
            // 1. Save one to Many relations GROUPSHARE.COMPANY

            if (entity.GroupCompaniesFilled) {GroupShareGenerated.Repository.Save(entity.GroupCompanies);}
            // 2. Save Entities
            if (entity.ContactFilled) {entity.Contact.Persist();}
            // 3. Save one to Many relations RESIZEDIMAGE.COMPANY

            if (entity.ResizedLogoImagesFilled) {ResizedImageGenerated.Repository.Save(entity.ResizedLogoImages);}
            // 4. Save Entities
            if (entity.CALVALIOMainCategoryFilled) {CalvalioObjectGenerated.Repository.Save( entity.CALVALIOMainCategory);}
            // 5. Save one to Many relations FINANCIAL.COMPANY

            if (entity.FinancialRecordsFilled) {FinancialGenerated.Repository.Save(entity.FinancialRecords);}
            // 6. Save Many to Many relations PORTAL.COMPANIES

            if (entity.PortalsFilled || entity.PortalsAddedIdsFilled) {PortalGenerated.Repository.SaveAggregationList(entity.Id, entity.PortalsIds, "[dbo].[CompanyPortalsBulkCUD]");}
            // 7. Save one to Many relations CONTACT.COMPANY

            if (entity.AdditionalContactsFilled) {ContactGenerated.Repository.Save(entity.AdditionalContacts);}
            // 8. Save one to Many relations LISTTOMIGRATION.COMPANY

            if (entity.ListToMigrationFilled) {ListToMigrationGenerated.Repository.Save(entity.ListToMigration);}
            // 9. Save Many to Many relations MAINSUBJECTOFACTIVITY.COMPANIES

            if (entity.MainSubjectOfActivityFilled || entity.MainSubjectOfActivityAddedIdsFilled) {MainSubjectOfActivityGenerated.Repository.SaveAggregationList(entity.Id, entity.MainSubjectOfActivityIds, "[dbo].[CompanyMainSubjectOfActivityBulkCUD]");}
            // 10. Save Entities
            if (entity.FenlalioConnectSettingsFilled) {entity.FenlalioConnectSettings.Persist();}
            // 11. Save one to Many relations COMPANYATTRIBUTE.COMPANY

            if (entity.ExtraAttributesFilled) {CompanyAttributeGenerated.Repository.Save(entity.ExtraAttributes);}
            // 12. Save one to Many relations COMPANYINDUSTRIALCLASSIFICATION.COMPANY

            if (entity.IndustrialClassificationsFilled) {CompanyIndustrialClassificationGenerated.Repository.Save(entity.IndustrialClassifications);}
            // 13. Save one to Many relations PARTNERCOMPANY.COMPANY

            if (entity.PartnerCompaniesFilled) {PartnerCompanyGenerated.Repository.Save(entity.PartnerCompanies);}
            // 14. Save Many to Many relations DOCUMENT.COMPANIES

            if (entity.RelatedDocumentsFilled || entity.RelatedDocumentsAddedIdsFilled) {DocumentGenerated.Repository.SaveAggregationList(entity.Id, entity.RelatedDocumentsIds, "[dbo].[CompanyRelatedDocumentsBulkCUD]");}
            // 15. Save Many to Many relations COMPANY.COMPANIES_MAP

            if (entity.CentralPurchasingBodiesFilled || entity.CentralPurchasingBodiesAddedIdsFilled) {CompanyGenerated.Repository.SaveAggregationList(entity.Id, entity.CentralPurchasingBodiesIds, "[dbo].[CompanyCentralPurchasingBodiesBulkCUD]");}
            // 16. Save one to Many relations COMPANYGROUPDETAIL.COMPANY

            if (entity.DetailsFilled) {CompanyGroupDetailGenerated.Repository.Save(entity.Details);}
            // 17. Save Entities
            if (entity.DisabilitiesFilled) {entity.Disabilities.Persist();}
        }

	    #endregion Post/Prepersist hooks
	}
}
