using System;
using System.Linq;
using System.ServiceModel;
using AlneDex.Entities.Community.Credits;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Credits;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Implementation.Credits;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;
using AlneDex.Services.Community.Contracts.Categories;
using Fenlalio.ReferenceData.Services.Contracts.Core;

namespace AlneDex.Tests
{
    /// <summary>
    /// The community services (022) served by their host (033) on the stand-in web host, over the
    /// MariaDB that database/setup.sh loads.
    /// </summary>
    [TestFixture]
    public class CommunityServicesTests
    {
        [Test]
        public void UsersService_AnswersTheStoredUserByCode_NoneForAnUnknownCode_AndAFaultWithoutTheCallersInfo()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO `User` (Id, Code, DisplayName) VALUES (9022, 'U022', 'Ana Silva')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                GetUserByUserCodeQueryResultSetDataContract user = client.GetUserByUserCode(new GetUserByUserCodeRequestMessage(info) { UserCode = "U022" }).QueryResult;
                Assert.AreEqual("Ana Silva", user.DisplayName);
                Assert.AreEqual(9022, user.UserId);

                Assert.IsNull(client.GetUserByUserCode(new GetUserByUserCodeRequestMessage(info) { UserCode = "NOBODY" }).QueryResult);
                Assert.Catch<FaultException>(() => client.GetUserByUserCode(new GetUserByUserCodeRequestMessage((RequestMessageInfo)null) { UserCode = "U022" }));
            }
        }

        [Test]
        public void CompaniesService_GetCompanyTeamInformation_AnswersTheStoredCompanysTeamSettings()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name, TeamsManagementSettingsTeams, TeamsManagementSettingsTeamsForAPP) VALUES (9022, 'C022', 'Teams Lda', 1, 0)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
            {
                CompanyCompanyTeamInformationDataContract company = client.GetCompanyTeamInformation(new GetCompanyTeamInformationRequestMessage(info) { CompanyCode = "C022" }).CurrentCompany;
                Assert.AreEqual("C022", company.Code);
                Assert.IsTrue(company.TeamsManagementSettingsTeams);
                Assert.IsFalse(company.TeamsManagementSettingsTeamsForAPP);
            }
        }

        [Test]
        public void SupportDataService_AnswersTheStoredItemsWithTheirUniqueIdentifier()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO SupportData (Id, UniqueIdentifier, Description, DefaultLanguage, Type) VALUES (9022, 'TAX-LIST-022', 'Tax systems', 'en', 9)"));
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO CompanyTaxSystemItem (Id, UniqueIdentifier, Description, DefaultLanguage, Parent) VALUES (9022, 'TAX-ITEM-022', 'Simplified', 'en', 9022)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SupportDataServiceClient(new EndpointAddress(host.Url + "/SupportData/SupportDataService.svc"), new BasicHttpBinding()))
            {
                var request = new GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessage(info)
                {
                    QueryParameters = new GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParametersDataContract { UniqueIdentifier = "TAX-LIST-022" }
                };
                CompanyTaxSystemItemDataContract item = client.GetAllCompanyTaxSystemItemsByUniqueIdentifier(request).QueryResult.Items.Single();
                Assert.AreEqual(9022, item.Id);
                Assert.AreEqual("TAX-ITEM-022", item.UniqueIdentifier);
            }
        }

        [Test]
        public void SearchFilterOrder_MapsTheValuesItsAdapterLists_AndRefusesTheOthers()
        {
            var filter = new CreditsTransactionsRuleSearchQueryParametersDataContract { OrderParam = CreditsTransactionsRuleSearchOrderParamDataContract.OrderByPriority };

            Assert.AreEqual(CreditsTransactionsRuleSearchOrderParamEnum.OrderByPriority, CreditsServiceAdapter.Transform(filter).OrderParam);

            filter.OrderParam = CreditsTransactionsRuleSearchOrderParamDataContract.IdASC;
            Assert.Throws<NotSupportedException>(() => CreditsServiceAdapter.Transform(filter));
        }

        [Test]
        public void TenderingService_GetHolidaysByDate_AnswersTheStoredHolidaysOfTheRange()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Holiday WHERE Year = 2031"));
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "INSERT INTO Holiday (Id, Name, Date, Year, CountryCode) VALUES (9022, 'Dia 022', '2031-06-10', 2031, 'PT'), (9023, 'Fora', '2031-07-10', 2031, 'PT')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                var query = new GetHolidaysByDateQueryParametersDataContract { DateStart = new DateTime(2031, 6, 1), DateEnd = new DateTime(2031, 6, 30) };
                HolidayDataContract holiday = client.GetHolidaysByDate(new GetHolidaysByDateRequestMessage(info) { QueryParameters = query }).QueryResult.Single();

                Assert.AreEqual(9022, holiday.Id);
                Assert.AreEqual("Dia 022", holiday.Name);
            }
        }

        [Test]
        public void TenderingService_CUDHoliday_StoresTheNewHoliday_AndAnswersItAsCreated()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Holiday WHERE Year = 2032"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDHolidayRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<HolidayCreateDataContract>() };
            request.EntitiesToCreate.Add(new HolidayCreateDataContract { PublicHolidayId = "P022", Name = "Dia novo", Date = new DateTime(2032, 5, 1), Year = 2032, CountryCode = "PT" });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                HolidayDataContract created = client.CUDHoliday(request).CreatedEntities.Single();

                Assert.AreEqual("Dia novo", created.Name);
                Assert.AreEqual("Dia novo", database.ExecuteScalar(database.GetSqlStringCommand("SELECT Name FROM Holiday WHERE Year = 2032")));
            }
        }

        [Test]
        public void TenderingService_GetCommunityReceipt_AnswersTheStoredReceiptsValues()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO FenlalioReceipt (Id, UniqueIdentifier, ProcedureUniqueIdentifier, ReceiptEvent, DocumentType, Description, GeneratedTime, TimeStampToken, CompanyCode) "
                + "VALUES (9022, 'RCPT-022', 'PROC-022', 9, 5, 'Receipt 022', '2031-03-04 05:06:07', 'TST022', 'C022')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                var receipt = client.GetCommunityReceipt(new GetCommunityReceiptRequestMessage(info) { ReceiptId = 9022 }).Receipt;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM FenlalioReceipt WHERE Id = 9022"));

                Assert.AreEqual(9022, receipt.Id);
                Assert.AreEqual("RCPT-022", receipt.UniqueIdentifier);
                Assert.AreEqual("PROC-022", receipt.ProcedureUniqueIdentifier);
                Assert.AreEqual(ReceiptEventEnum.Submission, receipt.ReceiptEvent);
                Assert.AreEqual(DocumentTypeEnum.ContractNotice, receipt.DocumentType);
                Assert.AreEqual("Receipt 022", receipt.Description);
                Assert.AreEqual(new DateTime(2031, 3, 4, 5, 6, 7), receipt.GeneratedTime);
                Assert.AreEqual("TST022", receipt.TimeStampToken);
                Assert.AreEqual("C022", receipt.CompanyCode);
            }
        }

        [Test]
        public void SupportDataService_GetActiveCompanySectorList_AnswersTheListStoredWithTheRequestedAccessType()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO SupportData (Id, UniqueIdentifier, Description, DefaultLanguage, Type, ActivationState, AccessType, OwnerPortalCode, OwnerCompanyCode) "
                + "VALUES (9023, 'SECTOR-LIST-022', 'Sectors', 'en', 8, 1, 3, 'P022', 'C022')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var query = new GetActiveCompanySectorListQueryParametersDataContract { AccessType = SupportDataAccessTypeDataContract.InternallyAccessible, OwnerPortalCode = "P022", OwnerCompanyCode = "C022" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SupportDataServiceClient(new EndpointAddress(host.Url + "/SupportData/SupportDataService.svc"), new BasicHttpBinding()))
            {
                CompanySectorListDataContract list = client.GetActiveCompanySectorList(new GetActiveCompanySectorListRequestMessage(info) { QueryParameters = query }).QueryResult;

                Assert.AreEqual(9023, list.Id);
                Assert.AreEqual(SupportDataAccessTypeDataContract.InternallyAccessible, list.AccessType);
            }
        }

        [Test]
        public void SupportDataService_AnswersAListStoredActive_AsActive_NotByAnotherNameOfItsValue()
        {
            // BaseStateEnum's 1 is named Active, ACTIVE, VALID...; the contract has them all. A stored
            // market's state (022's Certificatekb and Tsaproxy markets) crosses by the same transform.
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO SupportData (Id, UniqueIdentifier, Description, DefaultLanguage, Type, ActivationState, AccessType, OwnerPortalCode, OwnerCompanyCode) "
                + "VALUES (9024, 'SECTOR-LIST-022B', 'Sectors', 'en', 8, 1, 5, 'P022', 'C022')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var query = new GetActiveCompanySectorListQueryParametersDataContract { AccessType = SupportDataAccessTypeDataContract.PubliclyAccessible, OwnerPortalCode = "P022", OwnerCompanyCode = "C022" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SupportDataServiceClient(new EndpointAddress(host.Url + "/SupportData/SupportDataService.svc"), new BasicHttpBinding()))
            {
                CompanySectorListDataContract list = client.GetActiveCompanySectorList(new GetActiveCompanySectorListRequestMessage(info) { QueryParameters = query }).QueryResult;

                Assert.AreEqual(BaseStateDataContract.Active, list.ActivationState);
            }
        }
        [Test]
        public void CategoriesService_GetCategoryMappings_ToAnotherNormThanCALVALIO_AnswersTheStoredMapping()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO CategoryMapping (Id, FromCode, FromVersion, FromNorm, ToCode, ToVersion, ToNorm) VALUES (9022, 'F022', '1', 'UNSPSC', '03000000', '2008', 'CPV')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new GetCategoryMappingsRequestMessage(info) { ToNorm = "CPV", CategoryRefDatas = new CustomListDataContract<CategoryRefDataDataContract>() };
            request.CategoryRefDatas.Add(new CategoryRefDataDataContract { Code = "F022", Version = "1", Norm = "UNSPSC" });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CategoriesServiceClient(new EndpointAddress(host.Url + "/Categories/CategoriesService.svc"), new BasicHttpBinding()))
            {
                CategoryMappingDataContract mapping = client.GetCategoryMappings(request).CategoryMapppings.Single();
                Assert.AreEqual("03000000 2008 CPV", mapping.ToCode + " " + mapping.ToVersion + " " + mapping.ToNorm);
            }
        }

        [Test]
        public void TenderingService_GetContractDetailByProcurementContractUniqueIdentifier_AnswersTheStoredDetailsMembers()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ContractDetail WHERE ProcurementContractUniqueIdentifier = 'PC.022'; " +
                "INSERT INTO ContractDetail (UniqueIdentifier, ProcurementContractUniqueIdentifier, Reference, Description, ContractValue, ClientCompanyCode) " +
                "VALUES ('CD.022', 'PC.022', 'REF-022', 'Cleaning services', 1234.5, 'C022')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                ContractDetailDataContract detail = client.GetContractDetailByProcurementContractUniqueIdentifier(
                    new GetContractDetailByProcurementContractUniqueIdentifierRequestMessage(info) { ProcurementContractUniqueIdentifier = "PC.022" }).QueryResult;

                Assert.AreEqual("CD.022", detail.UniqueIdentifier);
                Assert.AreEqual("REF-022", detail.Reference);
                Assert.AreEqual("Cleaning services", detail.Description);
                Assert.AreEqual(1234.5m, detail.ContractValue);
                Assert.AreEqual("C022", detail.ClientCompanyCode);
            }
        }

        [Test]
        public void CompaniesService_GetCompanyByCode_AnswersTheStoredCompanyWithItsMembershipOption()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name, MembershipOption) VALUES (9059, 'C059', 'Membros Lda', 2)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
            {
                var company = client.GetCompanyByCode(new GetCompanyByCodeRequestMessage(info) { Code = "C059" }).QueryResult;
                Assert.AreEqual("Membros Lda", company.Name);
                Assert.AreEqual(MembershipOptionDataContract.FreeMember, company.MembershipOption);
            }
        }

        [Test]
        public void TenderingService_CUDContractSupplierBankInformation_StoresTheRowThroughItsGeneratedInsert()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ContractSupplierBankInformation WHERE CompanyCode = 'C059'"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDContractSupplierBankInformationRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<ContractSupplierBankInformationCreateDataContract>() };
            request.EntitiesToCreate.Add(new ContractSupplierBankInformationCreateDataContract { CompanyCode = "C059", BankName = "Banco 059", AccountNumber = "0059" });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDContractSupplierBankInformation(request).CreatedEntities.Single().Id;

                Assert.AreEqual("Banco 059", database.ExecuteScalar(database.GetSqlStringCommand("SELECT BankName FROM ContractSupplierBankInformation WHERE Id = " + id)));
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ContractSupplierBankInformation WHERE CompanyCode = 'C059'"));
            }
        }

        [Test]
        public void CommonService_CUDCustomSetting_StoresTheSetting_AndCustomSettingGetByIdAnswersIt()
        {
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDCustomSettingRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<CustomSettingCreateDataContract>() };
            request.EntitiesToCreate.Add(new CustomSettingCreateDataContract { Property = CustomSettingPropertyDataContract.DisplayName, Type = CustomSettingTypeDataContract.Text, Value = "Setting 059" });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient(new EndpointAddress(host.Url + "/Common/CommonService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDCustomSetting(request).CreatedEntities.Single().Id;
                CustomSettingDataContract setting = client.CustomSettingGetById(new CustomSettingGetByIdRequestMessage(info) { Id = id }).QueryResult;
                client.CUDCustomSetting(new CUDCustomSettingRequestMessage(info) { EntitiesToDelete = new CustomListDataContract<long> { id } });

                Assert.AreEqual("Setting 059", setting.Value);
                Assert.AreEqual(CustomSettingPropertyDataContract.DisplayName, setting.Property);
            }
        }

        [Test]
        public void CompaniesService_CUDPartnerCompany_StoresThePartner_AndPartnerCompanyGetByIdAnswersIt()
        {
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDPartnerCompanyRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<PartnerCompanyCreateDataContract>() };
            request.EntitiesToCreate.Add(new PartnerCompanyCreateDataContract { Code = "P059", PartnerName = "Parceiro 059", PartnerContactName = "Rui" });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDPartnerCompany(request).CreatedEntities.Single().Id;
                PartnerCompanyDataContract partner = client.PartnerCompanyGetById(new PartnerCompanyGetByIdRequestMessage(info) { Id = id }).QueryResult;
                client.CUDPartnerCompany(new CUDPartnerCompanyRequestMessage(info) { EntitiesToDelete = new CustomListDataContract<long> { id } });

                Assert.AreEqual("Parceiro 059", partner.PartnerName);
                Assert.AreEqual("Rui", partner.PartnerContactName);
            }
        }

        [Test]
        public void CreditsService_CUDCreditPack_StoresThePack_AndCreditPackGetByCodeAnswersIt()
        {
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDCreditPackRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<CreditPackCreateDataContract>() };
            request.EntitiesToCreate.Add(new CreditPackCreateDataContract { Code = "CP059", Name = "Pack 059", Description = "Pack", Credits = 59, State = BaseStateDataContract.Active, CurrencyValue = 10, CurrencyCode = "EUR" });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CreditsServiceClient(new EndpointAddress(host.Url + "/Credits/CreditsService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDCreditPack(request).CreatedEntities.Single().Id;
                CreditPackDataContract pack = client.CreditPackGetByCode(new CreditPackGetByCodeRequestMessage(info) { CreditPackCode = "CP059" }).QueryResult.Single();
                client.CUDCreditPack(new CUDCreditPackRequestMessage(info) { EntitiesToDelete = new CustomListDataContract<long> { id } });

                Assert.AreEqual(id, pack.Id);
                Assert.AreEqual("Pack 059", pack.Name);
                Assert.AreEqual(59, pack.Credits);
            }
        }

        [Test]
        public void EventsService_CUDAlertConfiguration_StoresTheConfiguration_AndAlertConfigurationGetAllAnswersIt()
        {
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDAlertConfigurationRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<AlertConfigurationCreateDataContract>() };
            request.EntitiesToCreate.Add(new AlertConfigurationCreateDataContract { WeeklyNotificationDay = WeekDaysDataContract.Thursday, WeeklyNotificationTime = new DateTime(2031, 1, 2, 9, 30, 0) });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AlneDex.Services.Community.Contracts.Events.EventsServiceClient(new EndpointAddress(host.Url + "/Events/EventsService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDAlertConfiguration(request).CreatedEntities.Single().Id;
                AlertConfigurationDataContract configuration = client.AlertConfigurationGetAll(new AlertConfigurationGetAllRequestMessage(info)).QueryResult.Single(c => c.Id == id);
                client.CUDAlertConfiguration(new CUDAlertConfigurationRequestMessage(info) { EntitiesToDelete = new CustomListDataContract<long> { id } });

                Assert.AreEqual(WeekDaysDataContract.Thursday, configuration.WeeklyNotificationDay);
                Assert.AreEqual(new DateTime(2031, 1, 2, 9, 30, 0), configuration.WeeklyNotificationTime);
            }
        }

        [Test]
        public void DirectoryService_CUDCompanyProfile_StoresTheProfile_AndCompanyProfileGetByOwnerWithNolockAnswersIt()
        {
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDCompanyProfileRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<CompanyProfileCreateDataContract>() };
            request.EntitiesToCreate.Add(new CompanyProfileCreateDataContract { OwnerId = 9059, ExpertiseInfo = "Limpeza 059" });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new DirectoryServiceClient(new EndpointAddress(host.Url + "/Directory/DirectoryService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDCompanyProfile(request).CreatedEntities.Single().Id;
                CompanyProfileDataContract profile = client.CompanyProfileGetByOwnerWithNolock(new CompanyProfileGetByOwnerWithNolockRequestMessage(info) { OwnerId = 9059 }).QueryResult.Single();
                client.CUDCompanyProfile(new CUDCompanyProfileRequestMessage(info) { EntitiesToDelete = new CustomListDataContract<long> { id } });

                Assert.AreEqual(id, profile.Id);
                Assert.AreEqual("Limpeza 059", profile.ExpertiseInfo);
            }
        }

        [Test]
        public void CompanyProfilesService_InitCompanyGroupEditModel_AnswersTheStoredGroup()
        {
            // 037's company profiles service has no operation that stores rows.
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name, MembershipOption, IsGroup) VALUES (9159, 'G059', 'Grupo Lda', 2, 1), (9160, 'M059', 'Membro Lda', 2, 0); "
                + "REPLACE INTO GroupShare (Id, CompanyGroupCompanies, CompanyGroup, IsLeader, GroupQuota, ApprovalState) VALUES (9159, 9159, 9160, 1, 50, 4)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            // On 8081, where the host's own support data client (types of document) calls.
            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (var factory = new ChannelFactory<ICompanyProfilesService>(new BasicHttpBinding(), new EndpointAddress(host.Url + "/CompanyProfiles/CompanyProfilesService.svc")))
            {
                var model = factory.CreateChannel().InitCompanyGroupEditModel(new InitCompanyGroupEditModelRequestMessage(info) { Code = "G059" });
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM GroupShare WHERE Id = 9159; DELETE FROM Company WHERE Id IN (9159, 9160)"));

                Assert.AreEqual("Grupo Lda", model.CompanyGroup.Name);
                Assert.AreEqual("M059", model.Members.Single().CompanyCode);
                Assert.AreEqual(50m, model.Members.Single().GroupQuota);
            }
        }

        [Test]
        public void GlobalsearchService_IndexItemsById_StoresTheEntitysLogRow_AndGetSystemObjectsAnswersTheStoredObjects()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM NIELog WHERE NIEId = 9059; INSERT INTO SystemObject (Name) VALUES ('Object059')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            // On 8081, where the host's own framework global search client (system objects) calls.
            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (var client = new AlneDex.Services.Community.Contracts.Globalsearch.GlobalsearchServiceClient(new EndpointAddress(host.Url + "/Globalsearch/GlobalsearchService.svc"), new BasicHttpBinding()))
            {
                bool indexed = client.IndexItems(new AlneDex.Services.Community.Contracts.Globalsearch.IndexItemsRequestMessage(info) { SystemObject = "Company", NIEIdToIndex = 9059, IndexingMethod = IndexingMethodTypeDataContract.ById }).Success;
                object className = database.ExecuteScalar(database.GetSqlStringCommand("SELECT NIEClassName FROM NIELog WHERE NIEId = 9059"));
                var objects = client.GetSystemObjects(new AlneDex.Services.Community.Contracts.Globalsearch.GetSystemObjectsRequestMessage(info)).SystemObjects;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM NIELog WHERE NIEId = 9059; DELETE FROM SystemObject WHERE Name = 'Object059'"));

                Assert.IsTrue(indexed);
                Assert.AreEqual("AlneDex.Entities.Community.Companies.Company", className);
                CollectionAssert.Contains(objects.Items, "Object059");
            }
        }
    }
}
