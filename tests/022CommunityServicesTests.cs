using System;
using System.Linq;
using System.ServiceModel;
using AlneDex.Entities.Community.Credits;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Credits;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Videotutorial;
using AlneDex.Services.Community.Contracts.Vortalreceiver;
using AlneDex.Services.Community.Implementation.Credits;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;
using VortalreceiverServiceClient = AlneDex.Services.Community.Contracts.Vortalreceiver.VortalreceiverServiceClient;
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
        public void VideotutorialService_CUDVideoTutorial_StoresTheTutorial_AndVideoTutorialGetByIdAnswersIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDVideoTutorialRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<VideoTutorialCreateDataContract>() };
            request.EntitiesToCreate.Add(new VideoTutorialCreateDataContract { Message = "Video 059", PageId = "PAGE-059", PublishingCode = "PUB-059", Description = "Tutorial 059", Width = 640, Height = 480, ActivationState = BaseStateDataContract.Active, LanguageCode = "pt" });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new VideotutorialServiceClient(new EndpointAddress(host.Url + "/Videotutorial/VideotutorialService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDVideoTutorial(request).CreatedEntities.Single().Id;
                VideoTutorialDataContract tutorial = client.VideoTutorialGetById(new VideoTutorialGetByIdRequestMessage(info) { Id = id }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM VideoTutorial WHERE PageId = 'PAGE-059'"));

                Assert.AreEqual("Video 059", tutorial.Message);
                Assert.AreEqual("PAGE-059", tutorial.PageId);
                Assert.AreEqual(640, tutorial.Width);
            }
        }

        [Test]
        public void SimpleQuestionnaireService_CUDQuestionOption_StoresTheOption_AndQuestionOptionGetByIdAnswersIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDQuestionOptionRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<QuestionOptionCreateDataContract>() };
            request.EntitiesToCreate.Add(new QuestionOptionCreateDataContract { UniqueIdentifier = "QO-059", Position = 3, Selected = true, DefaultLanguage = "en", Value = new MultiLanguageDataContractValueCollection<string> { { "en", "Yes" } } });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SimpleQuestionnaireServiceClient(new EndpointAddress(host.Url + "/SimpleQuestionnaire/SimpleQuestionnaireService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDQuestionOption(request).CreatedEntities.Single().Id;
                QuestionOptionDataContract option = client.QuestionOptionGetById(new QuestionOptionGetByIdRequestMessage(info) { Id = id }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM QuestionOption_Resources WHERE InstanceId = " + id + "; DELETE FROM QuestionOption WHERE Id = " + id));

                Assert.AreEqual("QO-059", option.UniqueIdentifier);
                Assert.AreEqual(3, option.Position);
                Assert.AreEqual("Yes", option.Value["en"]);
            }
        }

        [Test]
        public void TsaproxyService_CUDTSAProvider_StoresTheProvider_AndTSAProviderGetByIdAnswersIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDTSAProviderRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<TSAProviderCreateDataContract>() };
            request.EntitiesToCreate.Add(new TSAProviderCreateDataContract { ProviderName = "TSA 059", ProviderCountryCode = "PT", TimeStampMode = TimeStampModesDataContract.External, NumberOfTries = 3, ServerURL = "http://127.0.0.1:59/tsa", ActivationState = BaseStateDataContract.Active });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TsaproxyServiceClient(new EndpointAddress(host.Url + "/Tsaproxy/TsaproxyService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDTSAProvider(request).CreatedEntities.Single().Id;
                TSAProviderDataContract provider = client.TSAProviderGetById(new TSAProviderGetByIdRequestMessage(info) { Id = id }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM TSAProvider WHERE Id = " + id));

                Assert.AreEqual("TSA 059", provider.ProviderName);
                Assert.AreEqual(TimeStampModesDataContract.External, provider.TimeStampMode);
                Assert.AreEqual(3, provider.NumberOfTries);
                Assert.AreEqual("http://127.0.0.1:59/tsa", provider.ServerURL);
            }
        }

        [Test]
        public void VortalreceiverService_PersistReceipt_StoresTheReceipt_AndGetFenlalioPackageByRideUniqueIdentifierAnswersItsPackage()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var receipt = new Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptDataContract { UniqueIdentifier = "RCPT-059", ProcedureUniqueIdentifier = "PROC-059", ReceiptEvent = ReceiptEventEnum.Submission, Description = "Receipt 059", GeneratedTime = new DateTime(2031, 5, 9), CompanyCode = "C059" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new VortalreceiverServiceClient(new EndpointAddress(host.Url + "/Vortalreceiver/VortalreceiverService.svc"), new BasicHttpBinding()))
            {
                Assert.IsTrue(client.PersistReceipt(new PersistReceiptRequestMessage(info) { Receipt = receipt }).Success);
                object receiptId = database.ExecuteScalar(database.GetSqlStringCommand("SELECT Id FROM FenlalioReceipt WHERE UniqueIdentifier = 'RCPT-059'"));
                database.ExecuteNonQuery(database.GetSqlStringCommand(
                    "INSERT INTO FenlalioPackage (UniqueIdentifier, RideUniqueIdentifier, FromPartyUniqueIdentifier, PackageReference, ReceiptId) VALUES ('PKG-059', 'RIDE-059', 'PARTY-059', 'REF-059', " + receiptId + ")"));
                string serialized = client.GetFenlalioPackageByRideUniqueIdentifier(new GetFenlalioPackageByRideUniqueIdentifierRequestMessage(info) { RideUniqueIdentifier = "RIDE-059" }).SerializedPackage;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM FenlalioPackage WHERE RideUniqueIdentifier = 'RIDE-059'; DELETE FROM FenlalioReceipt WHERE UniqueIdentifier = 'RCPT-059'"));

                FenlalioPackage package = BaseEntityDeserializer.DeserializeFromXml<FenlalioPackage>(serialized);
                Assert.AreEqual("PKG-059", package.UniqueIdentifier);
                Assert.AreEqual("REF-059", package.PackageReference);
                Assert.AreEqual("PARTY-059", package.From.PartyUniqueIdentifier);
                Assert.AreEqual("Receipt 059", package.Receipt.Description);
                Assert.AreEqual("C059", package.Receipt.CompanyCode);
            }
        }

        [Test]
        public void SupportDataService_CUDCompanyTaxSystemItem_StoresTheItemInItsList_AndTheListAnswersIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO SupportData (Id, UniqueIdentifier, Description, DefaultLanguage, Type) VALUES (9059, 'TAX-LIST-059', 'Tax systems', 'en', 9)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDCompanyTaxSystemItemRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<CompanyTaxSystemItemCreateDataContract>() };
            request.EntitiesToCreate.Add(new CompanyTaxSystemItemCreateDataContract { UniqueIdentifier = "TAX-ITEM-059", ExternalID = "EXT-059", ParentId = 9059, DefaultLanguage = "en", Description = new MultiLanguageDataContractValueCollection<string> { { "en", "Normal" } } });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SupportDataServiceClient(new EndpointAddress(host.Url + "/SupportData/SupportDataService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDCompanyTaxSystemItem(request).CreatedEntities.Single().Id;
                var query = new GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParametersDataContract { UniqueIdentifier = "TAX-LIST-059" };
                CompanyTaxSystemItemDataContract item = client.GetAllCompanyTaxSystemItemsByUniqueIdentifier(new GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessage(info) { QueryParameters = query }).QueryResult.Items.Single();
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CompanyTaxSystemItem_Resources WHERE InstanceId = " + id + "; DELETE FROM CompanyTaxSystemItem WHERE Id = " + id + "; DELETE FROM SupportData WHERE Id = 9059"));

                Assert.AreEqual(id, item.Id);
                Assert.AreEqual("TAX-ITEM-059", item.UniqueIdentifier);
                Assert.AreEqual("EXT-059", item.ExternalID);
                Assert.AreEqual("Normal", item.Description["en"]);
            }
        }

        [Test]
        public void UsersService_CUDBlockingPolicy_StoresThePolicy_AndBlockingPolicyGetByIdAnswersIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDBlockingPolicyRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<BlockingPolicyCreateDataContract>() };
            request.EntitiesToCreate.Add(new BlockingPolicyCreateDataContract { Code = "BP-059", Name = "Bloqueio 059", BlockingPeriod = 2, BlockingPeriodType = BlockingPeriodDataContract.Day, EmailToUnblockUser = "unblock059@example.com", ActivationState = BaseStateDataContract.Active });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDBlockingPolicy(request).CreatedEntities.Single().Id;
                BlockingPolicyDataContract policy = client.BlockingPolicyGetById(new BlockingPolicyGetByIdRequestMessage(info) { Id = id }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM BlockingPolicy WHERE Id = " + id));

                Assert.AreEqual("BP-059", policy.Code);
                Assert.AreEqual("Bloqueio 059", policy.Name);
                Assert.AreEqual(2, policy.BlockingPeriod);
                Assert.AreEqual(BlockingPeriodDataContract.Day, policy.BlockingPeriodType);
            }
        }
    }
}
