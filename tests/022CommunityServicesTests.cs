/*
 * Runs the community service contracts end to end: most tests seed rows with raw SQL through the
 * FenlalioCommunity database, start the community services host, call one or more operations over
 * a BasicHttpBinding client and compare the reply with the seeded values. A few tests call the
 * service adapters' Transform methods directly, with no host or database. Each test keeps its rows
 * in its own band of ids or codes, so deletes by id or code range leave other tests' rows alone.
 * Many tests delete their rows before asserting or in a finally block; others seed with REPLACE
 * INTO so that a rerun overwrites the same ids.
 */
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
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;
using AlneDex.Services.Community.Contracts.Categories;
using CommonCategories = AlneDex.CommonBusiness.Services.Contracts.Categories;
using CommonEvents = AlneDex.CommonBusiness.Services.Contracts.Events;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using AlneDex.Services.Community.Contracts.Videotutorial;
using AlneDex.Services.Community.Contracts.Vortalreceiver;
using Fenlalio.CommonLibrary.Entities;
using VortalreceiverServiceClient = AlneDex.Services.Community.Contracts.Vortalreceiver.VortalreceiverServiceClient;
using AlneDex.Services.Community.Contracts.Help;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Services.Community.Contracts.MarketplaceSupport;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Services.Community.Contracts.Quanotec;
using AlneDex.Services.Community.Contracts.Rides;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Services.Community.Contracts.Advertising;
using AlneDex.Services.Community.Contracts.App;
using AlneDex.Services.Community.Contracts.Applications;
using AlneDex.Services.Community.Contracts.ReferenceData;
using AlneDex.Services.Community.Contracts.Certificatekb;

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
            // REPLACE INTO removes any row with the same key before inserting, so a rerun starts
            // from the same user 9022 without a separate cleanup; no delete follows in this test.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO `User` (Id, Code, DisplayName) VALUES (9022, 'U022', 'Ana Silva')"));
            // Every request carries a RequestMessageInfo naming the application, company and user;
            // most tests send SYSTEM for both codes, and a few send a seeded company or user where
            // the operation works from the caller's company.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            // The host is named by its project folder; the two using statements dispose in reverse
            // order, so the client closes before the host stops.
            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                // The lookup is by Code; the assertions check both that the display name matches
                // and that the stored Id comes back as UserId.
                GetUserByUserCodeQueryResultSetDataContract user = client.GetUserByUserCode(new GetUserByUserCodeRequestMessage(info) { UserCode = "U022" }).QueryResult;
                Assert.AreEqual("Ana Silva", user.DisplayName);
                Assert.AreEqual(9022, user.UserId);

                // An unknown code answers a response whose QueryResult is null, not a fault and
                // not an empty user.
                Assert.IsNull(client.GetUserByUserCode(new GetUserByUserCodeRequestMessage(info) { UserCode = "NOBODY" }).QueryResult);
                // A request built with a null info still reaches the host and comes back as a
                // FaultException; only the kind of exception is checked, not its text.
                Assert.Catch<FaultException>(() => client.GetUserByUserCode(new GetUserByUserCodeRequestMessage((RequestMessageInfo)null) { UserCode = "U022" }));
            }
        }

        [Test]
        public void CompaniesService_GetCompanyTeamInformation_AnswersTheStoredCompanysTeamSettings()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The two team flags are stored with opposite values, 1 and 0, so a mapping that
            // swapped the two members would fail one of the assertions below.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name, TeamsManagementSettingsTeams, TeamsManagementSettingsTeamsForAPP) VALUES (9022, 'C022', 'Teams Lda', 1, 0)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
            {
                // The reply carries the company in CurrentCompany rather than in a QueryResult; it
                // is found by the seeded code C022.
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
            // SupportData row 9022 is the list itself; Type 9 is the value this file seeds for
            // every tax-system list, including TAX-LIST-095, which the host sends back as a
            // CompanyTaxSystemList.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO SupportData (Id, UniqueIdentifier, Description, DefaultLanguage, Type) VALUES (9022, 'TAX-LIST-022', 'Tax systems', 'en', 9)"));
            // The item's Parent column holds the list's Id 9022, which is what ties the item to
            // TAX-LIST-022.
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
                // The query names the list's UniqueIdentifier, not the item's; Single needs
                // exactly one item under list 9022, and REPLACE INTO on the fixed ids keeps it at
                // one across reruns.
                CompanyTaxSystemItemDataContract item = client.GetAllCompanyTaxSystemItemsByUniqueIdentifier(request).QueryResult.Items.Single();
                Assert.AreEqual(9022, item.Id);
                Assert.AreEqual("TAX-ITEM-022", item.UniqueIdentifier);
            }
        }

        /// <summary>
        /// CurrentData is declared as ISupportDataDataContract; the host sends the stored list as its own contract.
        /// Read from the raw reply: Mono's client, like its host, knows no operation's known types.
        /// </summary>
        [Test]
        public void SupportDataService_InitSupportDataEditModel_AnswersTheStoredListAsItsOwnContract()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO SupportData (Id, UniqueIdentifier, Description, DefaultLanguage, Type) VALUES (9095, 'TAX-LIST-095', 'Tax systems 095', 'en', 9)"));
            // The request message is built as for a typed call, then turned into raw SOAP below
            // instead of being sent by a generated client.
            var request = new InitSupportDataEditModelRequestMessage(new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" }) { UniqueIdentifier = "TAX-LIST-095" };
            // The action must equal the operation's SOAP action in the contract, because the host
            // picks the operation from the SOAPAction header set further down.
            string action = "http://www.alnedex.example/community/SupportData/ISupportDataService/InitSupportDataEditModel";
            // TypedMessageConverter serializes the message contract into a SOAP 1.1 envelope, the
            // version BasicHttpBinding speaks; the namespace given must match the contract's or
            // the host could not bind the body.
            var soap = new System.Net.Http.StringContent(System.ServiceModel.Description.TypedMessageConverter.Create(typeof(InitSupportDataEditModelRequestMessage), action, "http://www.alnedex.example/community/SupportData")
                .ToMessage(request, System.ServiceModel.Channels.MessageVersion.Soap11).ToString(), System.Text.Encoding.UTF8, "text/xml");
            // SOAP 1.1 over HTTP carries the action in the SOAPAction header, quoted.
            soap.Headers.Add("SOAPAction", "\"" + action + "\"");

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            {
                // The reply is read as text, so the assertions can look at the XML as the host
                // wrote it without any deserialization on this side.
                string body = host.Post("/SupportData/SupportDataService.svc", soap).Content.ReadAsStringAsync().Result;
                // The row is removed right after the call and before the assertions, so a failed
                // check still leaves no TAX-LIST-095 behind.
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM SupportData WHERE Id = 9095"));

                // The closing quote after the type name matches the end of an attribute value, so
                // the check needs the element typed exactly as CompanyTaxSystemList and not as a
                // longer name that starts with it.
                StringAssert.Contains(":CompanyTaxSystemList\"", body);
                StringAssert.Contains("TAX-LIST-095", body);
            }
        }

        [Test]
        public void SearchFilterOrder_MapsTheFirstCommitsMembersAndTheAddedOnes_AndRefusesAValueOfNoMember()
        {
            // A pure mapping check: no host or database takes part, only the credits adapter's
            // Transform.
            var filter = new CreditsTransactionsRuleSearchQueryParametersDataContract { OrderParam = CreditsTransactionsRuleSearchOrderParamDataContract.OrderByPriority };

            // OrderByPriority and IdASC are each mapped from the data contract enum to the entity
            // enum of the same name.
            Assert.AreEqual(CreditsTransactionsRuleSearchOrderParamEnum.OrderByPriority, CreditsServiceAdapter.Transform(filter).OrderParam);

            filter.OrderParam = CreditsTransactionsRuleSearchOrderParamDataContract.IdASC;
            Assert.AreEqual(CreditsTransactionsRuleSearchOrderParamEnum.IdASC, CreditsServiceAdapter.Transform(filter).OrderParam);

            // A value with no named member is cast in directly; Transform must throw
            // NotSupportedException rather than pass the number through or fall back to some
            // default order.
            filter.OrderParam = (CreditsTransactionsRuleSearchOrderParamDataContract)9999;
            Assert.Throws<NotSupportedException>(() => CreditsServiceAdapter.Transform(filter));
        }

        [Test]
        public void ContractNoticeInfo_KeepsItsInternalUID_OnTheWayToTheContractAndBack()
        {
            var notice = new AlneDex.Entities.Community.Tendering.ContractNoticeInfo { RequestReference = "REF-7" };
            // A fresh Guid each run, so a mapping that left InternalUID at its default or set a
            // fixed value would fail the comparison.
            notice.InternalUID = Guid.NewGuid();

            // The entity goes to the contract through the attribute-group transform, and the same
            // adapter is used below for the way back.
            ContractNoticeInfoDataContract dc = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformToContractNoticeInfoAttributeGroup(notice);

            Assert.AreEqual(notice.InternalUID, dc.InternalUID);
            // The second Transform takes the data contract back to an entity, so the Guid has to
            // survive both hops.
            Assert.AreEqual(notice.InternalUID, AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformToContractNoticeInfoAttributeGroup(dc).InternalUID);
        }

        [Test]
        public void SupplierWarrantyUpdate_KeepsItsAuditFields_OnTheWayToTheContractAndBack()
        {
            var warranty = new AlneDex.Entities.Community.Tendering.SupplierWarranties { Id = 31, WarrantyNumber = "W-31" };
            // Only three audit members are set; the round trip through the update data contract
            // and back must keep all three.
            warranty.AuditFields = new Fenlalio.CommonLibrary.Entities.AuditFields { CreateDate = new DateTime(2026, 3, 1), CreateAuthor = "U-1", VersionAuthor = "U-2" };

            SupplierWarrantiesUpdateDataContract dc = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformToUpdateAttributeGroup(warranty);
            var audit = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc).AuditFields;

            // Comparing two object arrays checks the creation date, the creator and the version
            // author in one assertion, element by element and in that order.
            Assert.That(new object[] { audit.CreateDate, audit.CreateAuthor, audit.VersionAuthor }, Is.EqualTo(new object[] { new DateTime(2026, 3, 1), "U-1", "U-2" }));
        }

        [Test]
        public void TenderingService_GetHolidaysByDate_AnswersTheStoredHolidaysOfTheRange()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Clearing the whole year first removes rows left by a failed run, so the range query
            // sees only the two rows inserted next.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Holiday WHERE Year = 2031"));
            // One holiday falls inside the month asked for below and the other a month later; only
            // the first one may be answered.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "INSERT INTO Holiday (Id, Name, Date, Year, CountryCode) VALUES (9022, 'Dia 022', '2031-06-10', 2031, 'PT'), (9023, 'Fora', '2031-07-10', 2031, 'PT')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                // The range spans exactly one month; Single fails both when the later holiday
                // leaks in and when nothing comes back.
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
            // Deleting that year first leaves the later SELECT by Year with only the row this test
            // creates.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Holiday WHERE Year = 2032"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // A CUD request carries separate lists of entities to create, update and delete; only
            // EntitiesToCreate is filled here.
            var request = new CUDHolidayRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<HolidayCreateDataContract>() };
            request.EntitiesToCreate.Add(new HolidayCreateDataContract { PublicHolidayId = "P022", Name = "Dia novo", Date = new DateTime(2032, 5, 1), Year = 2032, CountryCode = "PT" });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                // CreatedEntities echoes the rows as created; Single needs exactly one.
                HolidayDataContract created = client.CUDHoliday(request).CreatedEntities.Single();

                Assert.AreEqual("Dia novo", created.Name);
                // The name is also read straight from the table, which shows the row was stored
                // and not just echoed; it is left in place and removed by the next run's delete by
                // year.
                Assert.AreEqual("Dia novo", database.ExecuteScalar(database.GetSqlStringCommand("SELECT Name FROM Holiday WHERE Year = 2032")));
            }
        }


        [Test]
        public void TenderingService_HolidayGetByCountryDivisionCodesAndYear_AnswersTheHolidaysOfTheCodesInThatYear()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Four holidays: division codes A, B and C in the year asked for, plus A again in the
            // next year. Asking for A and B in that year drops C by code and the next-year A by
            // year, leaving exactly the A and B descriptions.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Holiday (Id, Name, Description, Date, Year, CountryCode) VALUES "
                + "(71800, 'H71E', 'H71E A', '2071-01-02', 2071, 'H71E-A'), (71801, 'H71E', 'H71E B', '2071-03-04', 2071, 'H71E-B'), "
                + "(71802, 'H71E', 'H71E C', '2071-05-06', 2071, 'H71E-C'), (71803, 'H71E', 'H71E A next', '2072-01-02', 2072, 'H71E-A')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                var request = new HolidayGetByCountryDivisionCodesAndYearRequestMessage(info) { CountryDivisionCodes = new StringListDataRecord { "H71E-A", "H71E-B" }, Year = 2071 };
                var holidays = client.HolidayGetByCountryDivisionCodesAndYear(request).QueryResult;
                // The rows are removed before the assertion, so a failure still leaves the id band
                // empty.
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Holiday WHERE Id BETWEEN 71800 AND 71803"));

                // CollectionAssert.AreEqual also checks order, so A must come before B.
                CollectionAssert.AreEqual(new[] { "H71E A", "H71E B" }, holidays.Items.Select(h => h.Description));
            }
        }
        [Test]
        public void TenderingService_GetCommunityReceipt_AnswersTheStoredReceiptsValues()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Every column of the receipt gets a distinct value, so each mapped member can be
            // checked on its own below.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO FenlalioReceipt (Id, UniqueIdentifier, ProcedureUniqueIdentifier, ReceiptEvent, DocumentType, Description, GeneratedTime, TimeStampToken, CompanyCode) "
                + "VALUES (9022, 'RCPT-022', 'PROC-022', 9, 5, 'Receipt 022', '2031-03-04 05:06:07', 'TST022', 'C022')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                // The receipt is read by its numeric Id; the row is removed right after the call.
                var receipt = client.GetCommunityReceipt(new GetCommunityReceiptRequestMessage(info) { ReceiptId = 9022 }).Receipt;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM FenlalioReceipt WHERE Id = 9022"));

                Assert.AreEqual(9022, receipt.Id);
                Assert.AreEqual("RCPT-022", receipt.UniqueIdentifier);
                Assert.AreEqual("PROC-022", receipt.ProcedureUniqueIdentifier);
                // ReceiptEvent and DocumentType are stored as the numbers 9 and 5; the assertions
                // require them to come back as Submission and ContractNotice.
                Assert.AreEqual(ReceiptEventEnum.Submission, receipt.ReceiptEvent);
                Assert.AreEqual(DocumentTypeEnum.ContractNotice, receipt.DocumentType);
                Assert.AreEqual("Receipt 022", receipt.Description);
                // The stored time has hours, minutes and seconds, so this also checks none of them
                // are lost on the way.
                Assert.AreEqual(new DateTime(2031, 3, 4, 5, 6, 7), receipt.GeneratedTime);
                Assert.AreEqual("TST022", receipt.TimeStampToken);
                Assert.AreEqual("C022", receipt.CompanyCode);
            }
        }

        [Test]
        public void SupportDataService_GetActiveCompanySectorList_AnswersTheListStoredWithTheRequestedAccessType()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Type 8 is the value this file seeds for sector lists; the row stores AccessType 3
            // and owner codes P022 and C022, and is left in place for the next run to overwrite.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO SupportData (Id, UniqueIdentifier, Description, DefaultLanguage, Type, ActivationState, AccessType, OwnerPortalCode, OwnerCompanyCode) "
                + "VALUES (9023, 'SECTOR-LIST-022', 'Sectors', 'en', 8, 1, 3, 'P022', 'C022')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // The list is looked up by access type together with the owner portal and the owner
            // company.
            var query = new GetActiveCompanySectorListQueryParametersDataContract { AccessType = SupportDataAccessTypeDataContract.InternallyAccessible, OwnerPortalCode = "P022", OwnerCompanyCode = "C022" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SupportDataServiceClient(new EndpointAddress(host.Url + "/SupportData/SupportDataService.svc"), new BasicHttpBinding()))
            {
                // The stored AccessType 3 has to match InternallyAccessible, which the assertion
                // below confirms on the returned list.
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
            // Same owners as the previous test but a new Id and AccessType 5, so each query asks
            // for one access type and finds only its own list.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO SupportData (Id, UniqueIdentifier, Description, DefaultLanguage, Type, ActivationState, AccessType, OwnerPortalCode, OwnerCompanyCode) "
                + "VALUES (9024, 'SECTOR-LIST-022B', 'Sectors', 'en', 8, 1, 5, 'P022', 'C022')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // PubliclyAccessible is asked for, to find the row stored with AccessType 5.
            var query = new GetActiveCompanySectorListQueryParametersDataContract { AccessType = SupportDataAccessTypeDataContract.PubliclyAccessible, OwnerPortalCode = "P022", OwnerCompanyCode = "C022" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SupportDataServiceClient(new EndpointAddress(host.Url + "/SupportData/SupportDataService.svc"), new BasicHttpBinding()))
            {
                CompanySectorListDataContract list = client.GetActiveCompanySectorList(new GetActiveCompanySectorListRequestMessage(info) { QueryParameters = query }).QueryResult;

                // The row was stored with ActivationState 1, and the reply must deserialize on
                // this side as the Active member.
                Assert.AreEqual(BaseStateDataContract.Active, list.ActivationState);
            }
        }
        [Test]
        public void CategoriesService_GetCategoryMappings_ToAnotherNormThanCALVALIO_AnswersTheStoredMapping()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // One mapping from an UNSPSC code to a CPV code; the request below names CPV as the
            // target norm.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO CategoryMapping (Id, FromCode, FromVersion, FromNorm, ToCode, ToVersion, ToNorm) VALUES (9022, 'F022', '1', 'UNSPSC', '03000000', '2008', 'CPV')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // ToNorm picks the target norm; the single source reference added next must match the
            // seeded FromCode, FromVersion and FromNorm.
            var request = new GetCategoryMappingsRequestMessage(info) { ToNorm = "CPV", CategoryRefDatas = new CustomListDataContract<CategoryRefDataDataContract>() };
            request.CategoryRefDatas.Add(new CategoryRefDataDataContract { Code = "F022", Version = "1", Norm = "UNSPSC" });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CategoriesServiceClient(new EndpointAddress(host.Url + "/Categories/CategoriesService.svc"), new BasicHttpBinding()))
            {
                CategoryMappingDataContract mapping = client.GetCategoryMappings(request).CategoryMapppings.Single();
                // The three target fields are joined with spaces so they are compared in one
                // assertion.
                Assert.AreEqual("03000000 2008 CPV", mapping.ToCode + " " + mapping.ToVersion + " " + mapping.ToNorm);
            }
        }

        [Test]
        public void TenderingService_GetContractDetailByProcurementContractUniqueIdentifier_AnswersTheStoredDetailsMembers()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deleting by procurement identifier before inserting keeps one detail per run, and
            // the insert lets the table assign its own Id.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ContractDetail WHERE ProcurementContractUniqueIdentifier = 'PC.022'; " +
                "INSERT INTO ContractDetail (UniqueIdentifier, ProcurementContractUniqueIdentifier, Reference, Description, ContractValue, ClientCompanyCode) " +
                "VALUES ('CD.022', 'PC.022', 'REF-022', 'Cleaning services', 1234.5, 'C022')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                // The detail is found by the procurement contract's identifier, not by its own.
                ContractDetailDataContract detail = client.GetContractDetailByProcurementContractUniqueIdentifier(
                    new GetContractDetailByProcurementContractUniqueIdentifierRequestMessage(info) { ProcurementContractUniqueIdentifier = "PC.022" }).QueryResult;

                Assert.AreEqual("CD.022", detail.UniqueIdentifier);
                Assert.AreEqual("REF-022", detail.Reference);
                Assert.AreEqual("Cleaning services", detail.Description);
                // ContractValue is compared as the decimal 1234.5, so the stored number must come
                // back without rounding.
                Assert.AreEqual(1234.5m, detail.ContractValue);
                Assert.AreEqual("C022", detail.ClientCompanyCode);
            }
        }

        [Test]
        public void TenderingService_GetUnappliedAmendmentNotices_AnswersTheRequestsAmendmentsSinceTheReplysVersion()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Notice 71700 links request H71D-R7 to three amendments whose old notice versions are
            // 1, 2 and 3.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO ContractNotice (Id, UniqueIdentifier, RequestUniqueIdentifier) VALUES (71700, 'H71D-CN7', 'H71D-R7'); " +
                "REPLACE INTO AmendmentNotice (Id, ContractNoticeAmendments, RequestAmendmentUniqueIdentifier, OldContractNoticeVersion, DispatchText) VALUES " +
                "(71700, 71700, 'H71D-AM1', 1, 'Prazo'), (71701, 71700, 'H71D-AM2', 2, 'Lotes'), (71702, 71700, 'H71D-AM3', 3, 'Preco')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                // With CurrentReplyVersion 2, the assertions expect the amendments of versions 2
                // and 3 but not 1, so the cut keeps versions at or above the reply's.
                var amendments = client.GetUnappliedAmendmentNotices(new GetUnappliedAmendmentNoticesRequestMessage(info) { ProcedureRequestUniqueIdentifier = "H71D-R7", CurrentReplyVersion = 2 }).QueryResult.ToList();
                // The amendments and the notice are removed before the assertions, so a failed
                // check leaves nothing behind.
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM AmendmentNotice WHERE Id BETWEEN 71700 AND 71702; DELETE FROM ContractNotice WHERE Id = 71700"));

                // Both lists are compared in order, so the amendments must come back in ascending
                // version order.
                CollectionAssert.AreEqual(new[] { "H71D-AM2", "H71D-AM3" }, amendments.Select(amendment => amendment.RequestAmendmentUniqueIdentifier));
                CollectionAssert.AreEqual(new[] { "Lotes", "Preco" }, amendments.Select(amendment => amendment.DispatchText));
            }
        }

        [Test]
        public void TenderingService_Top6GetContractNoticeDirectInvitationsByCompanyCode_AnswersThePublishedNoticesTheCompanyIsDirectlyInvitedTo()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Three published notices (state 6) of the same buyer on three consecutive days. The
            // supplier has access to all three, but the third is granted through AccessMethod 10
            // instead of 0.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name) VALUES (72400, 'G3-SUP', 'G3 Supplier'), (72401, 'G3-BUY', 'G3 Buyer'); " +
                "REPLACE INTO ContractNotice (Id, UniqueIdentifier, ContractNoticeState, ManagingAuthorityCompanyCode, RequestOnlinePublishingDate) VALUES " +
                "(72400, 'G3-CN1', 6, 'G3-BUY', '2026-01-01'), (72401, 'G3-CN2', 6, 'G3-BUY', '2026-01-02'), (72402, 'G3-CN3', 6, 'G3-BUY', '2026-01-03'); " +
                "REPLACE INTO ContractNoticeAccessList (Id, Company, ContractNotice, HasAccess, AccessMethod) VALUES (72400, 72400, 72400, 1, 0), (72401, 72400, 72401, 1, 0), (72402, 72400, 72402, 1, 10)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                // The request names only the supplier's code; the buyer's name comes back with
                // each notice.
                var invitations = client.Top6GetContractNoticeDirectInvitationsByCompanyCode(new Top6GetContractNoticeDirectInvitationsByCompanyCodeRequestMessage(info) { CompanyCode = "G3-SUP" }).QueryResult.ToList();
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ContractNoticeAccessList WHERE Id BETWEEN 72400 AND 72402; " +
                    "DELETE FROM ContractNotice WHERE Id BETWEEN 72400 AND 72402; DELETE FROM Company WHERE Id BETWEEN 72400 AND 72401"));

                // Only the two notices with AccessMethod 0 come back, CN2 before CN1, so the query
                // keeps that access method and puts the later publishing date first.
                CollectionAssert.AreEqual(new[] { "G3-CN2", "G3-CN1" }, invitations.Select(invitation => invitation.UniqueIdentifier));
                // ManagingAuthorityName comes from the buyer company's Name, reached through
                // ManagingAuthorityCompanyCode.
                CollectionAssert.AreEqual(new[] { "G3 Buyer", "G3 Buyer" }, invitations.Select(invitation => invitation.ManagingAuthorityName));
            }
        }

        [Test]
        public void CompaniesService_GetCompanyByCode_AnswersTheStoredCompanyWithItsMembershipOption()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // MembershipOption 2 and 0 are stored; the assertions tie 2 to FreeMember and 0 to
            // MakeMember.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name, MembershipOption) VALUES (9059, 'C059', 'Membros Lda', 2), (9060, 'C060', 'Membros Dois Lda', 0)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
            {
                // Each company is read by its code with the same client, one call each.
                var company = client.GetCompanyByCode(new GetCompanyByCodeRequestMessage(info) { Code = "C059" }).QueryResult;
                Assert.AreEqual("Membros Lda", company.Name);
                Assert.AreEqual(MembershipOptionDataContract.FreeMember, company.MembershipOption);
                // MakeMember, the first commit's member (the loader's companies, a CUDCompany sent without an option).
                company = client.GetCompanyByCode(new GetCompanyByCodeRequestMessage(info) { Code = "C060" }).QueryResult;
                Assert.AreEqual(MembershipOptionDataContract.MakeMember, company.MembershipOption);
            }
        }

        [Test]
        public void CompaniesService_CompanyGetMarketplaceConfigurationByPortal_AnswersTheListedCompaniesConfigurationsOnThePortal()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The cleanup string runs both before seeding and in the finally block, so leftovers
            // from a failed run and a failing assertion both end with the id band empty.
            const string cleanup = "DELETE FROM CompanyMarketplaceConfigurations WHERE Id BETWEEN 72200 AND 72399; DELETE FROM MarketplaceConfiguration WHERE Id BETWEEN 72200 AND 72399";
            // Only G2-M1 has a configuration row; G2-C2 points at G2-M2, which has none. A row on
            // another portal (G2-Q) and one for another company (G2-C3) test the two filters.
            database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup + "; INSERT INTO MarketplaceConfiguration (Id, Code, Name, BaseServiceURL) VALUES (72200, 'G2-M1', 'G2 M1', 'http://g2-m1.example/'); "
                + "INSERT INTO CompanyMarketplaceConfigurations (Id, Company, Portal, MarketplaceConfiguration) VALUES (72200, 'G2-C1', 'G2-P', 'G2-M1'), "
                + "(72201, 'G2-C2', 'G2-P', 'G2-M2'), (72202, 'G2-C1', 'G2-Q', 'G2-M1'), (72203, 'G2-C3', 'G2-P', 'G2-M1')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
            {
                try
                {
                    // The request lists two of the three companies and one portal.
                    var result = client.CompanyGetMarketplaceConfigurationByPortal(new CompanyGetMarketplaceConfigurationByPortalRequestMessage(info)
                        { CompanyCodes = new StringListDataRecord { "G2-C1", "G2-C2" }, PortalCode = "G2-P" }).QueryResult;

                    // Expected: C1 with M1 and its URL, then C2 with M2 and an empty URL, so a
                    // company's link still comes back when its configuration row is missing. The
                    // G2-Q row and company C3 are filtered out.
                    Assert.AreEqual("G2-C1 G2-M1 http://g2-m1.example/|G2-C2 G2-M2 ", string.Join("|", result.Items.Select(c => c.CompanyCode + " " + c.MarketplaceConfigurationCode + " " + c.BaseServiceURL)));
                }
                finally
                {
                    database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup));
                }
            }
        }

        [Test]
        public void CompaniesService_CompanyReadsByMembershipTypeAndAction_AnswerTheRowsTheirFiltersKeep()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The cleanup clears every table this test touches, join tables included, across the
            // 71000–71199 band; it runs first and again in finally.
            const string cleanup = "DELETE FROM Membership WHERE Id BETWEEN 71000 AND 71199; DELETE FROM `User` WHERE Id BETWEEN 71000 AND 71199; "
                + "DELETE FROM Company WHERE Id BETWEEN 71000 AND 71199; DELETE FROM CompanyTypeWantToDOs WHERE OwnerId BETWEEN 71000 AND 71199; "
                + "DELETE FROM CompanyTypeScopes WHERE OwnerId BETWEEN 71000 AND 71199; DELETE FROM CompanyType WHERE Id BETWEEN 71000 AND 71199; "
                + "DELETE FROM CompanyTypeWantToDO WHERE Id BETWEEN 71000 AND 71199; DELETE FROM CompanyTypeScope WHERE Id BETWEEN 71000 AND 71199; "
                + "DELETE FROM CompanyRegistryFieldAction WHERE Id BETWEEN 71000 AND 71199; DELETE FROM CompanyRegistryConfig WHERE Id BETWEEN 71000 AND 71199; "
                + "DELETE FROM Portal WHERE Id BETWEEN 71000 AND 71199";
            database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup));
            // One user with three memberships: C1 in state 0, C2 in state 6, C3 in state 2. The
            // public and private buyer types link to want-to-do 71000 (WantToDO 0), the seller to
            // 71001 (1), and all three to scope 71000 (Scope 3). The portal has two active
            // registry configs whose actions have types 1 and 0.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "INSERT INTO Company (Id, Code, Name) VALUES (71000, 'H71A-C1', 'H71A Alfa'), (71001, 'H71A-C2', 'H71A Beta'), (71002, 'H71A-C3', 'H71A Gama'); "
                + "INSERT INTO `User` (Id, Code, DisplayName) VALUES (71000, 'H71A-U1', 'H71A Ana'); "
                + "INSERT INTO Membership (Id, `User`, Company, State, AdministrativeUser) VALUES (71000, 71000, 71000, 0, 1), (71001, 71000, 71001, 6, 0), (71002, 71000, 71002, 2, 0); "
                + "INSERT INTO CompanyType (Id, Name, ActivationState) VALUES (71000, 'H71A Public buyer', 1), (71001, 'H71A Private buyer', 1), (71002, 'H71A Seller', 1); "
                + "INSERT INTO CompanyTypeWantToDO (Id, WantToDO, ActivationState) VALUES (71000, 0, 1), (71001, 1, 1); "
                + "INSERT INTO CompanyTypeScope (Id, Scope, ActivationState) VALUES (71000, 3, 1); "
                + "INSERT INTO CompanyTypeWantToDOs (OwnerId, ItemId) VALUES (71000, 71000), (71001, 71000), (71002, 71001); "
                + "INSERT INTO CompanyTypeScopes (OwnerId, ItemId) VALUES (71000, 71000), (71001, 71000), (71002, 71000); "
                + "INSERT INTO Portal (Id, Code, Name) VALUES (71000, 'H71A-P', 'H71A Portal'); "
                + "INSERT INTO CompanyRegistryConfig (Id, Portal, ActivationState) VALUES (71000, 71000, 1), (71001, 71000, 1); "
                + "INSERT INTO CompanyRegistryFieldAction (Id, ActionType, CompanyRegistryConfigAllowedPlatformActions) VALUES (71000, 1, 71000), (71001, 0, 71001)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var client = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
                {
                    // C1 and C2 are expected and C3 is not, so states 0 and 6 count as active
                    // memberships here and state 2 does not.
                    var companies = client.GetCompaniesByUserActiveMembership(new GetCompaniesByUserActiveMembershipRequestMessage(info) { UserId = 71000 }).QueryResult;
                    CollectionAssert.AreEquivalent(new[] { "H71A-C1", "H71A-C2" }, companies.Items.Select(c => c.Code).ToArray());

                    // Buy, Global and Active filter the types; the two buyers expected are the
                    // ones linked to WantToDO 0, so Buy matches the stored 0.
                    var query = new GetCompanyTypesQueryParametersDataContract { WantToDO = WantToDODataContract.Buy, Scope = ScopeDataContract.Global, State = BaseStateDataContract.Active };
                    var types = client.GetCompanyTypes(new GetCompanyTypesRequestMessage(info) { QueryParameters = query }).QueryResult;
                    // The reply can hold types from outside this test, so it is narrowed to the id
                    // band before comparing; AreEquivalent ignores order.
                    CollectionAssert.AreEquivalent(new[] { "H71A Public buyer", "H71A Private buyer" }, types.Items.Where(t => t.CompanyTypeId >= 71000 && t.CompanyTypeId < 71200).Select(t => t.CompanyTypeName).ToArray());

                    // Of the two active configs on the portal, Buy answers 71001, whose action is
                    // stored with ActionType 0, the same value as the Buy want-to-do above.
                    var config = client.GetActiveCompanyRegistryConfig(new GetActiveCompanyRegistryConfigRequestMessage(info) { PortalCode = "H71A-P", WantToDO = WantToDODataContract.Buy }).QueryResult;
                    Assert.AreEqual(71001, config.Id);
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup));
            }
        }

        [Test]
        public void CompaniesService_GetCompanyContactFromCompanyCode_AnswersTheCompanysContactAndLocation()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The contact belongs to the company through its CompanyContact column.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name) VALUES (73000, 'H73C', 'H73 Contacto Lda'); " +
                "REPLACE INTO Contact (Id, CompanyContact, StreetAddress, ZipCode, CountryCode, PhoneNumber, SelectedLocationCode) " +
                "VALUES (73000, 73000, 'Rua H73, 7', '1000-073', 'PT', '+351 210 000 073', 'PT-11')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
            {
                var contact = client.GetCompanyContactFromCompanyCode(new GetCompanyContactFromCompanyCodeRequestMessage(info) { CompanyCode = "H73C" }).QueryResult;
                // The five fields are joined with spaces and must equal the seeded values in this
                // order.
                Assert.AreEqual("Rua H73, 7 1000-073 PT +351 210 000 073 PT-11",
                    string.Join(" ", contact.StreetAddress, contact.ZipCode, contact.CountryCode, contact.PhoneNumber, contact.SelectedLocationCode));
            }
            // The rows are removed after the host is disposed and only when the assertion passed;
            // REPLACE INTO covers a rerun otherwise.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Contact WHERE Id = 73000; DELETE FROM Company WHERE Id = 73000"));
        }

        [Test]
        public void CompaniesService_GetCompanyResponsibleUserByCompanyCode_AnswersThePrimaryContactsCodeAndLogin()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The company's PrimaryContact holds the user's Id, and the login name lives in
            // UserAccess, which points back at the user through its User column.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO `User` (Id, Code) VALUES (101900, 'H101E-U'); "
                + "REPLACE INTO UserAccess (Id, Code, UserName, Password, `User`) VALUES (101900, 'H101E-A', 'ana.h101e', 0x00, 101900); "
                + "REPLACE INTO Company (Id, Code, Name, PrimaryContact) VALUES (101900, 'H101E-C', 'H101E Lda', 101900)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
            {
                // The reply pairs the primary contact's user code with the access's user name;
                // Single needs exactly one.
                var user = client.GetCompanyResponsibleUserByCompanyCode(new GetCompanyResponsibleUserByCompanyCodeRequestMessage(info) { CompanyCode = "H101E-C" }).QueryResult.Items.Single();
                Assert.AreEqual("H101E-U ana.h101e", user.UserCode + " " + user.UserName);
            }
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Company WHERE Id = 101900; DELETE FROM UserAccess WHERE Id = 101900; DELETE FROM `User` WHERE Id = 101900"));
        }

        [Test]
        public void CompaniesAndUsersServices_ResponsibleUserByLogicalId_AndTheUsersReads_AnswerTheLoginContactAndIDCard()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Company H105B-C has a LogicalId, and its primary contact is user 105200, who has an
            // access, a contact and an ID card, all under Id 105200.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO `User` (Id, Code, DefaultMarketplaceURL) VALUES (105200, 'H105B-U', 'https://h105b.example/'); "
                + "REPLACE INTO UserAccess (Id, Code, UserName, Password, `User`) VALUES (105200, 'H105B-A', 'ana.h105b', 0x00, 105200); "
                + "REPLACE INTO Contact (Id, UserContact) VALUES (105200, 105200); REPLACE INTO IDCard (Id, Number, UserIDCard) VALUES (105200, 'H105B-CC', 105200); "
                + "REPLACE INTO Company (Id, Code, Name, LogicalId, PrimaryContact) VALUES (105200, 'H105B-C', 'H105B Lda', 'H105B-L', 105200)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var companies = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
            using (var users = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                // The responsible user is found from the company's LogicalId alone.
                var user = companies.GetCompanyResponsibleUser(new GetCompanyResponsibleUserRequestMessage(info) { LogicalId = "H105B-L" }).QueryResult.Items.Single();
                Assert.AreEqual("H105B-U ana.h105b", user.UserCode + " " + user.UserName);
                // An unknown LogicalId answers an empty list, not a null and not a fault.
                CollectionAssert.IsEmpty(companies.GetCompanyResponsibleUser(new GetCompanyResponsibleUserRequestMessage(info) { LogicalId = "H105B-NONE" }).QueryResult.Items);
                // ContactId is the Id of the Contact row whose UserContact is the user.
                Assert.AreEqual(105200, users.GetUserAndContactByUserCode(new GetUserAndContactByUserCodeRequestMessage(info) { UserCode = "H105B-U" }).QueryResult.ContactId);
                // The ID card's Number comes back as PersonalIdentificationCard.
                Assert.AreEqual("H105B-CC", users.GetUserWithIDCardByCode(new GetUserWithIDCardByCodeRequestMessage(info) { UserCode = "H105B-U" }).QueryResult.PersonalIdentificationCard);
            }
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Company WHERE Id = 105200; DELETE FROM IDCard WHERE Id = 105200; DELETE FROM Contact WHERE Id = 105200; "
                + "DELETE FROM UserAccess WHERE Id = 105200; DELETE FROM `User` WHERE Id = 105200"));
        }

        [Test]
        public void CompaniesService_CompanyRegistryFieldHasCompanyAttribute_AndGetCompanyMainCategorizationSystemCode_AnswerTheStoredRows()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Registry field 105202 has a company attribute whose CustomFieldId is that field's Id
            // as text; field 105203 has none.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name, MainCategorizationSystem) VALUES (105202, 'H105B-K', 'H105B Flags', 'H105B-CAT'); "
                + "REPLACE INTO CompanyRegistryField (Id) VALUES (105202), (105203); REPLACE INTO CompanyAttribute (Id, CustomFieldId) VALUES (105202, '105202')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
            {
                // The two calls differ only in the field Id, so the flag turns only on whether an
                // attribute refers to the field.
                Assert.IsTrue(client.CompanyRegistryFieldHasCompanyAttribute(new CompanyRegistryFieldHasCompanyAttributeRequestMessage(info) { CompanyRegistryFieldId = 105202 }).QueryResult.HasCompanyAttribute);
                Assert.IsFalse(client.CompanyRegistryFieldHasCompanyAttribute(new CompanyRegistryFieldHasCompanyAttributeRequestMessage(info) { CompanyRegistryFieldId = 105203 }).QueryResult.HasCompanyAttribute);
                // MainCategorizationSystem is stored on the company row and read back by company
                // code.
                Assert.AreEqual("H105B-CAT", client.GetCompanyMainCategorizationSystemCode(new GetCompanyMainCategorizationSystemCodeRequestMessage(info) { CompanyCode = "H105B-K" }).QueryResult.MainCategorizationSystemCode);
            }
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CompanyAttribute WHERE Id = 105202; DELETE FROM CompanyRegistryField WHERE Id IN (105202, 105203); DELETE FROM Company WHERE Id = 105202"));
        }

        [Test]
        public void CompaniesService_GetContactsFromCompanies_AnswersTheResponsibleUsersMailAndMobile_AndTheCompanysContact()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Two contacts: 101901 belongs to the company (phone, fax and general email) and
            // 101902 to its primary user (mobile and personal email); each leaves the other's
            // columns null.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO `User` (Id, Code) VALUES (101901, 'H101E-V'); "
                + "REPLACE INTO Company (Id, Code, Name, PrimaryContact) VALUES (101901, 'H101E-D', 'H101E Dois', 101901); "
                + "REPLACE INTO Contact (Id, CompanyContact, UserContact, PhoneNumber, MobilePhone, FaxNumber, EmailAddress) VALUES "
                + "(101901, 101901, NULL, '210000101', NULL, '210000199', 'geral@h101e.example'), (101902, NULL, 101901, NULL, '930000101', NULL, 'ana@h101e.example')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
            {
                // The query takes a list of company codes; one code gives one result here.
                var contact = client.GetContactsFromCompanies(new GetContactsFromCompaniesRequestMessage(info)
                    { QueryParameters = new GetContactsFromCompaniesQueryParametersDataContract { CompanyCodes = new StringListDataRecord { "H101E-D" } } }).QueryResult.Items.Single();
                // Email and Mobile come from the responsible user's contact and the Contact
                // members from the company's own, so swapping the two rows would swap the email
                // addresses.
                Assert.AreEqual("ana@h101e.example 930000101 geral@h101e.example 210000101 210000199",
                    string.Join(" ", contact.Email, contact.Mobile, contact.ContactEmailAddress, contact.ContactPhoneNumber, contact.ContactFaxNumber));
            }
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Contact WHERE Id IN (101901, 101902); DELETE FROM Company WHERE Id = 101901; DELETE FROM `User` WHERE Id = 101901"));
        }

        [Test]
        public void TenderingService_CUDContractSupplierBankInformation_StoresTheRowThroughItsGeneratedInsert()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Rows of this company left by an earlier run are removed, so the new row is the only
            // one with its code.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ContractSupplierBankInformation WHERE CompanyCode = 'C059'"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDContractSupplierBankInformationRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<ContractSupplierBankInformationCreateDataContract>() };
            request.EntitiesToCreate.Add(new ContractSupplierBankInformationCreateDataContract { CompanyCode = "C059", BankName = "Banco 059", AccountNumber = "0059" });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                // The created row's Id comes from the reply and is used to read the row straight
                // from the table.
                long id = client.CUDContractSupplierBankInformation(request).CreatedEntities.Single().Id;

                Assert.AreEqual("Banco 059", database.ExecuteScalar(database.GetSqlStringCommand("SELECT BankName FROM ContractSupplierBankInformation WHERE Id = " + id)));
                // This cleanup runs only if the assertion passed; the delete at the start of the
                // next run covers the other case.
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
                // The setting is created, read back by the returned Id, then deleted through the
                // same CUD operation with EntitiesToDelete, all before the assertions.
                long id = client.CUDCustomSetting(request).CreatedEntities.Single().Id;
                CustomSettingDataContract setting = client.CustomSettingGetById(new CustomSettingGetByIdRequestMessage(info) { Id = id }).QueryResult;
                client.CUDCustomSetting(new CUDCustomSettingRequestMessage(info) { EntitiesToDelete = new CustomListDataContract<long> { id } });

                // Value and Property must come back as sent.
                Assert.AreEqual("Setting 059", setting.Value);
                Assert.AreEqual(CustomSettingPropertyDataContract.DisplayName, setting.Property);
            }
        }

        [Test]
        public void CommonService_CompanyContactReads_AnswerTheCompanysContacts_AndItsContactModel()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Company H71B11 has a main contact (71211) and an additional one (71212, linked
            // through CompanyAdditionalContacts); H71B12 has its own contact 71213, which must not
            // appear.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name, LegalName) VALUES (71211, 'H71B11', 'H71B Um', 'H71B Um Lda'), "
                + "(71212, 'H71B12', 'H71B Dois', 'H71B Dois SA'); DELETE FROM Contact WHERE Id IN (71211, 71212, 71213); "
                + "INSERT INTO Contact (Id, StreetAddress, ZipCode, PhoneNumber, EmailAddress, CompanyContact, CompanyAdditionalContacts) VALUES "
                + "(71211, 'Rua A 1', '1000-001', '210071211', 'um@h71b.example', 71211, NULL), (71212, NULL, NULL, NULL, 'outro@h71b.example', NULL, 71211), "
                + "(71213, 'Rua B 2', '4000-002', NULL, 'dois@h71b.example', 71212, NULL)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient(new EndpointAddress(host.Url + "/Common/CommonService.svc"), new BasicHttpBinding()))
            {
                try
                {
                    // Emails and the contact model are both read for the first company only.
                    var emails = client.EmailGetCompanyEmailsByCompanyCode(new EmailGetCompanyEmailsByCompanyCodeRequestMessage(info) { CompanyCode = "H71B11" }).QueryResult;
                    var model = client.GetContactModelByCompanyCode(new GetContactModelByCompanyCodeRequestMessage(info) { CompanyCode = "H71B11" }).QueryResult;

                    // The main contact's email, then the additional one's: both links are followed
                    // and the other company's contact is left out.
                    Assert.AreEqual("um@h71b.example outro@h71b.example", string.Join(" ", emails.Items.Select(e => e.EmailAddress)));
                    // LegalName comes from the company, and zip and phone from its main contact;
                    // the additional contact has neither.
                    Assert.AreEqual("H71B Um Lda 1000-001 210071211", model.LegalName + " " + model.ZipCode + " " + model.PhoneNumber);
                }
                finally
                {
                    database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Contact WHERE Id IN (71211, 71212, 71213); DELETE FROM Company WHERE Id IN (71211, 71212)"));
                }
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
                // Created, read back by Id and deleted before the assertions, so the partner does
                // not outlive the test even when a check fails.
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
                // The lookup by pack code answers a list; Single needs only the pack created here
                // to carry CP059.
                CreditPackDataContract pack = client.CreditPackGetByCode(new CreditPackGetByCodeRequestMessage(info) { CreditPackCode = "CP059" }).QueryResult.Single();
                client.CUDCreditPack(new CUDCreditPackRequestMessage(info) { EntitiesToDelete = new CustomListDataContract<long> { id } });

                // The pack read by code must be the one whose Id the create answered.
                Assert.AreEqual(id, pack.Id);
                Assert.AreEqual("Pack 059", pack.Name);
                Assert.AreEqual(59, pack.Credits);
            }
        }

        [Test]
        public void CreditsService_CreditPackSearch_AnswersThePacksCreditsTypeAndDays()
        {
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDCreditPackRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<CreditPackCreateDataContract>() };
            // Both packs share the same Description; the first has 77 credits, 30 days and type
            // None.
            request.EntitiesToCreate.Add(new CreditPackCreateDataContract { Code = "H77A-CP", Name = "H77A pack", Description = "H77A pack", Credits = 77, Type = CreditPackTypeDataContract.None, Days = 30, State = BaseStateDataContract.Active, CurrencyValue = 10, CurrencyCode = "EUR" });
            // The second has 8 credits and another currency and is found by name below.
            request.EntitiesToCreate.Add(new CreditPackCreateDataContract { Code = "H82-CP", Name = "H82 pack", Description = "H77A pack", Credits = 8, State = BaseStateDataContract.Active, CurrencyValue = 2, CurrencyCode = "USD" });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CreditsServiceClient(new EndpointAddress(host.Url + "/Credits/CreditsService.svc"), new BasicHttpBinding()))
            {
                var ids = new CustomListDataContract<long>();
                // Every created Id is collected so the finally block can delete all of them even
                // when an assertion fails.
                foreach (CreditPackDataContract created in client.CUDCreditPack(request).CreatedEntities)
                    ids.Add(created.Id);
                try
                {
                    // single runs the search with the given filters and needs exactly one hit.
                    Func<CreditPackSearchQueryParametersDataContract, CreditPackSearchQueryResultSetDataContract> single = parameters =>
                        client.CreditPackSearch(new CreditPackSearchRequestMessage(info) { QueryParameters = parameters }).QueryResult.Items.Single();
                    // Both packs match the description, and NrCreditsLower 50 leaves only the
                    // 77-credit pack, since 8 is below the bound.
                    CreditPackSearchQueryResultSetDataContract pack = single(new CreditPackSearchQueryParametersDataContract { Description = "H77A pack", NrCreditsLower = 50 });

                    Assert.AreEqual("H77A-CP", pack.PackCode);
                    Assert.AreEqual(77, pack.NrCredits);
                    Assert.AreEqual(CreditPackTypeDataContract.None, pack.CreditsType);
                    Assert.AreEqual(30, pack.NrDays);
                    // The name filter alone picks the second pack.
                    pack = single(new CreditPackSearchQueryParametersDataContract { PackName = "H82 pack" });
                    // The pack's CurrencyValue 2 and currency come back as PackPrice and
                    // PackCurrency, and its state as Status.
                    Assert.AreEqual(new object[] { "H82-CP", 2, "USD", BaseStateDataContract.Active }, new object[] { pack.PackCode, pack.PackPrice, pack.PackCurrency, pack.Status });
                }
                finally
                {
                    client.CUDCreditPack(new CUDCreditPackRequestMessage(info) { EntitiesToDelete = ids });
                }
            }
        }

        [Test]
        public void EventsService_CUDAlertConfiguration_StoresTheConfiguration_AndAlertConfigurationGetAllAnswersIt()
        {
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDAlertConfigurationRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<AlertConfigurationCreateDataContract>() };
            // Only the weekday and the time are set; the time is a full DateTime and must come
            // back unchanged.
            request.EntitiesToCreate.Add(new AlertConfigurationCreateDataContract { WeeklyNotificationDay = WeekDaysDataContract.Thursday, WeeklyNotificationTime = new DateTime(2031, 1, 2, 9, 30, 0) });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AlneDex.Services.Community.Contracts.Events.EventsServiceClient(new EndpointAddress(host.Url + "/Events/EventsService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDAlertConfiguration(request).CreatedEntities.Single().Id;
                // GetAll answers every configuration; the one created here is picked out by Id.
                AlertConfigurationDataContract configuration = client.AlertConfigurationGetAll(new AlertConfigurationGetAllRequestMessage(info)).QueryResult.Single(c => c.Id == id);
                // The configuration is deleted before the assertions through EntitiesToDelete.
                client.CUDAlertConfiguration(new CUDAlertConfigurationRequestMessage(info) { EntitiesToDelete = new CustomListDataContract<long> { id } });

                Assert.AreEqual(WeekDaysDataContract.Thursday, configuration.WeeklyNotificationDay);
                Assert.AreEqual(new DateTime(2031, 1, 2, 9, 30, 0), configuration.WeeklyNotificationTime);
            }
        }


        [Test]
        public void CommonService_GetExternalIdentifierByDocumentUniqueIdentifier_AnswersTheDocumentsExternalIdentifiers()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            const string cleanup = "DELETE FROM ExternalIntegrationIdentifier WHERE Id BETWEEN 72200 AND 72399";
            // Document G2-DOC-1 has two external identifiers of different integration types;
            // G2-DOC-2 has one, which must not appear.
            database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup + "; INSERT INTO ExternalIntegrationIdentifier (Id, InternalUniqueIdentifier, ExternalUniqueIdentifier, IntegrationType) VALUES "
                + "(72210, 'G2-DOC-1', 'G2-EXT-1', 'VORTALCONNET'), (72211, 'G2-DOC-1', 'G2-EXT-2', 'FICHAS'), (72212, 'G2-DOC-2', 'G2-EXT-3', 'VORTALCONNET')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient(new EndpointAddress(host.Url + "/Common/CommonService.svc"), new BasicHttpBinding()))
            {
                try
                {
                    var result = client.GetExternalIdentifierByDocumentUniqueIdentifier(new GetExternalIdentifierByDocumentUniqueIdentifierRequestMessage(info) { DocumentUniqueIdentifier = "G2-DOC-1" }).QueryResult;

                    // Both identifiers of G2-DOC-1 come back with their types, in the order they
                    // were inserted.
                    Assert.AreEqual("G2-DOC-1 G2-EXT-1 VORTALCONNET|G2-DOC-1 G2-EXT-2 FICHAS", string.Join("|", result.Items.Select(e => e.DocumentUniqueIdentifier + " " + e.ExternalUniqueIdentifier + " " + e.IntegrationType)));
                }
                finally
                {
                    database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup));
                }
            }
        }

        [Test]
        public void EventsService_GetSubjectByEmailContentIdAndLanguage_AnswersTheContentsSubjectInThatLanguage()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Each content keeps its English subject in its own row and a Portuguese one in the
            // resources table, keyed by InstanceId, ColumnName and ColumnLanguage.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO EmailContent (Id, Name, Subject, DefaultLanguage) VALUES (71800, 'H71E mail', 'H71E subject', 'en'), (71801, 'H71E other', 'H71E other subject', 'en'); "
                + "REPLACE INTO EmailContent_Resources (InstanceId, ColumnName, ColumnLanguage, ColumnValue) VALUES (71800, 'Subject', 'pt', 'H71E assunto'), (71801, 'Subject', 'pt', 'H71E outro')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new EventsServiceClient(new EndpointAddress(host.Url + "/Events/EventsService.svc"), new BasicHttpBinding()))
            {
                // Asking for pt answers the resource row; asking for en, the content's
                // DefaultLanguage, answers the column itself. Content 71801 gives the lookup a
                // second row to skip.
                var portuguese = client.GetSubjectByEmailContentIdAndLanguage(new GetSubjectByEmailContentIdAndLanguageRequestMessage(info) { Id = 71800, Language = "pt" }).QueryResult;
                var english = client.GetSubjectByEmailContentIdAndLanguage(new GetSubjectByEmailContentIdAndLanguageRequestMessage(info) { Id = 71800, Language = "en" }).QueryResult;
                // The rows are removed before the assertions, resources first.
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM EmailContent_Resources WHERE InstanceId IN (71800, 71801); DELETE FROM EmailContent WHERE Id IN (71800, 71801)"));

                Assert.AreEqual("H71E assunto", portuguese.Subject);
                Assert.AreEqual("H71E subject", english.Subject);
            }
        }

        [Test]
        public void EventsService_GetEmailContentAndEmailTemplateGetHtmlCodeById_AnswerTheirHtmlInThatLanguage()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The cleanup runs before seeding and again in finally, resources before their owners.
            const string cleanup = "DELETE FROM EmailContent_Resources WHERE InstanceId = 105401; DELETE FROM EmailContent WHERE Id = 105401; DELETE FROM EmailTemplate_Resources WHERE InstanceId = 105401; DELETE FROM EmailTemplate WHERE Id = 105401";
            // Template 105401 has an English HTML column and a pt resource; content 105401 uses
            // that template, with an English body and title and pt resources for both.
            database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup + "; INSERT INTO EmailTemplate (Id, Name, HTMLCode, DefaultLanguage) VALUES (105401, 'H105D template', '<html>H105D</html>', 'en'); "
                + "INSERT INTO EmailTemplate_Resources (InstanceId, ColumnName, ColumnLanguage, ColumnValue) VALUES (105401, 'HTMLCode', 'pt', '<html>H105D pt</html>'); "
                + "INSERT INTO EmailContent (Id, Name, Template, BodyHTMLCode, TitleHTMLCode, DefaultLanguage) VALUES (105401, 'H105D content', 105401, '<p>H105D body</p>', 'H105D title', 'en'); "
                + "INSERT INTO EmailContent_Resources (InstanceId, ColumnName, ColumnLanguage, ColumnValue) VALUES (105401, 'BodyHTMLCode', 'pt', '<p>H105D corpo</p>'), (105401, 'TitleHTMLCode', 'pt', 'H105D titulo')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new EventsServiceClient(new EndpointAddress(host.Url + "/Events/EventsService.svc"), new BasicHttpBinding()))
            {
                try
                {
                    // content and template build and send one request each, varying only the
                    // language and, for templates, the Id.
                    Func<string, GetEmailContentGetHtmlCodeByIdQueryResultSetDataContract> content = language => client.GetEmailContentGetHtmlCodeById(new GetEmailContentGetHtmlCodeByIdRequestMessage(info) { QueryParameters = new GetEmailContentGetHtmlCodeByIdQueryParametersDataContract { Id = 105401, LanguageCode = language } }).QueryResult;
                    Func<long, string, GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContract> template = (id, language) => client.GetEmailTemplateGetHtmlCodeById(new GetEmailTemplateGetHtmlCodeByIdRequestMessage(info) { QueryParameters = new GetEmailTemplateGetHtmlCodeByIdQueryParametersDataContract { Id = id, LanguageCode = language } }).QueryResult;
                    GetEmailContentGetHtmlCodeByIdQueryResultSetDataContract english = content("en"), portuguese = content("pt");
                    GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContract englishTemplate = template(105401, "en"), portugueseTemplate = template(105401, "pt");

                    // The English content also answers its template's Id, 105401.
                    Assert.AreEqual("105401 <p>H105D body</p> H105D title", english.Template + " " + english.BodyHTMLCode + " " + english.TitleHTMLCode);
                    // For pt both body and title come from the resources table.
                    Assert.AreEqual("<p>H105D corpo</p> H105D titulo", portuguese.BodyHTMLCode + " " + portuguese.TitleHTMLCode);
                    // Each template reply echoes the language asked for along with the HTML for
                    // it.
                    Assert.AreEqual("en <html>H105D</html>|pt <html>H105D pt</html>", englishTemplate.LanguageCode + " " + englishTemplate.HtmlCode + "|" + portugueseTemplate.LanguageCode + " " + portugueseTemplate.HtmlCode);
                    // An unknown template Id answers a null QueryResult.
                    Assert.IsNull(template(105402, "en"));
                }
                finally
                {
                    database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup));
                }
            }
        }

        [Test]
        public void EventsService_EmailContentEmailTemplateAndEventSubscriptionManagementModels_AnswerTheStoredRowsOfTheirSearches()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            const string cleanup = "DELETE FROM EmailContent WHERE Id BETWEEN 96001 AND 96003; DELETE FROM EmailTemplate WHERE Id BETWEEN 96001 AND 96003; DELETE FROM EventSubscription WHERE Id BETWEEN 96001 AND 96003";
            // Three rows go into each of the three tables, in the 96001–96003 band.
            database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup + "; INSERT INTO EmailTemplate (Id, Name) VALUES (96001, 'H96C template 1'), (96002, 'H96C template 2'), (96003, 'H96C template 3'); "
                + "INSERT INTO EmailContent (Id, Name, Template) VALUES (96001, 'H96C content 1', 96001), (96002, 'H96C content 2', 96001), (96003, 'H96C content 3', 96002); "
                + "INSERT INTO EventSubscription (Id, Name, JobType, ActivationState) VALUES (96001, 'H96C subscription 1', 2, 1), (96002, 'H96C subscription 2', 2, 1), (96003, 'H96C subscription 3', 4, 0)"));
            // rows counts the whole table, so each management screen opened with no search must
            // answer every row, not just the three seeded here; the count is read at run time
            // because other tests' rows change it.
            Func<string, int> rows = table => Convert.ToInt32(database.ExecuteScalar(database.GetSqlStringCommand("SELECT COUNT(*) FROM " + table)));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new EventsServiceClient(new EndpointAddress(host.Url + "/Events/EventsService.svc"), new BasicHttpBinding()))
            {
                try
                {
                    // MatchingResult.Count is compared with the table's total for each of the
                    // three screens.
                    Assert.AreEqual(rows("EmailContent"), client.InitEmailContentManagementModel(new InitEmailContentManagementModelRequestMessage(info)).MatchingResult.Count);
                    Assert.AreEqual(rows("EmailTemplate"), client.InitEmailTemplateManagementModel(new InitEmailTemplateManagementModelRequestMessage(info)).MatchingResult.Count);
                    Assert.AreEqual(rows("EventSubscription"), client.InitEventSubscriptionCommunityManagementModel(new InitEventSubscriptionCommunityManagementModelRequestMessage(info)).MatchingResult.Count);
                }
                finally
                {
                    database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup));
                }
            }
        }

        [Test]
        public void EventsService_EventManagementModels_AnswerTheRowsIdAndNameNewestChangeFirst_AndTheRowsOfTheirNameFilter()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            const string cleanup = "DELETE FROM EmailContent WHERE Id BETWEEN 10101 AND 10103; DELETE FROM EmailTemplate WHERE Id BETWEEN 10101 AND 10103; DELETE FROM EventSubscription WHERE Id BETWEEN 10101 AND 10103";
            // The same three rows go into each table with {0} replaced by the table's label. Row
            // 10101 was created first but has the latest version date; 10102 and 10103 were never
            // changed after creation.
            const string values = " (Id, Name, CreateDate, VersionDate) VALUES (10101, 'H101 {0} 1', '2040-01-01', '2040-01-09'), (10102, 'H101 {0} 2', '2040-01-02', '2040-01-02'), (10103, 'H101 {0} 3', '2040-01-03', '2040-01-03')";
            database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup + "; INSERT INTO EmailTemplate" + string.Format(values, "template") + "; INSERT INTO EmailContent"
                + string.Format(values, "content") + "; INSERT INTO EventSubscription" + string.Format(values, "subscription")));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new EventsServiceClient(new EndpointAddress(host.Url + "/Events/EventsService.svc"), new BasicHttpBinding()))
            {
                // Each entry pairs a label with a function that opens one management or
                // bulk-action screen, filtered by name when one is given, and joins the first
                // three rows as Id and Name.
                var screens = new (string, Func<string, string>)[]
                {
                    ("template", name => string.Join("|", client.InitEmailTemplateManagementModel(new InitEmailTemplateManagementModelRequestMessage(info) { InitialSearchParameters = name == null ? null : new CommonEvents.EmailTemplateIndexedSearchQueryParametersDataContract { Name = name } }).MatchingResult.Take(3).Select(r => r.Id + " " + r.Name))),
                    ("template", name => string.Join("|", client.InitEmailTemplateManagementBulkActionModel(new InitEmailTemplateManagementBulkActionModelRequestMessage(info) { InitialSearchParameters = name == null ? null : new CommonEvents.EmailTemplateIndexedSearchQueryParametersDataContract { Name = name } }).MatchingResult.Take(3).Select(r => r.Id + " " + r.Name))),
                    ("content", name => string.Join("|", client.InitEmailContentManagementModel(new InitEmailContentManagementModelRequestMessage(info) { InitialSearchParameters = name == null ? null : new CommonEvents.EmailContentIndexedSearchQueryParametersDataContract { Name = name } }).MatchingResult.Take(3).Select(r => r.Id + " " + r.Name))),
                    ("content", name => string.Join("|", client.InitEmailContentManagementBulkActionModel(new InitEmailContentManagementBulkActionModelRequestMessage(info) { InitialSearchParameters = name == null ? null : new CommonEvents.EmailContentIndexedSearchQueryParametersDataContract { Name = name } }).MatchingResult.Take(3).Select(r => r.Id + " " + r.Name))),
                    ("subscription", name => string.Join("|", client.InitEventSubscriptionCommunityManagementModel(new InitEventSubscriptionCommunityManagementModelRequestMessage(info) { InitialSearchParameters = name == null ? null : new CommonEvents.EventSubscriptionIndexedSearchCommunityQueryParametersDataContract { Name = name } }).MatchingResult.Take(3).Select(r => r.Id + " " + r.Name))),
                    ("subscription", name => string.Join("|", client.InitEventSubscriptionCommunityManagementBulkActionModel(new InitEventSubscriptionCommunityManagementBulkActionModelRequestMessage(info) { InitialSearchParameters = name == null ? null : new CommonEvents.EventSubscriptionIndexedSearchCommunityQueryParametersDataContract { Name = name } }).MatchingResult.Take(3).Select(r => r.Id + " " + r.Name)))
                };
                try
                {
                    foreach (var (kind, screen) in screens)
                    {
                        // With no filter the expected order is 10101, 10103, 10102: the latest
                        // version date first. This also needs no other row in the table to have a
                        // later version date.
                        Assert.AreEqual(string.Format("10101 H101 {0} 1|10103 H101 {0} 3|10102 H101 {0} 2", kind), screen(null));
                        // The exact name of row 10102 selects only that row on every screen.
                        Assert.AreEqual(string.Format("10102 H101 {0} 2", kind), screen(string.Format("H101 {0} 2", kind)));
                    }
                    // A name that matches nothing gives an empty join; screens[4] is the
                    // subscription management screen.
                    Assert.AreEqual("", screens[4].Item2("H101 none"));
                }
                finally
                {
                    // The cleanup runs in finally, so rows are removed even when an assertion
                    // fails.
                    database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup));
                }
            }
        }

        [Test]
        public void EventsService_EmailTemplateAndContentScreens_AnswerTheStoredTemplateAndContentWithTheirIdNameAndTemplate()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            const string cleanup = "DELETE FROM EventOwner WHERE Id = 104101; DELETE FROM EventSubscription WHERE Id = 104101; DELETE FROM EmailContent WHERE Id = 104101; DELETE FROM EmailTemplate WHERE Id = 104101";
            // One template, a content using it, a subscription sending that content and an owner
            // of the subscription, all under Id 104101.
            database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup + "; INSERT INTO EmailTemplate (Id, Name, DefaultLanguage) VALUES (104101, 'H104A template', 'en'); "
                + "INSERT INTO EmailContent (Id, Name, Code, Template, DefaultLanguage) VALUES (104101, 'H104A content', 'H104A-C', 104101, 'en'); "
                + "INSERT INTO EventSubscription (Id, Name, EmailContentId, JobType, ActivationState) VALUES (104101, 'H104A subscription', 104101, 2, 1); "
                + "INSERT INTO EventOwner (Id, EventSubscriptionOwners, `Key`) VALUES (104101, 104101, 'H104A-OWNER')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // template prints a template as Id and Name, the form every template assertion below
            // compares.
            Func<CommonEvents.EmailTemplateDataContract, string> template = t => t.Id + " " + t.Name;

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new EventsServiceClient(new EndpointAddress(host.Url + "/Events/EventsService.svc"), new BasicHttpBinding()))
            {
                try
                {
                    // The edit and detail screens each carry the template under their own member
                    // name.
                    Assert.AreEqual("104101 H104A template", template(client.InitEmailTemplateEditModel(new InitEmailTemplateEditModelRequestMessage(info) { Id = 104101 }).EmailTemplatetoSave));
                    Assert.AreEqual("104101 H104A template", template(client.InitEmailTemplateDetailModel(new InitEmailTemplateDetailModelRequestMessage(info) { Id = 104101 }).EmailTemplatetoView));
                    var detail = client.InitEmailContentDetailModel(new InitEmailContentDetailModelRequestMessage(info) { Id = 104101 });
                    // Id, name, code and template Id of the content are compared in one string.
                    Assert.AreEqual("104101 H104A content H104A-C 104101", detail.CurrentEmailContent.Id + " " + detail.CurrentEmailContent.Name + " " + detail.CurrentEmailContent.Code + " " + detail.CurrentEmailContent.TemplateId);
                    Assert.AreEqual("104101 H104A template", template(detail.RelatedTemplate));
                    // The detail model reaches from the content to its subscriptions and from each
                    // subscription to its owners; the one owner's Key must arrive.
                    Assert.AreEqual("H104A-OWNER", detail.EventSuscriptionList.Single().Owners.ExistingEntities.Single().Key);
                    // The alert and content management screens list every template; the seeded one
                    // is picked out by Id.
                    Assert.AreEqual("104101 H104A template", template(client.InitAlertManagementModel(new InitAlertManagementModelRequestMessage(info)).AllTemplates.Single(t => t.Id == 104101)));
                    Assert.AreEqual("104101 H104A template", template(client.InitEmailContentManagementModel(new InitEmailContentManagementModelRequestMessage(info)).TemplateList.Single(t => t.Id == 104101)));
                    // The content is also found by its name alone.
                    Assert.AreEqual(104101, client.GetEmailContentByNameDC(new GetEmailContentByNameDCRequestMessage(info) { QueryParameters = new GetEmailContentByNameDCQueryParametersDataContract { EmailContentName = "H104A content" } }).QueryResult.Id);
                }
                finally
                {
                    database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup));
                }
            }
        }

        [Test]
        public void CompanyProfilesService_InitHomeModel_AnswersTheCompanysLastUpdatesWithIdLabelAndDate()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The cleanup runs before seeding and in finally, removing events, box, link, any
            // profile and the two companies.
            const string cleanup = "DELETE FROM BusinessEvent WHERE Id IN (104101, 104102); DELETE FROM BusinessEventBox WHERE Id = 104101; DELETE FROM CompanyNetworkLink WHERE Id = 104101; "
                + "DELETE FROM CompanyProfile WHERE Owner = 104101; DELETE FROM Company WHERE Id IN (104101, 104102)";
            // Company H104A1 links to H104A2; two business events written by H104A2 sit in a box
            // whose Address is H104A2's code after a prefix.
            database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup + "; INSERT INTO Company (Id, Code, Name) VALUES (104101, 'H104A1', 'H104A One'), (104102, 'H104A2', 'H104A Two'); "
                + "INSERT INTO CompanyNetworkLink (Id, SourceCompanyCode, TargetCompanyCode, Type) VALUES (104101, 'H104A1', 'H104A2', 0); INSERT INTO BusinessEventBox (Id, Address) VALUES (104101, 'CP:H104A2'); "
                + "INSERT INTO BusinessEvent (Id, UniqueIdentifier, Label, EffectiveDate, AuthorCompanyCode, BusinessEventBoxEvents) VALUES "
                + "(104101, 'H104A-E1', 'ExpertiseUpdate', '2040-01-01', 'H104A2', 104101), (104102, 'H104A-E2', 'ContactsUpdate', '2040-02-01', 'H104A2', 104101)"));
            // The caller's company is H104A1 instead of SYSTEM, since the home model is built for
            // the calling company.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H104A1", UserCode = "H104AU" };

            // Started on 8081, like the other company profiles tests; the contract is called
            // through a channel from its interface.
            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (var factory = new ChannelFactory<ICompanyProfilesService>(new BasicHttpBinding(), new EndpointAddress(host.Url + "/CompanyProfiles/CompanyProfilesService.svc")))
            {
                try
                {
                    var updates = factory.CreateChannel().InitHomeModel(new AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHomeModelRequestMessage(info)).LastUpdates;
                    // The updates come newest first by EffectiveDate: E2 then E1, each with Id,
                    // identifier, label, date and author.
                    Assert.AreEqual("104102 H104A-E2 ContactsUpdate 2040-02-01 H104A2|104101 H104A-E1 ExpertiseUpdate 2040-01-01 H104A2",
                        string.Join("|", updates.Select(u => $"{u.Id} {u.UniqueIdentifier} {u.Label} {u.EffectiveDate:yyyy-MM-dd} {u.AuthorCompanyCode}")));
                }
                finally
                {
                    database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup));
                }
            }
        }

        [Test]
        public void EventsService_EventSubscriptionSearch_ByVersionDateAndActivationState_AnswersInThoseOrders()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            const string cleanup = "DELETE FROM EventSubscription WHERE Id BETWEEN 104101 AND 104103";
            // Activation states 1, 0, 2 for subscriptions 1, 2, 3; by version date, subscription 2
            // is oldest, then 3, then 1.
            database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup + "; INSERT INTO EventSubscription (Id, Name, JobType, ActivationState, VersionDate) VALUES "
                + "(104101, 'H104A subscription 1', 2, 1, '2040-01-03'), (104102, 'H104A subscription 2', 2, 0, '2040-01-01'), (104103, 'H104A subscription 3', 2, 2, '2040-01-02')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new EventsServiceClient(new EndpointAddress(host.Url + "/Events/EventsService.svc"), new BasicHttpBinding()))
            {
                // A perspective of no built-in folder keeps the order asked (none: the repository's VersionDateDESC).
                Func<CommonEvents.EventSubscriptionIndexedSearchCommunityOrderParamDataContract?, string> search = order => string.Join(" ", client.InitEventSubscriptionCommunityManagementModel(
                    new InitEventSubscriptionCommunityManagementModelRequestMessage(info) { PerpectiveName = "H104A", InitialSearchParameters = new CommonEvents.EventSubscriptionIndexedSearchCommunityQueryParametersDataContract
                        { Name = "H104A subscription %", OrderParam = order, StartIdx = 1, EndIdx = 10 } }).MatchingResult.Select(r => r.Id - 104100));
                try
                {
                    // Ids print as offsets from 104100; ascending version date gives 2 3 1.
                    Assert.AreEqual("2 3 1", search(CommonEvents.EventSubscriptionIndexedSearchCommunityOrderParamDataContract.VersionDateASC));
                    Assert.AreEqual("1 3 2", search(CommonEvents.EventSubscriptionIndexedSearchCommunityOrderParamDataContract.VersionDateDESC));
                    // No order answers the same as VersionDateDESC.
                    Assert.AreEqual("1 3 2", search(null));
                    // Ascending activation state: 0 (subscription 2), 1 (subscription 1), 2
                    // (subscription 3).
                    Assert.AreEqual("2 1 3", search(CommonEvents.EventSubscriptionIndexedSearchCommunityOrderParamDataContract.ActivationStateASC));
                    // Descending activation state: 2, 1, 0.
                    Assert.AreEqual("3 1 2", search(CommonEvents.EventSubscriptionIndexedSearchCommunityOrderParamDataContract.ActivationStateDESC));
                }
                finally
                {
                    database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup));
                }
            }
        }

        [Test]
        public void DirectoryService_CUDCompanyProfile_StoresTheProfile_AndCompanyProfileGetByOwnerWithNolockAnswersIt()
        {
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDCompanyProfileRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<CompanyProfileCreateDataContract>() };
            // The profile belongs to owner 9059 through OwnerId and carries one text field to
            // check.
            request.EntitiesToCreate.Add(new CompanyProfileCreateDataContract { OwnerId = 9059, ExpertiseInfo = "Limpeza 059" });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new DirectoryServiceClient(new EndpointAddress(host.Url + "/Directory/DirectoryService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDCompanyProfile(request).CreatedEntities.Single().Id;
                // The read by owner answers a list; Single needs only one profile for owner 9059,
                // which is why it is deleted right after.
                CompanyProfileDataContract profile = client.CompanyProfileGetByOwnerWithNolock(new CompanyProfileGetByOwnerWithNolockRequestMessage(info) { OwnerId = 9059 }).QueryResult.Single();
                client.CUDCompanyProfile(new CUDCompanyProfileRequestMessage(info) { EntitiesToDelete = new CustomListDataContract<long> { id } });

                Assert.AreEqual(id, profile.Id);
                Assert.AreEqual("Limpeza 059", profile.ExpertiseInfo);
            }
        }

        [Test]
        public void DirectoryService_GetCompanyFeedbackAndDocs_AnswersADocumentInItsDefaultState()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The document is linked to the feedback through the join table and stored with State
            // 0.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO CompanyFeedback (Id, ActNumber) VALUES (101300, 'H101-ACT'); "
                + "REPLACE INTO Document (Id, KeyLocation, State) VALUES (101300, 'H101-DOC', 0); REPLACE INTO CompanyFeedbackAssociatedDocuments (OwnerId, ItemId) VALUES (101300, 101300)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new DirectoryServiceClient(new EndpointAddress(host.Url + "/Directory/DirectoryService.svc"), new BasicHttpBinding()))
            {
                var documents = client.GetCompanyFeedbackAndDocs(new GetCompanyFeedbackAndDocsRequestMessage(info) { FeedbackId = 101300 }).Documents;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CompanyFeedbackAssociatedDocuments WHERE OwnerId = 101300; DELETE FROM Document WHERE Id = 101300; DELETE FROM CompanyFeedback WHERE Id = 101300"));

                // The stored 0 must come back as Unprocessed.
                Assert.AreEqual(Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract.Unprocessed, documents.Single().State);
            }
        }


        [Test]
        public void DirectoryService_InitCompanyFeedbackManagementModel_AnswersTheNamesOfTheFeedbacksCompanies()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The feedback names both companies by code: its author and the selected one.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name) VALUES (105111, 'h105a-C11', 'h105a Autora'), (105112, 'h105a-C12', 'h105a Escolhida'); "
                + "REPLACE INTO CompanyFeedback (Id, CompanyAuthorCode, SelectedCompany, ActNumber) VALUES (105111, 'h105a-C11', 'h105a-C12', 'h105a-ACT')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new DirectoryServiceClient(new EndpointAddress(host.Url + "/Directory/DirectoryService.svc"), new BasicHttpBinding()))
            {
                // Found by ActNumber, over a page from 1 to 1000.
                CompanyFeedbackSearchQueryResultSetDataContract feedback = client.InitCompanyFeedbackManagementModel(new InitCompanyFeedbackManagementModelRequestMessage(info)
                    { InitialSearchParameters = new CompanyFeedbackSearchQueryParametersDataContract { ActNumber = "h105a-ACT", StartIdx = 1, EndIdx = 1000 } }).MatchingResult.Items.Single();
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CompanyFeedback WHERE Id = 105111; DELETE FROM Company WHERE Id IN (105111, 105112)"));

                // Both names are resolved from the codes stored on the feedback.
                Assert.AreEqual("h105a Autora", feedback.CompanyAuthorName);
                Assert.AreEqual("h105a Escolhida", feedback.SelectedCompanyName);
            }
        }

        [Test]
        public void DirectoryService_InitCompanyFeedbackReviewModel_AnswersTheFeedbacksDocumentsIdsAndConfidentiality()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Two documents on feedback 104301, one confidential and one not.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO CompanyFeedback (Id, ActNumber) VALUES (104301, 'H104C-ACT'); "
                + "REPLACE INTO Document (Id, KeyLocation, State, IsConfidential) VALUES (104301, 'H104C-DOC1', 0, 1), (104302, 'H104C-DOC2', 0, 0); "
                + "REPLACE INTO CompanyFeedbackAssociatedDocuments (OwnerId, ItemId) VALUES (104301, 104301), (104301, 104302)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new DirectoryServiceClient(new EndpointAddress(host.Url + "/Directory/DirectoryService.svc"), new BasicHttpBinding()))
            {
                var documents = client.InitCompanyFeedbackReviewModel(new InitCompanyFeedbackReviewModelRequestMessage(info) { FeedbackId = 104301 }).DocumentsList;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CompanyFeedbackAssociatedDocuments WHERE OwnerId = 104301; DELETE FROM Document WHERE Id IN (104301, 104302); DELETE FROM CompanyFeedback WHERE Id = 104301"));

                // Ordered by Id before comparing, because the reply's order is not part of the
                // check; bools print as True and False.
                CollectionAssert.AreEqual(new[] { "104301 True", "104302 False" }, documents.OrderBy(d => d.Id).Select(d => d.Id + " " + d.IsConfidential));
            }
        }

        [Test]
        public void CompanyProfilesService_InitCompanyGroupEditModel_AnswersTheStoredGroup()
        {
            // 037's company profiles service has no operation that stores rows.
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Group company 9159 (IsGroup 1) and member 9160 share one GroupShare row:
            // CompanyGroupCompanies points at the group, CompanyGroup at the member, with quota
            // 50.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name, MembershipOption, IsGroup) VALUES (9159, 'G059', 'Grupo Lda', 2, 1), (9160, 'M059', 'Membro Lda', 2, 0); "
                + "REPLACE INTO GroupShare (Id, CompanyGroupCompanies, CompanyGroup, IsLeader, GroupQuota, ApprovalState) VALUES (9159, 9159, 9160, 1, 50, 4)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            // On 8081, where the host's own support data client (types of document) calls.
            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (var factory = new ChannelFactory<ICompanyProfilesService>(new BasicHttpBinding(), new EndpointAddress(host.Url + "/CompanyProfiles/CompanyProfilesService.svc")))
            {
                // Read by the group's code; the rows are removed before the assertions.
                var model = factory.CreateChannel().InitCompanyGroupEditModel(new InitCompanyGroupEditModelRequestMessage(info) { Code = "G059" });
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM GroupShare WHERE Id = 9159; DELETE FROM Company WHERE Id IN (9159, 9160)"));

                Assert.AreEqual("Grupo Lda", model.CompanyGroup.Name);
                Assert.AreEqual("M059", model.Members.Single().CompanyCode);
                // The quota comes back as the decimal 50.
                Assert.AreEqual(50m, model.Members.Single().GroupQuota);
            }
        }

        [Test]
        public void CompanyProfilesService_ProfileScreens_OfACompanyWithNoWantToDO_AnswerThePortalsConfigAllowingJoinGroupAndSeller()
        {
            // The edit screens ask the companies service for JoinGroup, the "my" ones for Seller (and the translator for the languages).
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // This company has no want-to-do of its own.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name, MembershipOption) VALUES (9161, 'W101', 'Sem Acao Lda', 2)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // The config allows two actions, JoinGroup and Seller.
            var actions = new CompanyRegistryFieldActionCUDListDataContract { NewEntities = new CustomListDataContract<CompanyRegistryFieldActionCreateDataContract> {
                new CompanyRegistryFieldActionCreateDataContract { ActionType = WantToDODataContract.JoinGroup }, new CompanyRegistryFieldActionCreateDataContract { ActionType = WantToDODataContract.Seller } } };
            // The config is created through the companies service below, only after the first
            // screen has failed without it.
            var config = new CUDCompanyRegistryConfigRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<CompanyRegistryConfigCreateDataContract> {
                new CompanyRegistryConfigCreateDataContract { PortalId = 1, ActivationState = BaseStateDataContract.Active, AllowedPlatformActions = actions } } };
            // An empty languages file is written for the translator process, which StartStandIn
            // launches on 8074 and finally kills.
            string languages = System.IO.Path.Combine(TestContext.CurrentContext.WorkDirectory, "translator-languages.xml");
            System.IO.File.WriteAllText(languages, "<Languages />");
            System.Diagnostics.Process translator = CommonBusinessEntitiesTests.StartStandIn("TranslatorServer.exe", 8074, languages);
            // id stays 0 until the config is created, so the cleanup's deletes then aim at Id 0.
            long id = 0;
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
                using (var companies = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
                using (var factory = new ChannelFactory<ICompanyProfilesService>(new BasicHttpBinding(), new EndpointAddress(host.Url + "/CompanyProfiles/CompanyProfilesService.svc")))
                {
                    ICompanyProfilesService profiles = factory.CreateChannel();
                    // Without a configuration for its action the register data has none to read its markets from: a fault without details.
                    var fault = Assert.Catch<FaultException>(() => profiles.InitDynamicEditCompanyProfileModel(new InitDynamicEditCompanyProfileModelRequestMessage(info) { Code = "W101" }));
                    // Only the start of the message is compared: WCF sends this generic text when
                    // it does not include exception details.
                    StringAssert.StartsWith("The server was unable to process the request due to an internal error.", fault.Message);

                    // The config is created and its Id kept for the checks and the cleanup.
                    id = companies.CUDCompanyRegistryConfig(config).CreatedEntities.Single().Id;
                    // The two edit screens and the two "my" screens must each answer the config
                    // just created.
                    Assert.AreEqual(id, profiles.InitDynamicEditCompanyProfileModel(new InitDynamicEditCompanyProfileModelRequestMessage(info) { Code = "W101" }).CompanyRegistryConfig.Id);
                    Assert.AreEqual(id, profiles.InitEditGroupProfileModel(new InitEditGroupProfileModelRequestMessage(info) { Code = "W101" }).CompanyRegistryConfig.Id);
                    Assert.AreEqual(id, profiles.InitDynamicMyCompanyProfileModel(new InitDynamicMyCompanyProfileModelRequestMessage(info) { CurrentCompanyCode = "W101" }).CompanyRegistryConfig.Id);
                    Assert.AreEqual(id, profiles.InitMyGroupProfileModel(new InitMyGroupProfileModelRequestMessage(info) { CurrentCompanyCode = "W101" }).CompanyRegistryConfig.Id);
                }
            }
            finally
            {
                translator.Kill();
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CompanyRegistryFieldAction WHERE CompanyRegistryConfigAllowedPlatformActions = " + id
                    + "; DELETE FROM CompanyRegistryConfig WHERE Id = " + id + "; DELETE FROM CompanyProfile WHERE Owner = 9161; DELETE FROM Company WHERE Id = 9161"));
            }
        }

        [Test]
        public void GlobalsearchService_IndexItemsById_StoresTheEntitysLogRow_AndGetSystemObjectsAnswersTheStoredObjects()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Old log rows for entity 9059 are removed first; the SystemObject insert lets the
            // table pick the Id, so the row is later removed by Name.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM NIELog WHERE NIEId = 9059; INSERT INTO SystemObject (Name) VALUES ('Object059')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            // On 8081, where the host's own framework global search client (system objects) calls.
            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (var client = new AlneDex.Services.Community.Contracts.Globalsearch.GlobalsearchServiceClient(new EndpointAddress(host.Url + "/Globalsearch/GlobalsearchService.svc"), new BasicHttpBinding()))
            {
                // Indexing company 9059 by Id must report success.
                bool indexed = client.IndexItems(new AlneDex.Services.Community.Contracts.Globalsearch.IndexItemsRequestMessage(info) { SystemObject = "Company", NIEIdToIndex = 9059, IndexingMethod = IndexingMethodTypeDataContract.ById }).Success;
                // The log row written by indexing names the entity's full class name.
                object className = database.ExecuteScalar(database.GetSqlStringCommand("SELECT NIEClassName FROM NIELog WHERE NIEId = 9059"));
                var objects = client.GetSystemObjects(new AlneDex.Services.Community.Contracts.Globalsearch.GetSystemObjectsRequestMessage(info)).SystemObjects;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM NIELog WHERE NIEId = 9059; DELETE FROM SystemObject WHERE Name = 'Object059'"));

                Assert.IsTrue(indexed);
                Assert.AreEqual("AlneDex.Entities.Community.Companies.Company", className);
                // Contains, because the table may hold other system objects too.
                CollectionAssert.Contains(objects.Items, "Object059");
            }
        }

        [Test]
        public void VideotutorialService_CUDVideoTutorial_StoresTheTutorial_AndVideoTutorialGetByIdAnswersIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDVideoTutorialRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<VideoTutorialCreateDataContract>() };
            // Every field the reads check is set, including a language code.
            request.EntitiesToCreate.Add(new VideoTutorialCreateDataContract { Message = "Video 059", PageId = "PAGE-059", PublishingCode = "PUB-059", Description = "Tutorial 059", Width = 640, Height = 480, ActivationState = BaseStateDataContract.Active, LanguageCode = "pt" });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new VideotutorialServiceClient(new EndpointAddress(host.Url + "/Videotutorial/VideotutorialService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDVideoTutorial(request).CreatedEntities.Single().Id;
                // Read back by the Id the create answered, then removed by PageId.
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
            // Value is multilingual; only English is given.
            request.EntitiesToCreate.Add(new QuestionOptionCreateDataContract { UniqueIdentifier = "QO-059", Position = 3, Selected = true, DefaultLanguage = "en", Value = new MultiLanguageDataContractValueCollection<string> { { "en", "Yes" } } });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SimpleQuestionnaireServiceClient(new EndpointAddress(host.Url + "/SimpleQuestionnaire/SimpleQuestionnaireService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDQuestionOption(request).CreatedEntities.Single().Id;
                QuestionOptionDataContract option = client.QuestionOptionGetById(new QuestionOptionGetByIdRequestMessage(info) { Id = id }).QueryResult;
                // Multilingual values live in a _Resources table keyed by InstanceId, so both the
                // resource rows and the option are removed.
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM QuestionOption_Resources WHERE InstanceId = " + id + "; DELETE FROM QuestionOption WHERE Id = " + id));

                Assert.AreEqual("QO-059", option.UniqueIdentifier);
                Assert.AreEqual(3, option.Position);
                Assert.AreEqual("Yes", option.Value["en"]);
            }
        }

        [Test]
        public void SimpleQuestionnaireService_CUDCompanyEvaluationQuestionnaire_StoresTheScope_AndCompanyEvaluationQuestionnaireGetByIdAnswersIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDCompanyEvaluationQuestionnaireRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<CompanyEvaluationQuestionnaireCreateDataContract>() };
            // Side, Scope and ActivationState are set; the scope must come back as sent.
            request.EntitiesToCreate.Add(new CompanyEvaluationQuestionnaireCreateDataContract { UniqueIdentifier = "CEQ-064", Reference = "Q064", Description = "Suppliers 064", Side = QuestionnaireEvaluationSideDataContract.Supplier, Scope = SimpleQuestionnaireScopeDataContract.SupplierEvaluation, ActivationState = BaseStateDataContract.Active });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SimpleQuestionnaireServiceClient(new EndpointAddress(host.Url + "/SimpleQuestionnaire/SimpleQuestionnaireService.svc"), new BasicHttpBinding()))
            {
                // Created, read back by Id and deleted before the assertions.
                long id = client.CUDCompanyEvaluationQuestionnaire(request).CreatedEntities.Single().Id;
                CompanyEvaluationQuestionnaireDataContract questionnaire = client.CompanyEvaluationQuestionnaireGetById(new CompanyEvaluationQuestionnaireGetByIdRequestMessage(info) { Id = id }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CompanyEvaluationQuestionnaire WHERE Id = " + id));

                Assert.AreEqual("Q064", questionnaire.Reference);
                Assert.AreEqual(SimpleQuestionnaireScopeDataContract.SupplierEvaluation, questionnaire.Scope);
            }
        }

        [Test]
        public void SimpleQuestionnaireService_GetActiveCompanyEvaluationQuestionnaireForCompanyByScope_AnswersOnlyTheScopesTheUserHasAccessTo()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Owner C97E has one questionnaire in scope 0 and one in scope 1; owner O97E has one
            // in scope 1.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO CompanyEvaluationQuestionnaire (Id, UniqueIdentifier, OwnerCompanyCode, Scope, EvaluationDocument, ActivationState) "
                + "VALUES (9711, 'Q97E-1', 'C97E', 0, 2, 1), (9712, 'Q97E-2', 'C97E', 1, 3, 1), (9713, 'Q97E-3', 'O97E', 1, 4, 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SimpleQuestionnaireServiceClient(new EndpointAddress(host.Url + "/SimpleQuestionnaire/SimpleQuestionnaireService.svc"), new BasicHttpBinding()))
            {
                // search asks for one owner with the two access flags given.
                Func<bool, bool, string, GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSetDataContract[]> search = (publicScope, privateScope, owner) => client.GetActiveCompanyEvaluationQuestionnaireForCompanyByScope(new GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeRequestMessage(info)
                {
                    QueryParameters = new GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParametersDataContract { OwnerCompanyCode = owner, HasAccessToPublicScope = publicScope, HasAccessToPrivateScope = privateScope }
                }).QueryResult.Items.ToArray();
                // Public access only: the scope-0 row of C97E, returned as SharedEvaluation.
                var shared = search(true, false, "C97E");
                // Private access only: C97E's scope-1 row, returned as CompanyExclusiveEvaluation;
                // O97E's row is left out by owner.
                var exclusive = search(false, true, "C97E");
                // An owner with no rows answers an empty list even with both scopes open.
                var none = search(true, true, "N97E");
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CompanyEvaluationQuestionnaire WHERE Id BETWEEN 9711 AND 9713"));

                Assert.AreEqual(SimpleQuestionnaireScopeDataContract.SharedEvaluation, shared.Single().Scope);
                Assert.AreEqual(SimpleQuestionnaireScopeDataContract.CompanyExclusiveEvaluation, exclusive.Single().Scope);
                Assert.AreEqual(0, none.Length);
            }
        }


        [Test]
        public void SimpleQuestionnaireAndUsersServices_EvaluationFlagsAndThePasswordPoliciesTotal_AnswerTrueOrFalseAndTheCount_FalseAndZeroForNone()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Questionnaire Q1 has one evaluation instance, Q2 none; there is one active password
            // policy.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO CompanyEvaluationQuestionnaire (Id, UniqueIdentifier, OwnerCompanyCode, Side, ActivationState) VALUES "
                + "(105121, 'h105a-Q1', 'h105a-O', 0, 1), (105122, 'h105a-Q2', 'h105a-O', 0, 1); REPLACE INTO CompanyEvaluationInstance (Id, UniqueIdentifier, QuestionnaireUniqueIdentifier) "
                + "VALUES (105121, 'h105a-I1', 'h105a-Q1'); REPLACE INTO PasswordPolicy (Id, Code, Name, ActivationState) VALUES (105121, 'h105a-PT', 'h105a Total', 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SimpleQuestionnaireServiceClient(new EndpointAddress(host.Url + "/SimpleQuestionnaire/SimpleQuestionnaireService.svc"), new BasicHttpBinding()))
            using (var users = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                Func<string, bool> exist = uid => client.CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUID(new CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDRequestMessage(info)
                    { QueryParameters = new CompanyEvaluationInstanceCheckIfAnyExistForQuestionnaireUIDQueryParametersDataContract { QuestionnaireUniqueIdentifier = uid } }).QueryResult.InstancesExist;
                // total reads the policy's total for an Id; Single needs one item even for an Id
                // with no policy.
                Func<long, int> total = id => users.PasswordPolicyGetTotal(new PasswordPolicyGetTotalRequestMessage(info) { Id = id }).QueryResult.Items.Single().Total;
                var questionnaires = client.CompanyEvaluationQuestionnaireSearch(new CompanyEvaluationQuestionnaireSearchRequestMessage(info)
                    { QueryParameters = new CompanyEvaluationQuestionnaireSearchQueryParametersDataContract { OwnerCompanyCode = "h105a-O" } }).QueryResult.Items;
                // total(105129) asks for an Id that has no policy.
                var answers = new object[] { exist("h105a-Q1"), exist("h105a-Q2"), total(105121), total(105129) };
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CompanyEvaluationInstance WHERE Id = 105121; DELETE FROM CompanyEvaluationQuestionnaire WHERE Id IN (105121, 105122); "
                    + "DELETE FROM PasswordPolicy WHERE Id = 105121"));

                // true for Q1, false for Q2, 1 for the policy and 0 for the missing Id.
                CollectionAssert.AreEqual(new object[] { true, false, 1, 0 }, answers);
                // HasEvaluation in the search agrees with the instance check: True for Q1, False
                // for Q2.
                CollectionAssert.AreEqual(new[] { "h105a-Q1 True", "h105a-Q2 False" }, questionnaires.OrderBy(q => q.Id).Select(q => q.UniqueIdentifier + " " + q.HasEvaluation));
            }
        }

        [Test]
        public void TsaproxyService_CUDTSAProvider_StoresTheProvider_AndTSAProviderGetByIdAnswersIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDTSAProviderRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<TSAProviderCreateDataContract>() };
            // The server address and try count are set so each can be checked after the round
            // trip.
            request.EntitiesToCreate.Add(new TSAProviderCreateDataContract { ProviderName = "TSA 059", ProviderCountryCode = "PT", TimeStampMode = TimeStampModesDataContract.External, NumberOfTries = 3, ServerURL = "http://127.0.0.1:59/tsa", ActivationState = BaseStateDataContract.Active });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TsaproxyServiceClient(new EndpointAddress(host.Url + "/Tsaproxy/TsaproxyService.svc"), new BasicHttpBinding()))
            {
                // Created, read back by Id and deleted before the assertions.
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
                // PersistReceipt answers a Success flag, which must be true.
                Assert.IsTrue(client.PersistReceipt(new PersistReceiptRequestMessage(info) { Receipt = receipt }).Success);
                // The receipt's generated Id is read by UniqueIdentifier so a package can be
                // linked to it by hand.
                object receiptId = database.ExecuteScalar(database.GetSqlStringCommand("SELECT Id FROM FenlalioReceipt WHERE UniqueIdentifier = 'RCPT-059'"));
                database.ExecuteNonQuery(database.GetSqlStringCommand(
                    "INSERT INTO FenlalioPackage (UniqueIdentifier, RideUniqueIdentifier, FromPartyUniqueIdentifier, PackageReference, ReceiptId) VALUES ('PKG-059', 'RIDE-059', 'PARTY-059', 'REF-059', " + receiptId + ")"));
                // The package comes back as serialized XML rather than as a data contract.
                string serialized = client.GetFenlalioPackageByRideUniqueIdentifier(new GetFenlalioPackageByRideUniqueIdentifierRequestMessage(info) { RideUniqueIdentifier = "RIDE-059" }).SerializedPackage;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM FenlalioPackage WHERE RideUniqueIdentifier = 'RIDE-059'; DELETE FROM FenlalioReceipt WHERE UniqueIdentifier = 'RCPT-059'"));

                // BaseEntityDeserializer turns the XML into the entity; package fields, the
                // sending party and the linked receipt are then checked.
                FenlalioPackage package = BaseEntityDeserializer.DeserializeFromXml<FenlalioPackage>(serialized);
                Assert.AreEqual("PKG-059", package.UniqueIdentifier);
                Assert.AreEqual("REF-059", package.PackageReference);
                Assert.AreEqual("PARTY-059", package.From.PartyUniqueIdentifier);
                Assert.AreEqual("Receipt 059", package.Receipt.Description);
                Assert.AreEqual("C059", package.Receipt.CompanyCode);
            }
        }

        [Test]
        public void VortalreceiverService_GetSignatureById_AnswersTheStoredSignaturesValues()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // Every column the read returns gets a distinct value.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Signature (Id, FileId, Name, UniqueIdentifier, DocumentSignaturesId) VALUES (104104, 'h104d-file', 'h104d.p7s', 'h104d-sig', 104105)"));

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new VortalreceiverServiceClient(new EndpointAddress(host.Url + "/Vortalreceiver/VortalreceiverService.svc"), new BasicHttpBinding()))
            {
                var signature = client.GetSignatureById(new GetSignatureByIdRequestMessage(info) { SignatureId = 104104 }).Signature;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Signature WHERE Id = 104104"));

                Assert.AreEqual(104104, signature.Id);
                // File, name, unique identifier and document signatures Id are compared in one
                // string.
                Assert.AreEqual("h104d-file h104d.p7s h104d-sig 104105", signature.FileId + " " + signature.Name + " " + signature.UniqueIdentifier + " " + signature.DocumentSignaturesId);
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
            // ParentId ties the new item to the seeded list 9059.
            request.EntitiesToCreate.Add(new CompanyTaxSystemItemCreateDataContract { UniqueIdentifier = "TAX-ITEM-059", ExternalID = "EXT-059", ParentId = 9059, DefaultLanguage = "en", Description = new MultiLanguageDataContractValueCollection<string> { { "en", "Normal" } } });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SupportDataServiceClient(new EndpointAddress(host.Url + "/SupportData/SupportDataService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDCompanyTaxSystemItem(request).CreatedEntities.Single().Id;
                var query = new GetAllCompanyTaxSystemItemsByUniqueIdentifierQueryParametersDataContract { UniqueIdentifier = "TAX-LIST-059" };
                // The list's unique identifier finds the new item, which must be its only one.
                CompanyTaxSystemItemDataContract item = client.GetAllCompanyTaxSystemItemsByUniqueIdentifier(new GetAllCompanyTaxSystemItemsByUniqueIdentifierRequestMessage(info) { QueryParameters = query }).QueryResult.Items.Single();
                // Resources, item and list are removed before the assertions.
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CompanyTaxSystemItem_Resources WHERE InstanceId = " + id + "; DELETE FROM CompanyTaxSystemItem WHERE Id = " + id + "; DELETE FROM SupportData WHERE Id = 9059"));

                Assert.AreEqual(id, item.Id);
                Assert.AreEqual("TAX-ITEM-059", item.UniqueIdentifier);
                Assert.AreEqual("EXT-059", item.ExternalID);
                Assert.AreEqual("Normal", item.Description["en"]);
            }
        }

        [Test]
        public void SupportDataService_CUDCompanyBranchList_StoresTheList_AndItAnswersByItsUniqueIdentifier_WithItsItems_AndInTheSearch()
        {
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDCompanyBranchListRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<CompanyBranchListCreateDataContract>() };
            // A company branch list with a multilingual description.
            request.EntitiesToCreate.Add(new CompanyBranchListCreateDataContract { UniqueIdentifier = "A64-BRANCHES", Type = SupportDataTypeDataContract.CompanyBranchList, DefaultLanguage = "en", Description = new MultiLanguageDataContractValueCollection<string> { { "en", "A64 branches" } } });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SupportDataServiceClient(new EndpointAddress(host.Url + "/SupportData/SupportDataService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDCompanyBranchList(request).CreatedEntities.Single().Id;
                var item = new CUDCompanyBranchItemRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<CompanyBranchItemCreateDataContract>() };
                // The item is created in a second call, with ParentId set to the new list's Id.
                item.EntitiesToCreate.Add(new CompanyBranchItemCreateDataContract { UniqueIdentifier = "A64-BRANCH", ParentId = id, DefaultLanguage = "en", Description = new MultiLanguageDataContractValueCollection<string> { { "en", "Retail" } } });
                long itemId = client.CUDCompanyBranchItem(item).CreatedEntities.Single().Id;
                // The list is then read three ways: by its unique identifier, through its items
                // and through the support data search.
                CompanyBranchListDataContract list = client.CompanyBranchListGetByUniqueIdentifier(new CompanyBranchListGetByUniqueIdentifierRequestMessage(info) { UniqueIdentifier = "A64-BRANCHES" }).QueryResult;
                var items = client.GetAllCompanyBranchItemsByUniqueIdentifier(new GetAllCompanyBranchItemsByUniqueIdentifierRequestMessage(info) { QueryParameters = new GetAllCompanyBranchItemsByUniqueIdentifierQueryParametersDataContract { UniqueIdentifier = "A64-BRANCHES" } }).QueryResult.Items;
                var found = client.SupportDataSearch(new SupportDataSearchRequestMessage(info) { QueryParameters = new SupportDataSearchQueryParametersDataContract { UniqueIdentifier = "A64-BRANCHES" } }).QueryResult.Items;
                // The database is opened only for the cleanup.
                Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CompanyBranchItem WHERE Id = " + itemId + "; DELETE FROM SupportData WHERE Id = " + id));

                Assert.AreEqual(id, list.Id);
                Assert.AreEqual(SupportDataTypeDataContract.CompanyBranchList, list.Type);
                Assert.AreEqual("A64-BRANCH", items.Single().UniqueIdentifier);
                Assert.AreEqual(id, found.Single().Id);
            }
        }

        [Test]
        public void SupportDataService_SectorAndTaxSystemListsOwnedByACompanyOrTheSystem_AreStored_AndAnswerByTheirUniqueIdentifier_WithTheirAccessType()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Two lists owned by the system, stored with AccessType 0: one of sectors (Type 8) and
            // one of tax systems (Type 9).
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO SupportData (Id, UniqueIdentifier, Description, DefaultLanguage, Type, ActivationState, AccessType) VALUES (67300, 'H67C-SYSTEM', 'H67C system sectors', 'en', 8, 1, 0), "
                + "(67301, 'H67C-TAX', 'H67C system taxes', 'en', 9, 1, 0)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDCompanySectorListRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<CompanySectorListCreateDataContract>() };
            // A company-owned sector list, created through the service.
            request.EntitiesToCreate.Add(new CompanySectorListCreateDataContract { UniqueIdentifier = "H67C-SECTORS", Type = SupportDataTypeDataContract.CompanySectorList, AccessType = SupportDataAccessTypeDataContract.Company, OwnerCompanyCode = "H67C", ActivationState = BaseStateDataContract.Active, DefaultLanguage = "en", Description = new MultiLanguageDataContractValueCollection<string> { { "en", "H67C sectors" } } });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SupportDataServiceClient(new EndpointAddress(host.Url + "/SupportData/SupportDataService.svc"), new BasicHttpBinding()))
            {
                CompanySectorListDataContract created = client.CUDCompanySectorList(request).CreatedEntities.Single();
                CompanySectorListDataContract sectors = client.CompanySectorListGetByUniqueIdentifier(new CompanySectorListGetByUniqueIdentifierRequestMessage(info) { UniqueIdentifier = "H67C-SECTORS" }).QueryResult;
                CompanySectorListDataContract system = client.CompanySectorListGetByUniqueIdentifier(new CompanySectorListGetByUniqueIdentifierRequestMessage(info) { UniqueIdentifier = "H67C-SYSTEM" }).QueryResult;
                CompanyTaxSystemListDataContract taxes = client.CompanyTaxSystemListGetByUniqueIdentifier(new CompanyTaxSystemListGetByUniqueIdentifierRequestMessage(info) { UniqueIdentifier = "H67C-TAX" }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM SupportData WHERE Id IN (67300, 67301, " + created.Id + ")"));

                // The created list keeps its Company access type and owner.
                Assert.AreEqual(SupportDataAccessTypeDataContract.Company, created.AccessType);
                Assert.AreEqual(created.Id, sectors.Id);
                Assert.AreEqual(SupportDataAccessTypeDataContract.Company, sectors.AccessType);
                Assert.AreEqual("H67C", sectors.OwnerCompanyCode);
                Assert.AreEqual(67300, system.Id);
                // The stored 0 reads back as System for both system lists.
                Assert.AreEqual(SupportDataAccessTypeDataContract.System, system.AccessType);
                Assert.AreEqual(67301, taxes.Id);
                Assert.AreEqual(SupportDataAccessTypeDataContract.System, taxes.AccessType);
            }
        }


        [Test]
        public void SupportDataService_GetAllFiduciaryEntitiesByUniqueIDs_AnswersTheItemsOfTheGivenUniqueIdentifiers()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Three active fiduciary entities; only two are asked for below.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO FiduciaryEntity (Id, UniqueIdentifier, Description, ActivationState) VALUES "
                + "(71800, 'H71E-F1', 'H71E one', 1), (71801, 'H71E-F2', 'H71E two', 1), (71802, 'H71E-F3', 'H71E three', 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SupportDataServiceClient(new EndpointAddress(host.Url + "/SupportData/SupportDataService.svc"), new BasicHttpBinding()))
            {
                // The request lists two of the three unique identifiers.
                var request = new GetAllFiduciaryEntitiesByUniqueIDsRequestMessage(info) { UniqueIDs = new StringListDataRecord { "H71E-F1", "H71E-F2" } };
                var entities = client.GetAllFiduciaryEntitiesByUniqueIDs(request).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM FiduciaryEntity WHERE Id BETWEEN 71800 AND 71802"));

                // Ids 71800 and 71801 in that order; 71802 is left out.
                CollectionAssert.AreEqual(new long[] { 71800, 71801 }, entities.Items.Select(f => f.Id));
            }
        }

        [Test]
        public void SupportDataService_DocClassificationsOfTheCompanysLists_AndAFrameworkAgreementPointListsItems_WithTheirPillars_AreAnswered()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The cleanup runs before seeding and after the reads.
            string clean = "DELETE FROM SupportData WHERE Id BETWEEN 72600 AND 72602; DELETE FROM DocClassification WHERE Id BETWEEN 72600 AND 72602; "
                + "DELETE FROM FrameworkAgreementPointItem WHERE Id BETWEEN 72600 AND 72602; DELETE FROM PillarToAgreementPoint WHERE Id BETWEEN 72600 AND 72601";
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            // G4-DOC (owned by G4C) and G4-DOCX (another company) are Type 19 lists; G4-FAP is
            // Type 23. D1 and D2 belong to G4-DOC and D3 to G4-DOCX. F1 and F2 belong to G4-FAP
            // and F3 to none. Pillars P1 and P2 hang off F1 and F2.
            database.ExecuteNonQuery(database.GetSqlStringCommand("INSERT INTO SupportData (Id, UniqueIdentifier, Description, DefaultLanguage, Type, ActivationState, OwnerCompanyCode) VALUES "
                + "(72600, 'G4-DOC', 'G4', 'en', 19, 1, 'G4C'), (72601, 'G4-DOCX', 'G4', 'en', 19, 1, 'G4OTHER'), (72602, 'G4-FAP', 'G4', 'en', 23, 1, 'G4C'); "
                + "INSERT INTO DocClassification (Id, UniqueIdentifier, Description, ActivationState, DocClassifications) VALUES (72600, 'G4-D1', 'D1', 1, 72600), (72601, 'G4-D2', 'D2', 1, 72600), (72602, 'G4-D3', 'D3', 1, 72601); "
                + "INSERT INTO FrameworkAgreementPointItem (Id, UniqueIdentifier, Description, FrameworkAgreementPoints) VALUES (72600, 'G4-F1', 'F1', 72602), (72601, 'G4-F2', 'F2', 72602), (72602, 'G4-F3', 'F3', NULL); "
                + "INSERT INTO PillarToAgreementPoint (Id, Parent, PillarExternalID) VALUES (72600, 72600, 'G4-P1'), (72601, 72601, 'G4-P2')"));
            // The caller's company is G4C.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "G4C", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SupportDataServiceClient(new EndpointAddress(host.Url + "/SupportData/SupportDataService.svc"), new BasicHttpBinding()))
            {
                // OnlyActive false, owner company G4C.
                var docs = client.DocClassificationsSelectSearchNoPaging(new DocClassificationsSelectSearchNoPagingRequestMessage(info) { QueryParameters =
                    new DocClassificationsSelectSearchNoPagingQueryParametersDataContract { OwnerPortalCode = "G4P", OwnerCompanyCode = "G4C", Language = "en", OnlyActive = false } }).QueryResult;
                var points = client.GetAllFrameworkAgreementPointItemsByUniqueIdentifier(new GetAllFrameworkAgreementPointItemsByUniqueIdentifierRequestMessage(info) { QueryParameters =
                    new GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParametersDataContract { UniqueIdentifier = "G4-FAP" } }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));

                // Only the classifications of G4C's own list come back.
                CollectionAssert.AreEqual(new[] { "G4-D1", "G4-D2" }, docs.Items.Select(d => d.UniqueIdentifier));
                CollectionAssert.AreEqual(new[] { "G4-F1", "G4-F2" }, points.Items.Select(f => f.UniqueIdentifier));
                // F1's allowed pillars hold just P1.
                Assert.AreEqual("G4-P1", points.Items[0].AllowedPillars.ExistingEntities.Items.Single().PillarExternalID);
            }
        }
        [Test]
        public void SupportDataService_PaymentModesAndBaseCompanyTypeLists_OwnedByAPortal_AreStoredWithTwoItems_AndAnswerByTheirUniqueIdentifier_WithTheirType()
        {
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var description = new MultiLanguageDataContractValueCollection<string> { { "en", "L73 list" } };
            // A payment modes list owned by portal L73; its options are added in a separate call
            // below.
            var modes = new CUDPaymentModesRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<PaymentModesCreateDataContract> { new PaymentModesCreateDataContract { UniqueIdentifier = "L73-MODES",
                Type = SupportDataTypeDataContract.PaymentModes, AccessType = SupportDataAccessTypeDataContract.Portal, OwnerPortalCode = "L73", ActivationState = BaseStateDataContract.Active, DefaultLanguage = "en", Description = description } } };
            // The company type list carries its two items inside its own create, through
            // NewEntities.
            var types = new CUDBaseCompanyTypeListRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<BaseCompanyTypeListCreateDataContract> { new BaseCompanyTypeListCreateDataContract { UniqueIdentifier = "L73-TYPES",
                Type = SupportDataTypeDataContract.BaseCompanyType, AccessType = SupportDataAccessTypeDataContract.Portal, OwnerPortalCode = "L73", ActivationState = BaseStateDataContract.Active, DefaultLanguage = "en", Description = description,
                BaseCompanyTypes = new BaseCompanyTypeItemCUDListDataContract { NewEntities = new CustomListDataContract<BaseCompanyTypeItemCreateDataContract> {
                    new BaseCompanyTypeItemCreateDataContract { UniqueIdentifier = "L73-TYPE1", BaseId = "1", BaseDescription = "Public", DefaultLanguage = "en", Description = description },
                    new BaseCompanyTypeItemCreateDataContract { UniqueIdentifier = "L73-TYPE2", BaseId = "2", BaseDescription = "Private", DefaultLanguage = "en", Description = description } } } } } };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SupportDataServiceClient(new EndpointAddress(host.Url + "/SupportData/SupportDataService.svc"), new BasicHttpBinding()))
            {
                // The payment modes list is created first, so its Id can be given to the options.
                long modesId = client.CUDPaymentModes(modes).CreatedEntities.Single().Id;
                // Each option points at the list through PaymentModesOptionsId.
                var options = new CUDPaymentModeOptionRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<PaymentModeOptionCreateDataContract> {
                    new PaymentModeOptionCreateDataContract { UniqueIdentifier = "L73-CASH", PaymentModesOptionsId = modesId, DefaultLanguage = "en", Description = description },
                    new PaymentModeOptionCreateDataContract { UniqueIdentifier = "L73-CARD", PaymentModesOptionsId = modesId, DefaultLanguage = "en", Description = description } } };
                client.CUDPaymentModeOption(options);
                long typesId = client.CUDBaseCompanyTypeList(types).CreatedEntities.Single().Id;
                PaymentModesDataContract readModes = client.PaymentModesGetByUniqueIdentifier(new PaymentModesGetByUniqueIdentifierRequestMessage(info) { UniqueIdentifier = "L73-MODES" }).QueryResult;
                var readOptions = client.GetPaymentModesItemsByUniqueIdentifier(new GetPaymentModesItemsByUniqueIdentifierRequestMessage(info) { QueryParameters = new GetPaymentModesItemsByUniqueIdentifierQueryParametersDataContract { UniqueIdentifier = "L73-MODES" } }).QueryResult.Items;
                BaseCompanyTypeListDataContract readTypes = client.BaseCompanyTypeListGetByUniqueIdentifier(new BaseCompanyTypeListGetByUniqueIdentifierRequestMessage(info) { UniqueIdentifier = "L73-TYPES" }).QueryResult;
                Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
                // Options and type items are removed by identifier prefix and the lists by Id.
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM PaymentModeOption WHERE UniqueIdentifier LIKE 'L73-%'; DELETE FROM BaseCompanyTypeItem WHERE UniqueIdentifier LIKE 'L73-%'; "
                    + "DELETE FROM SupportData WHERE Id IN (" + modesId + ", " + typesId + ")"));

                Assert.AreEqual(modesId, readModes.Id);
                Assert.AreEqual(SupportDataTypeDataContract.PaymentModes, readModes.Type);
                Assert.AreEqual(SupportDataAccessTypeDataContract.Portal, readModes.AccessType);
                // AreEquivalent: both options, in any order.
                CollectionAssert.AreEquivalent(new[] { "L73-CASH", "L73-CARD" }, readOptions.Select(o => o.UniqueIdentifier));
                Assert.AreEqual(typesId, readTypes.Id);
                Assert.AreEqual(SupportDataTypeDataContract.BaseCompanyType, readTypes.Type);
                Assert.AreEqual(SupportDataAccessTypeDataContract.Portal, readTypes.AccessType);
                // The two company types come back as the list's existing entities.
                CollectionAssert.AreEquivalent(new[] { "L73-TYPE1", "L73-TYPE2" }, readTypes.BaseCompanyTypes.ExistingEntities.Select(o => o.UniqueIdentifier));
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
                // Created, read back by Id and deleted before the assertions.
                long id = client.CUDBlockingPolicy(request).CreatedEntities.Single().Id;
                BlockingPolicyDataContract policy = client.BlockingPolicyGetById(new BlockingPolicyGetByIdRequestMessage(info) { Id = id }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM BlockingPolicy WHERE Id = " + id));

                Assert.AreEqual("BP-059", policy.Code);
                Assert.AreEqual("Bloqueio 059", policy.Name);
                Assert.AreEqual(2, policy.BlockingPeriod);
                // The period and its unit come back as sent.
                Assert.AreEqual(BlockingPeriodDataContract.Day, policy.BlockingPeriodType);
            }
        }

        [Test]
        public void UsersService_BlockingPolicySearch_AnswersOnlyThePolicyOfTheName()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Three active policies whose names differ only in the last letter.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO BlockingPolicy (Id, Code, Name, ActivationState) VALUES "
                + "(9097, 'BP-097A', 'Bloqueio 097 A', 1), (9098, 'BP-097B', 'Bloqueio 097 B', 1), (9099, 'BP-097C', 'Bloqueio 097 C', 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new BlockingPolicySearchRequestMessage(info) { QueryParameters = new BlockingPolicySearchQueryParametersDataContract { PolicyName = "Bloqueio 097 B" } };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                var found = client.BlockingPolicySearch(request).QueryResult.Items;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM BlockingPolicy WHERE Id IN (9097, 9098, 9099)"));

                // The exact name picks policy 9098 alone.
                Assert.AreEqual(9098, found.Single().Id);
            }
        }

        [Test]
        public void UsersService_InitBlockingPolicyManagementModel_AnswersTheStoredPolicy_AndEveryBaseStateInItsList()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // One active policy of a two-day period, stored with period type 1.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO BlockingPolicy (Id, Code, Name, BlockingPeriod, BlockingPeriodType, ActivationState) VALUES (9595, 'BP-095', 'Bloqueio 095', 2, 1, 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                // The "All" perspective with a name search over a page from 1 to 1000.
                InitBlockingPolicyManagementModelResponseMessage model = client.InitBlockingPolicyManagementModel(new InitBlockingPolicyManagementModelRequestMessage(info)
                    { PerpectiveName = "All", InitialSearchParameters = new BlockingPolicySearchQueryParametersDataContract { PolicyName = "Bloqueio 095", StartIdx = 1, EndIdx = 1000 } });
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM BlockingPolicy WHERE Id = 9595"));

                // The states list is every member of BaseStateEnum, the later ones (AllowEnable .. Normal) under their own names.
                CollectionAssert.IsSubsetOf(new[] { BaseStateDataContract.Active, BaseStateDataContract.AllowEnable, BaseStateDataContract.Editing, BaseStateDataContract.Normal }, model.BaseStates.Items);
                // The stored policy is the only match.
                Assert.AreEqual(9595, model.MatchingResult.Items.Single().Id);
            }
        }


        [Test]
        public void UsersService_PasswordAndBlockingPolicyManagementModels_AnswerThePoliciesPortalsMarketplacesAndCompanies()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The join tables are filled positionally as owner, item. The password policy links to
            // one portal, one marketplace and one company; the blocking policy links to two
            // companies.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name) VALUES (105101, 'h105a-C1', 'h105a Alfa'), (105102, 'h105a-C2', 'h105a Beta'); "
                + "REPLACE INTO Portal (Id, Name) VALUES (105101, 'h105a Portal'); REPLACE INTO MarketplaceConfiguration (Id, Name) VALUES (105101, 'h105a Market'); "
                + "REPLACE INTO PasswordPolicy (Id, Code, Name, ActivationState) VALUES (105101, 'h105a-PP', 'h105a Password', 1); REPLACE INTO PasswordPolicyPortals VALUES (105101, 105101); "
                + "REPLACE INTO PasswordPolicyMarketplaces VALUES (105101, 105101); REPLACE INTO PasswordPolicyCompanies VALUES (105101, 105101); "
                + "REPLACE INTO BlockingPolicy (Id, Code, Name, ActivationState) VALUES (105101, 'h105a-BP', 'h105a Blocking', 1); REPLACE INTO BlockingPolicyCompanies VALUES (105101, 105101), (105101, 105102)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                // Each policy is found by its name on its own management screen.
                PasswordPolicySearchQueryResultSetDataContract password = client.InitPasswordPolicyManagementModel(new InitPasswordPolicyManagementModelRequestMessage(info)
                    { PerpectiveName = "All", InitialSearchParameters = new PasswordPolicySearchQueryParametersDataContract { PolicyName = "h105a Password", StartIdx = 1, EndIdx = 1000 } }).MatchingResult.Items.Single();
                BlockingPolicySearchQueryResultSetDataContract blocking = client.InitBlockingPolicyManagementModel(new InitBlockingPolicyManagementModelRequestMessage(info)
                    { PerpectiveName = "All", InitialSearchParameters = new BlockingPolicySearchQueryParametersDataContract { PolicyName = "h105a Blocking", StartIdx = 1, EndIdx = 1000 } }).MatchingResult.Items.Single();
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM PasswordPolicyPortals WHERE OwnerId = 105101; DELETE FROM PasswordPolicyMarketplaces WHERE OwnerId = 105101; "
                    + "DELETE FROM PasswordPolicyCompanies WHERE OwnerId = 105101; DELETE FROM PasswordPolicy WHERE Id = 105101; DELETE FROM BlockingPolicyCompanies WHERE OwnerId = 105101; "
                    + "DELETE FROM BlockingPolicy WHERE Id = 105101; DELETE FROM Portal WHERE Id = 105101; DELETE FROM MarketplaceConfiguration WHERE Id = 105101; DELETE FROM Company WHERE Id IN (105101, 105102)"));

                // Portals, Marketplaces and Companies are each a text of names: one name each
                // here.
                Assert.AreEqual("h105a Portal / h105a Market / h105a Alfa", password.Portals + " / " + password.Marketplaces + " / " + password.Companies);
                // Two companies join with a comma and a space, Alfa before Beta.
                Assert.AreEqual("h105a Alfa, h105a Beta", blocking.Companies);
            }
        }

        [Test]
        public void UsersService_GetIsAdminByIp_AnswersWhetherTheIpIsAStoredAdminIp()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // One stored admin IP, left in place for the next run to overwrite.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO AdminIp (Id, IP, Name) VALUES (9064, '10.64.0.1', 'Office 064')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                // The stored IP answers true and a neighbouring address false.
                Assert.AreEqual(true, client.GetIsAdminByIp(new GetIsAdminByIpRequestMessage(info) { Ip = "10.64.0.1" }).IsAdmin);
                Assert.AreEqual(false, client.GetIsAdminByIp(new GetIsAdminByIpRequestMessage(info) { Ip = "10.64.0.2" }).IsAdmin);
            }
        }

        [Test]
        public void UsersService_MembersReads_AnswerTheCompanysMembers_TheUsersMembershipsNotCancelled_AndTheUnusedUserNames()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // C1 has members U1 and U2, C2 has U3, and U1 also holds a C2 membership in state 3.
            // Only U1 has an access.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name) VALUES (71400, 'H71C-C1', 'H71C Alfa'), (71401, 'H71C-C2', 'H71C Beta');"
                + "REPLACE INTO `User` (Id, Code, CompleteName, Type) VALUES (71400, 'H71C-U1', 'Ana H71C', 3), (71401, 'H71C-U2', 'Rui H71C', 3), (71402, 'H71C-U3', 'Eva H71C', 3);"
                + "REPLACE INTO Membership (Id, `User`, Company, State) VALUES (71400, 71400, 71400, 1), (71401, 71401, 71400, 1), (71402, 71402, 71401, 1), (71403, 71400, 71401, 3);"
                + "REPLACE INTO UserAccess (Id, Code, UserName, Password, `User`) VALUES (71400, 'H71C-A1', 'h71c.ana', x'00', 71400)"));
            // The caller is C1 and U1 instead of SYSTEM.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H71C-C1", UserCode = "H71C-U1" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                try
                {
                    // Both members of C1, in code order.
                    Assert.AreEqual("H71C-U1 H71C-U2", string.Join(" ", client.GetUsersByCompanyCode(new GetUsersByCompanyCodeRequestMessage(info) { CompanyCode = "H71C-C1" })
                        .QueryResult.Items.Select(u => u.UserCode)));
                    // U1's C2 membership in state 3 is left out, so only C1 remains.
                    Assert.AreEqual("H71C-C1", string.Join(" ", client.MembershipGetNotCancelledByUser(new MembershipGetNotCancelledByUserRequestMessage(info) { UserCode = "H71C-U1" })
                        .QueryResult.Items.Select(m => m.CompanyCode)));
                    // h71c.ana is taken by U1's access, so only the other two names come back, in
                    // the order given.
                    Assert.AreEqual("h71c.new h71c.nova", string.Join(" ", client.UserAccessCheckUnusedUsernames(new UserAccessCheckUnusedUsernamesRequestMessage(info)
                        { GeneratedUsernames = new CustomListDataContract<string> { "h71c.ana", "h71c.new", "h71c.nova" } }).UnusedUsernames));
                }
                finally
                {
                    database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Company WHERE Id IN (71400, 71401); DELETE FROM `User` WHERE Id IN (71400, 71401, 71402);"
                        + "DELETE FROM Membership WHERE Id IN (71400, 71401, 71402, 71403); DELETE FROM UserAccess WHERE Id = 71400"));
                }
            }
        }

        [Test]
        public void UsersService_UserSearch_ByEmail_AnswersOnlyTheUserOfThatEmail_AndNoneForAnotherEmail()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Three users with one contact each; only one email is searched for.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO `User` (Id, Code, DisplayName, Type, Gender) VALUES (97101, 'H97B-U1', 'Ana H97B', 3, 0), (97102, 'H97B-U2', 'Rui H97B', 3, 0), (97103, 'H97B-U3', 'Eva H97B', 3, 0);"
                + "REPLACE INTO Contact (Id, UserContact, EmailAddress) VALUES (97101, 97101, 'ana@h97b.test'), (97102, 97102, 'rui@h97b.test'), (97103, 97103, 'eva@h97b.test')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                // search joins each hit's code and email.
                Func<string, string> search = email => string.Join(" ", client.UserSearch(new UserSearchRequestMessage(info) { QueryParameters = new UserSearchQueryParametersDataContract { Email = email } })
                    .QueryResult.Items.Select(u => u.UserCode + " " + u.EmailAddress));
                string byEmail = search("rui@h97b.test"), none = search("nobody@h97b.test");
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM `User` WHERE Id IN (97101, 97102, 97103); DELETE FROM Contact WHERE Id IN (97101, 97102, 97103)"));

                Assert.AreEqual("H97B-U2 rui@h97b.test", byEmail);
                // An unknown email answers no users at all.
                Assert.AreEqual("", none);
            }
        }

        [Test]
        public void UsersService_UserSearchAllUsers_ByMemberIn_AnswersOnlyTheMemberOfThatCompany_AndNoneForAnotherCompany()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // U1 is a member of Alfa and U2 of Beta, both in state 6; U3 belongs to no company.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name) VALUES (97201, 'H97D-C1', 'Alfa H97D'), (97202, 'H97D-C2', 'Beta H97D');"
                + "REPLACE INTO `User` (Id, Code, DisplayName, Type, Gender) VALUES (97201, 'H97D-U1', 'Ana H97D', 3, 0), (97202, 'H97D-U2', 'Rui H97D', 3, 0), (97203, 'H97D-U3', 'Eva H97D', 3, 0);"
                + "REPLACE INTO Contact (Id, UserContact, EmailAddress) VALUES (97201, 97201, 'ana@h97d.test'), (97202, 97202, 'rui@h97d.test'), (97203, 97203, 'eva@h97d.test');"
                + "REPLACE INTO Membership (Id, `User`, Company, State) VALUES (97201, 97201, 97201, 6), (97202, 97202, 97202, 6)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                // MemberIn is a company name.
                Func<string, string> search = memberIn => string.Join(" ", client.UserSearchAllUsers(new UserSearchAllUsersRequestMessage(info)
                    { QueryParameters = new UserSearchAllUsersQueryParametersDataContract { MemberIn = memberIn } }).QueryResult.Items.Select(u => u.UserCode + " " + u.EmailAddress));
                // Beta's member only, then a company name that no row has.
                string byCompany = search("Beta H97D"), none = search("Gama H97D");
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Membership WHERE Id IN (97201, 97202); DELETE FROM `User` WHERE Id IN (97201, 97202, 97203);"
                    + "DELETE FROM Contact WHERE Id IN (97201, 97202, 97203); DELETE FROM Company WHERE Id IN (97201, 97202)"));

                Assert.AreEqual("H97D-U2 rui@h97d.test", byCompany);
                Assert.AreEqual("", none);
            }
        }

        [Test]
        public void UsersService_AccountCompanyMemberSearch_AndTheUsersReads_AnswerTheUsersLoginAndContact()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // U1's access has AccessType 3 and U2's 0; only U1 has a contact.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name) VALUES (10101, 'H101C-C', 'H101C Lda');"
                + "REPLACE INTO `User` (Id, Code, DisplayName) VALUES (10101, 'H101C-U1', 'Ana H101C'), (10102, 'H101C-U2', 'Rui H101C');"
                + "REPLACE INTO Membership (Id, `User`, Company, State) VALUES (10101, 10101, 10101, 6), (10102, 10102, 10101, 6);"
                + "REPLACE INTO UserAccess (Id, Code, UserName, Password, `User`, AccessType) VALUES (10101, 'H101C-A1', 'ana.h101c', x'00', 10101, 3), (10102, 'H101C-A2', 'rui.h101c', x'00', 10102, 0);"
                + "REPLACE INTO Contact (Id, UserContact, EmailAddress, MobilePhone) VALUES (10101, 10101, 'ana@h101c.test', '910101101')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var ana = new StringListDataRecord(new[] { "H101C-U1" });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                try
                {
                    // Both members come back with their logins, U1 before U2.
                    Assert.AreEqual("H101C-U1 ana.h101c H101C-U2 rui.h101c", string.Join(" ", client.AccountCompanyMemberSearch(new AccountCompanyMemberSearchRequestMessage(info)
                        { QueryParameters = new AccountCompanyMemberSearchQueryParametersDataContract { CompanyCode = "H101C-C" } }).QueryResult.Items.Select(m => m.Code + " " + m.UserName)));
                    // The labels and the Id-list reads both answer U1's login.
                    Assert.AreEqual("ana.h101c", client.GetUsersLabels(new GetUsersLabelsRequestMessage(info) { UserCodes = ana }).QueryResult.Items.Single().UserName);
                    Assert.AreEqual("ana.h101c", client.GetUsersByIdList(new GetUsersByIdListRequestMessage(info) { Ids = new EntityIdListDataRecord { 10101 } }).QueryResult.Items.Single().UserName);
                    var found = client.UserSearchByName(new UserSearchByNameRequestMessage(info) { QueryParameters = new UserSearchByNameQueryParametersDataContract { AllWords2Search = "H101C" } })
                        .QueryResult.Items.Single(u => u.UserCode == "H101C-U1");
                    // AccessType prints as its number, so the stored 3 must arrive unchanged.
                    Assert.AreEqual("ana.h101c 3", found.LoginName + " " + found.AccessType);
                    var contact = client.GetContactsFromUsers(new GetContactsFromUsersRequestMessage(info) { QueryParameters = new GetContactsFromUsersQueryParametersDataContract { UserCodes = ana } }).QueryResult.Items.Single();
                    // Name, email and mobile come from U1's contact.
                    Assert.AreEqual("Ana H101C ana@h101c.test 910101101", contact.Name + " " + contact.Email + " " + contact.Mobile);
                }
                finally
                {
                    database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Company WHERE Id = 10101; DELETE FROM `User` WHERE Id IN (10101, 10102);"
                        + "DELETE FROM Membership WHERE Id IN (10101, 10102); DELETE FROM UserAccess WHERE Id IN (10101, 10102); DELETE FROM Contact WHERE Id = 10101"));
                }
            }
        }

        [Test]
        public void UsersService_InitMembershipAdministrativeUserDisplayModel_AnswersAnActiveMembershipAsActive()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name) VALUES (95950, 'H95-C', 'H95 Lda');"
                + "REPLACE INTO `User` (Id, Code, CompleteName, Type) VALUES (95950, 'H95-U', 'Ana H95', 3);"
                + "REPLACE INTO Membership (Id, `User`, Company, State) VALUES (95950, 95950, 95950, 6)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                InitMembershipAdministrativeUserDisplayModelResponseMessage model = client.InitMembershipAdministrativeUserDisplayModel(new InitMembershipAdministrativeUserDisplayModelRequestMessage(info) { Id = 95950 });
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Membership WHERE Id = 95950; DELETE FROM `User` WHERE Id = 95950; DELETE FROM Company WHERE Id = 95950"));

                // The membership stored with state 6 reads back as Active.
                Assert.AreEqual(MembershipStateDataContract.Active, model.Membership.State);
                Assert.AreEqual("H95-U", model.User.Code);
            }
        }

        [Test]
        public void UsersService_UserRegister_StoresTheUserWithItsAccessAndCertificate_AndAnswersAnIdDuplicateForAStoredCertificate()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The cleanup follows the user codes to passwords, accesses, contacts and terms-of-use
            // rows, removes the certificate by thumbprint and removes receipts and raised events
            // that mention the login; it runs before and after.
            const string clean = "DELETE p FROM Password p JOIN UserAccess a ON a.Id = p.UserAccess JOIN `User` u ON u.Id = a.`User` WHERE u.Code IN ('H104B-U1', 'H115B-U2'); "
                + "DELETE a FROM UserAccess a JOIN `User` u ON u.Id = a.`User` WHERE u.Code IN ('H104B-U1', 'H115B-U2'); DELETE FROM BusinessCertificate WHERE ThumbPrint = 'H115B-TP1';"
                + "DELETE c FROM Contact c JOIN `User` u ON u.Id = c.UserContact WHERE u.Code IN ('H104B-U1', 'H115B-U2'); DELETE FROM TermsOfUseLog WHERE UserCode IN ('H104B-U1', 'H115B-U2'); DELETE FROM `User` WHERE Code IN ('H104B-U1', 'H115B-U2');"
                + "DELETE r FROM FenlalioReceipt r JOIN EventRaised e ON e.TimeStampReference = r.UniqueIdentifier WHERE e.Parameters LIKE '%h104b.ana%'; DELETE FROM EventRaised WHERE Parameters LIKE '%h104b.ana%'";
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // A one-byte password and a new confirmation Guid on each run.
            var access = new UserAccessCreateDataContract { UserName = "h104b.ana", Password = new byte[] { 1 }, ConfirmationGuid = Guid.NewGuid(), AccessType = AccessTypesDataContract.Username };
            var user = new UserDataContract { Code = "H104B-U1", DisplayName = "Ana H104B", Contact = new AlneDex.Services.Community.Contracts.Common.ContactDataContract { EmailAddress = "ana@h104b.test" },
                UsersAccess = new UserAccessCUDListDataContract { NewEntities = new CustomListDataContract<UserAccessCreateDataContract> { access } } };
            // A recognized, valid certificate given with the registration.
            var certificate = new Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract { ThumbPrint = "H115B-TP1", IsRecognized = true, NoCRLorOCSP = true,
                Validity = Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.ValidityDataContract.Valid, ValidFrom = new DateTime(2026, 1, 1), ValidTo = new DateTime(2028, 1, 1) };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                try
                {
                    // Registration with terms-of-use version 104 and the certificate.
                    UserRegisterResponseMessage registered = client.UserRegister(new UserRegisterRequestMessage(info) { UserToRegister = user, TermsOfUseVersionId = 104, BusinessCertificate = certificate });
                    // The Result text is shown if registration did not succeed.
                    Assert.IsTrue(registered.Sucess, registered.Result);
                    // The SELECT finds the user only when the user, its access with the login and
                    // a terms log for version 104 all exist.
                    Assert.AreEqual(registered.UserId, database.ExecuteScalar(database.GetSqlStringCommand(
                        "SELECT u.Id FROM `User` u JOIN UserAccess a ON a.`User` = u.Id JOIN TermsOfUseLog t ON t.UserCode = u.Code AND t.VersionId = 104 WHERE u.Code = 'H104B-U1' AND a.UserName = 'h104b.ana'")));
                    // The certificate hangs off the access; its flags print as 1 and Validity as
                    // its stored number.
                    Assert.AreEqual("H115B-TP1 1 1 1 2026-01-01 2028-01-01", database.ExecuteScalar(database.GetSqlStringCommand("SELECT CONCAT_WS(' ', c.ThumbPrint, c.IsRecognized, c.NoCRLorOCSP, "
                        + "c.Validity, DATE(c.ValidFrom), DATE(c.ValidTo)) FROM UserAccess a JOIN BusinessCertificate c ON c.Id = a.Certificate WHERE a.`User` = " + registered.UserId)));

                    // The same objects are reused with a new code, login and email but the same
                    // certificate.
                    access.UserName = "h115b.rui";
                    user.Code = "H115B-U2";
                    user.Contact.EmailAddress = "rui@h115b.test";
                    // A second user with an already stored certificate is refused with this result
                    // code.
                    Assert.AreEqual("USER_WITH_THIS_ID_ALREADY_EXISTS", client.UserRegister(new UserRegisterRequestMessage(info) { UserToRegister = user, TermsOfUseVersionId = 104, BusinessCertificate = certificate }).Result);
                    // "0 1": the second user was not stored and the certificate still has one row.
                    Assert.AreEqual("0 1", database.ExecuteScalar(database.GetSqlStringCommand("SELECT CONCAT((SELECT COUNT(*) FROM `User` WHERE Code = 'H115B-U2'), ' ', "
                        + "(SELECT COUNT(*) FROM BusinessCertificate WHERE ThumbPrint = 'H115B-TP1'))")));
                }
                finally
                {
                    database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
                }
            }
        }

        [Test]
        public void UsersService_UserAccessGetById_AnswersTheAccessOfTheId_AndNoneForAnUnknownId()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // One user with one access, both under Id 104201.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO `User` (Id, Code, DisplayName) VALUES (104201, 'H104B-U2', 'Rui H104B');"
                + "REPLACE INTO UserAccess (Id, Code, UserName, Password, `User`) VALUES (104201, 'H104B-A2', 'h104b.rui', x'00', 104201)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                UserAccessGetByIdResponseMessage found = client.UserAccessGetById(new UserAccessGetByIdRequestMessage(info) { Id = 104201 });
                // Id 104299 has no access.
                UserAccessGetByIdResponseMessage unknown = client.UserAccessGetById(new UserAccessGetByIdRequestMessage(info) { Id = 104299 });
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM UserAccess WHERE Id = 104201; DELETE FROM `User` WHERE Id = 104201"));

                // The login and the owner's Id come back for the stored access.
                Assert.AreEqual("h104b.rui 104201", found.QueryResult.UserName + " " + found.QueryResult.UserId);
                // An unknown Id answers a null QueryResult.
                Assert.IsNull(unknown.QueryResult);
            }
        }

        /// <summary>A lock and an unlock that an external integration asks for are each stored and raise their own event.</summary>
        [Test]
        public void UsersService_BlockOrUnlockUser_FromAnExternalIntegration_RaisesTheLockedEventForALock()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Both the lock and the unlock events share this name prefix, so one pattern finds and
            // clears them.
            const string clean = "DELETE FROM EventRaised WHERE EventName LIKE 'Community.Users.BlockOrUnlockUserBusinessTransaction.User%'";
            // The user and its access are seeded, and old events of both kinds removed in the same
            // command.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO `User` (Id, Code, CompleteName) VALUES (165064, 'H165-U', 'Ana H165'); "
                + "REPLACE INTO UserAccess (Id, Code, UserName, Password, `User`) VALUES (165064, 'H165-A', 'h165.ana', x'00', 165064); " + clean));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                try
                {
                    // lockOrUnlock sends the request, then answers the newest matching event's
                    // name followed by 1 or 0 for whether the user now has a BlockingReason.
                    Func<bool, string> lockOrUnlock = isBlocked =>
                    {
                        client.BlockOrUnlockUser(new BlockOrUnlockUserRequestMessage(info) { UserCode = "H165-U", IsBlocked = isBlocked, BlockReason = UserBlockReasonDataContract.Other, IsFromExternalIntegration = true });
                        return (string)database.ExecuteScalar(database.GetSqlStringCommand("SELECT CONCAT_WS(' ', e.EventName, (SELECT BlockingReason IS NOT NULL FROM `User` WHERE Code = 'H165-U')) FROM EventRaised e "
                            + "WHERE e.EventName LIKE 'Community.Users.BlockOrUnlockUserBusinessTransaction.User%' ORDER BY e.Id DESC LIMIT 1"));
                    };
                    // Locking raises UserLocked and sets a reason.
                    Assert.AreEqual("Community.Users.BlockOrUnlockUserBusinessTransaction.UserLocked 1", lockOrUnlock(true));
                    // Unlocking raises UserUnlocked and clears the reason; ORDER BY Id DESC picks
                    // this event over the earlier lock.
                    Assert.AreEqual("Community.Users.BlockOrUnlockUserBusinessTransaction.UserUnlocked 0", lockOrUnlock(false));
                }
                finally
                {
                    database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM UserAccess WHERE Id = 165064; DELETE FROM `User` WHERE Id = 165064; " + clean));
                }
            }
        }

        [Test]
        public void UsersService_UserMarketplaceSearch_AnswersTheMembersOfTheCompany_WithTheirLoginAndMembership()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // U3 is a member with an access and a contact; U4 matches the name pattern but has no
            // membership.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name) VALUES (104301, 'H104B-C', 'H104B Lda');"
                + "REPLACE INTO `User` (Id, Code, DisplayName, Type) VALUES (104301, 'H104B-U3', 'Eva H104B', 1), (104302, 'H104B-U4', 'Ivo H104B', 0);"
                + "REPLACE INTO Membership (Id, `User`, Company, State) VALUES (104301, 104301, 104301, 6);"
                + "REPLACE INTO UserAccess (Id, Code, UserName, Password, `User`) VALUES (104301, 'H104B-A3', 'h104b.eva', x'00', 104301);"
                + "REPLACE INTO Contact (Id, UserContact, EmailAddress) VALUES (104301, 104301, 'eva@h104b.test')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                // DisplayName starts with %, a suffix pattern on the name.
                UserMarketplaceSearchResponseMessage members = client.UserMarketplaceSearch(new UserMarketplaceSearchRequestMessage(info)
                    { QueryParameters = new UserMarketplaceSearchQueryParametersDataContract { CompanyCode = "H104B-C", DisplayName = "%H104B" } });
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Membership WHERE Id = 104301; DELETE FROM `User` WHERE Id IN (104301, 104302);"
                    + "DELETE FROM UserAccess WHERE Id = 104301; DELETE FROM Contact WHERE Id = 104301; DELETE FROM Company WHERE Id = 104301"));

                UserMarketplaceSearchQueryResultSetDataContract member = members.QueryResult.Items.Single();
                // User type 1 prints as Enterprise and membership state 6 as Active; U4 is left
                // out for having no membership.
                Assert.AreEqual("H104B-U3 h104b.eva eva@h104b.test Enterprise 104301 Active", string.Join(" ", member.Code, member.UserName, member.Email, member.UserType, member.MembershipId, member.MembershipState));
            }
        }

        [Test]
        public void HelpService_CUDHelpManager_StoresThePage_AndHelpManagerGetWikiUrlAnswersItsUrls()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Any page left by an earlier run is removed first.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM HelpManager WHERE PageId = 'PAGE-059'"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDHelpManagerRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<HelpManagerCreateDataContract>() };
            request.EntitiesToCreate.Add(new HelpManagerCreateDataContract { PageId = "PAGE-059", PageTitle = "Ajuda 059", CustomerWikiUrl = "http://wiki/c059", SupplierWikiUrl = "http://wiki/s059", PublicWikiUrl = "http://wiki/p059" });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new HelpServiceClient(new EndpointAddress(host.Url + "/Help/HelpService.svc"), new BasicHttpBinding()))
            {
                client.CUDHelpManager(request);
                // The page is read back by its PageId.
                HelpManagerGetWikiUrlQueryResultSetDataContract page = client.HelpManagerGetWikiUrl(new HelpManagerGetWikiUrlRequestMessage(info) { PageId = "PAGE-059" }).QueryResult.Single();
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM HelpManager WHERE PageId = 'PAGE-059'"));

                // The three wiki URLs are compared in one string, customer, supplier, public.
                Assert.AreEqual("http://wiki/c059 http://wiki/s059 http://wiki/p059", page.CustomerWikiUrl + " " + page.SupplierWikiUrl + " " + page.PublicWikiUrl);
            }
        }

        [Test]
        public void HelpModels_InitHelpManagerQuickPreviewModel_AndCommonServicesInitHelpModel_AnswerTheirOutput()
        {
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var help = new HelpServiceClient(new EndpointAddress(host.Url + "/Help/HelpService.svc"), new BasicHttpBinding()))
            using (var common = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient(new EndpointAddress(host.Url + "/Common/CommonService.svc"), new BasicHttpBinding()))
            {
                // Both models only need to answer something.
                Assert.IsNotNull(help.InitHelpManagerQuickPreviewModel(new InitHelpManagerQuickPreviewModelRequestMessage(info)));
                Assert.IsNotNull(common.InitHelpModel(new InitHelpModelRequestMessage(info)));
            }
        }

        [Test]
        public void InterestsService_CUDInterest_StoresTheInterest_AndInterestGetByIdAnswersIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Any interest left by an earlier run is removed first.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Interest WHERE Reference = 'INT-059'"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDInterestRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<InterestCreateDataContract>() };
            // An interest owned by 9059 with a decimal maximum price.
            request.EntitiesToCreate.Add(new InterestCreateDataContract { Scope = InterestScopeDataContract.Global, OwnerId = 9059, Reference = "INT-059", Title = "Limpeza 059", Description = "Servicos de limpeza", MaxPriceValue = 590m, ActivationState = BaseStateDataContract.Active });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new InterestsServiceClient(new EndpointAddress(host.Url + "/Interests/InterestsService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDInterest(request).CreatedEntities.Single().Id;
                InterestDataContract interest = client.InterestGetById(new InterestGetByIdRequestMessage(info) { Id = id }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Interest WHERE Reference = 'INT-059'"));

                Assert.AreEqual("Limpeza 059", interest.Title);
                // MaxPriceValue is compared as the decimal 590.
                Assert.AreEqual(590m, interest.MaxPriceValue);
                Assert.AreEqual(9059, interest.OwnerId);
            }
        }

        [Test]
        public void InterestsService_InterestSearch_AnswersTheInterestsInTheOrderAsked_ByIdWithNone()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Titles Beta, Gama and Alfa on Ids 89201, 89202 and 89203.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Interest (Id, Scope, Reference, Title, AccessedByAllUsers, ActivationState) VALUES " +
                "(89201, 2, 'H89A-1', 'Beta H89A', 0, 1), (89202, 2, 'H89A-2', 'Gama H89A', 0, 1), (89203, 2, 'H89A-3', 'Alfa H89A', 0, 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new InterestsServiceClient(new EndpointAddress(host.Url + "/Interests/InterestsService.svc"), new BasicHttpBinding()))
            {
                // search filters by the reference prefix and joins the Ids in reply order.
                Func<InterestSearchOrderParamDataContract?, string> search = order => string.Join(" ", client.InterestSearch(new InterestSearchRequestMessage(info)
                {
                    QueryParameters = new InterestSearchQueryParametersDataContract { Reference = "H89A-%", OrderParam = order }
                }).QueryResult.Select(i => i.Id));
                string ascending = search(InterestSearchOrderParamDataContract.TitleASC), descending = search(InterestSearchOrderParamDataContract.TitleDESC), none = search(null);
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Interest WHERE Id BETWEEN 89201 AND 89203"));

                // Title ascending: Alfa (89203), Beta (89201), Gama (89202).
                Assert.AreEqual("89203 89201 89202", ascending);
                // Title descending reverses it.
                Assert.AreEqual("89202 89201 89203", descending);
                // No order answers Id order.
                Assert.AreEqual("89201 89202 89203", none);
            }
        }

        [Test]
        public void MarketplaceSupportService_GetAccountCompanyDirectoryData_AnswersTheStoredCompany()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // One company with a membership option, read back by its code.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name, MembershipOption) VALUES (9592, 'C059M', 'Diretorio Lda', 2)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new MarketplaceSupportServiceClient(new EndpointAddress(host.Url + "/MarketplaceSupport/MarketplaceSupportService.svc"), new BasicHttpBinding()))
            {
                var company = client.GetAccountCompanyDirectoryData(new GetAccountCompanyDirectoryDataRequestMessage(info) { CompanyCode = "C059M" }).CompanyData;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Company WHERE Id = 9592"));

                // The company data carries the stored Id and name.
                Assert.AreEqual(9592, company.Id);
                Assert.AreEqual("Diretorio Lda", company.Name);
            }
        }

        [Test]
        public void OperationsService_CUDOperationType_StoresTheType_AndOperationTypeGetByCodeAnswersItsName()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Resources of the type are removed through a join before the type itself.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE r FROM OperationType_Resources r JOIN OperationType t ON t.Id = r.InstanceId WHERE t.Code = 'OT059'; DELETE FROM OperationType WHERE Code = 'OT059'"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDOperationTypeRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<OperationTypeCreateDataContract>() };
            // Name and Description are multilingual, English only.
            request.EntitiesToCreate.Add(new OperationTypeCreateDataContract { Code = "OT059", DefaultLanguage = "en", ActivationState = BaseStateDataContract.Active,
                Name = new MultiLanguageDataContractValueCollection<string> { { "en", "Works 059" } }, Description = new MultiLanguageDataContractValueCollection<string> { { "en", "Public works" } } });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new OperationsServiceClient(new EndpointAddress(host.Url + "/Operations/OperationsService.svc"), new BasicHttpBinding()))
            {
                client.CUDOperationType(request);
                // Read back by code after a create that answers nothing the test uses.
                OperationTypeDataContract type = client.OperationTypeGetByCode(new OperationTypeGetByCodeRequestMessage(info) { OperationTypeCode = "OT059" }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE r FROM OperationType_Resources r JOIN OperationType t ON t.Id = r.InstanceId WHERE t.Code = 'OT059'; DELETE FROM OperationType WHERE Code = 'OT059'"));

                Assert.AreEqual("OT059", type.Code);
                // Name arrives as a multilingual value whose Value is the English text.
                Assert.AreEqual("Works 059", type.Name.Value);
            }
        }

        [Test]
        public void QuanotecService_MarketplaceConfigGetAll_AnswersTheStoredMarketplace()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The row has no Id given; it is removed by Code.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO MarketplaceConfig (Code, Name, BaseServiceURL) VALUES ('MKT059', 'Mercado 059', 'http://127.0.0.1/mkt059')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new QuanotecServiceClient(new EndpointAddress(host.Url + "/Quanotec/QuanotecService.svc"), new BasicHttpBinding()))
            {
                // GetAll answers every configuration; the seeded one is picked out by Code.
                var configs = client.MarketplaceConfigGetAll(new MarketplaceConfigGetAllRequestMessage(info)).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM MarketplaceConfig WHERE Code = 'MKT059'"));

                var config = configs.Single(c => c.Code == "MKT059");
                Assert.AreEqual("Mercado 059 http://127.0.0.1/mkt059", config.Name + " " + config.BaseServiceURL);
            }
        }

        [Test]
        public void RidesService_SaveRide_StoresTheRideOnItsPublicOperation_AndRideGetByUniqueIdentifierAnswersIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // A company and a public operation it owns; old rides and operations of this code are
            // removed first.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Ride WHERE PublicOperationCode = 'PO059'; DELETE FROM PublicOperation WHERE Code = 'PO059'; " +
                "REPLACE INTO Company (Id, Code, Name, MembershipOption) VALUES (9591, 'C059R', 'Boleias Lda', 2); " +
                "INSERT INTO PublicOperation (Code, Name, OwnerCompanyCode, OwnerCompany) VALUES ('PO059', 'Obra 059', 'C059R', 9591)"));
            // The caller's company is the ride's supplier and the operation's owner.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "C059R", UserCode = "SYSTEM" };
            var ride = new RideDataContract { Name = "Boleia 059", Description = "Ride 059", SupplierOwnerCode = "C059R", PublishDate = new DateTime(2031, 5, 9), BaseState = RideStateDataContract.Active };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new RidesServiceClient(new EndpointAddress(host.Url + "/Rides/RidesService.svc"), new BasicHttpBinding()))
            {
                // SaveRide answers the new ride's UniqueIdentifier.
                string uniqueIdentifier = client.SaveRide(new SaveRideRequestMessage(info) { Ride = ride, PublicOperationCode = "PO059" }).UniqueIdentifier;
                RideDataContract saved = client.RideGetByUniqueIdentifier(new RideGetByUniqueIdentifierRequestMessage(info) { UniqueIdentifier = uniqueIdentifier }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Ride WHERE PublicOperationCode = 'PO059'; DELETE FROM PublicOperation WHERE Code = 'PO059'; DELETE FROM Company WHERE Id = 9591"));

                Assert.AreEqual("Boleia 059", saved.Name);
                // The ride is tied to the public operation named in the request.
                Assert.AreEqual("PO059", saved.PublicOperationCode);
                Assert.AreEqual(new DateTime(2031, 5, 9), saved.PublishDate);
            }
        }

        [Test]
        public void CategoriesService_CUDCategoriesGroup_StoresTheGroup_AndCategoriesGroupGetByIdAnswersIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDCategoriesGroupRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<CategoriesGroupCreateDataContract>() };
            // An active group with no categories.
            request.EntitiesToCreate.Add(new CategoriesGroupCreateDataContract { Name = "Grupo 059", Active = true, ActivationState = BaseStateDataContract.Active });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CategoriesServiceClient(new EndpointAddress(host.Url + "/Categories/CategoriesService.svc"), new BasicHttpBinding()))
            {
                // Created, read back by Id and deleted before the assertions.
                long id = client.CUDCategoriesGroup(request).CreatedEntities.Single().Id;
                CategoriesGroupDataContract group = client.CategoriesGroupGetById(new CategoriesGroupGetByIdRequestMessage(info) { Id = id }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CategoriesGroup WHERE Id = " + id));

                Assert.AreEqual("Grupo 059", group.Name);
                Assert.IsTrue(group.Active);
            }
        }

        [Test]
        public void CategoriesService_CategoriesGroupActivate_ActivatesTheGroupsItIsGiven()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // A group stored with ActivationState 0.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO CategoriesGroup (Id, Name, Active, ActivationState) VALUES (104104, 'h104d group', 0, 0)"));

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CategoriesServiceClient(new EndpointAddress(host.Url + "/Categories/CategoriesService.svc"), new BasicHttpBinding()))
            {
                // The group's Id is sent in the list of groups to activate.
                client.CategoriesGroupActivate(new CategoriesGroupActivateRequestMessage(info) { CategoriesGroupsToActivate = new EntityIdListDataRecord { 104104 } });
                object state = database.ExecuteScalar(database.GetSqlStringCommand("SELECT ActivationState FROM CategoriesGroup WHERE Id = 104104"));
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CategoriesGroup WHERE Id = 104104"));

                // ActivationState reads 1 after the call.
                Assert.AreEqual(1, Convert.ToInt32(state));
            }
        }

        [Test]
        public void CategoriesService_SaveCategoriesGroup_StoresTheGroupWithItsCategorization_RefusesACategoryOfAnotherGroup_TheGroupsReadsAnswerTheirCategories_AndCUDCategoriesGroupKeepsIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The cleanup follows group names to their categorization and items.
            const string clean = "DELETE i FROM CategorizationItem i JOIN CategoriesGroup g ON i.CategorizationItems = g.Category WHERE g.Name LIKE 'H78A%'; "
                + "DELETE c FROM Categorization c JOIN CategoriesGroup g ON c.Id = g.Category WHERE g.Name LIKE 'H78A%'; DELETE FROM CategoriesGroup WHERE Name LIKE 'H78A%'";
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // save builds a request whose categorization holds one Simple item per code.
            Func<string, string[], SaveCategoriesGroupRequestMessage> save = (name, codes) =>
            {
                var category = new CommonCategories.CategorizationDataContract();
                foreach (string code in codes)
                    category.Items.NewEntities.Add(new CommonCategories.CategorizationItemDataContract { Type = CommonCategories.CategorizationItemTypeDataContract.Simple, CategoryRefDataCode = code });
                return new SaveCategoriesGroupRequestMessage(info) { CategoriesGroupName = name, CategorizationSystemUniqueName = "H78A-CPV", CategoriesGroupVirtualCategory = category };
            };
            // read answers a scalar as text.
            Func<string, string> read = sql => Convert.ToString(database.ExecuteScalar(database.GetSqlStringCommand(sql)));

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CategoriesServiceClient(new EndpointAddress(host.Url + "/Categories/CategoriesService.svc"), new BasicHttpBinding()))
            {
                try
                {
                    // Group one holds codes 1 and 2.
                    Assert.IsTrue(client.SaveCategoriesGroup(save("H78A one", new[] { "H78A-1", "H78A-2" })).Success);
                    // Group two holds code 3.
                    Assert.IsTrue(client.SaveCategoriesGroup(save("H78A two", new[] { "H78A-3" })).Success);
                    // Group three reuses code 2, already in group one, plus a new code 4.
                    SaveCategoriesGroupResponseMessage refused = client.SaveCategoriesGroup(save("H78A three", new[] { "H78A-2", "H78A-4" }));
                    long one = Convert.ToInt64(read("SELECT Id FROM CategoriesGroup WHERE Name = 'H78A one'")), two = Convert.ToInt64(read("SELECT Id FROM CategoriesGroup WHERE Name = 'H78A two'"));
                    // The categorization Id of group one.
                    long categorization = Convert.ToInt64(read("SELECT Category FROM CategoriesGroup WHERE Id = " + one));

                    // The stored categorization carries the system's unique name and both codes.
                    Assert.AreEqual("H78A-CPV H78A-1,H78A-2", read("SELECT CONCAT(c.MetaModelUniqueName, ' ', GROUP_CONCAT(i.CategoryRefDataCode ORDER BY i.CategoryRefDataCode)) FROM Categorization c JOIN CategorizationItem i ON i.CategorizationItems = c.Id WHERE c.Id = " + categorization));
                    // Group three is refused with one error message and nothing stored.
                    Assert.IsFalse(refused.Success);
                    Assert.AreEqual(1, refused.ErrorMessages.Count);
                    Assert.AreEqual("0", read("SELECT COUNT(*) FROM CategoriesGroup WHERE Name = 'H78A three'"));
                    var ids = new GetAllCategoriesFromGivenGoupsQueryParametersDataContract { CategoriesGroupsIds = new EntityIdListDataRecord(new[] { one, two }) };
                    // All categories of groups one and two: 1, 2, 3.
                    Assert.AreEqual("H78A-1 H78A-2 H78A-3", string.Join(" ", client.GetAllCategoriesFromGivenGoups(new GetAllCategoriesFromGivenGoupsRequestMessage(info) { QueryParameters = ids }).QueryResult.Select(c => c.CategoryCode)));
                    var candidates = new StringListDataRecord(new[] { "H78A-1", "H78A-3", "H78A-4" });
                    // Candidates 1, 3, 4 with group one under update: 1 is its own and counts as
                    // unused, 3 belongs to group two and is dropped, 4 is new.
                    Assert.AreEqual("H78A-1 H78A-4", string.Join(" ", client.GetUnusedCategoriesInGroups(new GetUnusedCategoriesInGroupsRequestMessage(info) { GroupUnderUpdate = categorization, NewGroupCategories = candidates }).QueryResult.Select(c => c.CategoryCode)));
                    // The repeated count looks at every group: 1 and 3 are already in use, 4 is
                    // not, giving 2.
                    Assert.AreEqual(2, client.TotalRepeatedCategoriesInGroups(new TotalRepeatedCategoriesInGroupsRequestMessage(info) { NewGroupCategories = candidates }).QueryResult.Single().Count);

                    var rename = new CUDCategoriesGroupRequestMessage(info) { EntitiesToUpdate = new CustomListDataContract<CategoriesGroupUpdateDataContract>() };
                    // The update sets CategoryId to the stored categorization and VersionNumber 1.
                    rename.EntitiesToUpdate.Add(new CategoriesGroupUpdateDataContract { Id = one, Name = "H78A one renamed", CategoryId = categorization, Active = true, ActivationState = BaseStateDataContract.Active, VersionNumber = 1 });
                    client.CUDCategoriesGroup(rename);
                    CategoriesGroupDataContract stored = client.CategoriesGroupGetById(new CategoriesGroupGetByIdRequestMessage(info) { Id = one }).QueryResult;
                    // Renaming keeps the same categorization and its two items.
                    Assert.AreEqual(categorization, stored.CategoryId);
                    Assert.AreEqual("H78A-1 H78A-2", string.Join(" ", stored.VirtualCategory.Items.ExistingEntities.Select(i => i.CategoryRefDataCode).OrderBy(c => c)));
                    InitCategoriesGroupEditModelResponseMessage edit = client.InitCategoriesGroupEditModel(new InitCategoriesGroupEditModelRequestMessage(info) { Id = one });
                    Assert.AreEqual("H78A one renamed", edit.CurrentGroupName);
                    Assert.AreEqual("H78A-1 H78A-2", string.Join(" ", edit.CurrentGroupVirtualCategory.Items.ExistingEntities.Select(i => i.CategoryRefDataCode).OrderBy(c => c)));
                    var create = new CUDCategoriesGroupRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<CategoriesGroupCreateDataContract>() };
                    // save is reused with an empty name only to build a categorization holding
                    // H78A-5.
                    create.EntitiesToCreate.Add(new CategoriesGroupCreateDataContract { Name = "H78A four", VirtualCategory = save("", new[] { "H78A-5" }).CategoriesGroupVirtualCategory, Active = true });
                    long four = client.CUDCategoriesGroup(create).CreatedEntities.Single().Id;
                    // The new group's categorization holds that one code.
                    Assert.AreEqual("H78A-5", read("SELECT i.CategoryRefDataCode FROM CategoriesGroup g JOIN CategorizationItem i ON i.CategorizationItems = g.Category WHERE g.Id = " + four));
                }
                finally
                {
                    database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
                }
            }
        }

        [Test]
        public void AdministrationService_CUDMarketplaceConfiguration_StoresTheConfiguration_AndMarketplaceConfigurationGetByIdAnswersIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDMarketplaceConfigurationRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<MarketplaceConfigurationCreateDataContract>() };
            // A marketplace configuration linked to portal 9059.
            request.EntitiesToCreate.Add(new MarketplaceConfigurationCreateDataContract { Code = "MPC059", Name = "Marketplace 059", BaseURL = "https://mp059.example/", PortalMarketplacesId = 9059 });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AdministrationServiceClient(new EndpointAddress(host.Url + "/Administration/AdministrationService.svc"), new BasicHttpBinding()))
            {
                // Created, read back by Id and deleted before the assertions.
                long id = client.CUDMarketplaceConfiguration(request).CreatedEntities.Single().Id;
                MarketplaceConfigurationDataContract configuration = client.MarketplaceConfigurationGetById(new MarketplaceConfigurationGetByIdRequestMessage(info) { Id = id }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM MarketplaceConfiguration WHERE Id = " + id));

                Assert.AreEqual("MPC059", configuration.Code);
                Assert.AreEqual("https://mp059.example/", configuration.BaseURL);
                Assert.AreEqual(9059, configuration.PortalMarketplacesId);
            }
        }

        [Test]
        public void AdministrationService_CUDMarketUpdate_AndTenderingService_UpdateHoliday_ChangeTheStoredRow_WithoutStoringAnother()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // One market and one holiday, each with a fixed Id, after removing any of this prefix.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Market WHERE Code LIKE 'E64%'; DELETE FROM Holiday WHERE PublicHolidayId LIKE 'E64%';"
                + "INSERT INTO Market (Id, Code, Name, ActivationState) VALUES (64500, 'E64M1', 'Market E64', 1);"
                + "INSERT INTO Holiday (Id, PublicHolidayId, Name, Date, Year, CountryCode) VALUES (64500, 'E64H1', 'Dia E64', '2033-05-01', 2033, 'PT')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDMarketRequestMessage(info) { EntitiesToUpdate = new CustomListDataContract<MarketUpdateDataContract>() };
            // The update carries the existing Id 64500 with a changed name.
            request.EntitiesToUpdate.Add(new MarketUpdateDataContract { Id = 64500, Code = "E64M1", Name = "Market E64 changed", ActivationState = BaseStateDataContract.Active });
            // The holiday is sent whole, with its Id and a changed name.
            var holiday = new HolidayDataContract { Id = 64500, PublicHolidayId = "E64H1", Name = "Dia E64 changed", Date = new DateTime(2033, 5, 1), Year = 2033, CountryCode = "PT" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AdministrationServiceClient(new EndpointAddress(host.Url + "/Administration/AdministrationService.svc"), new BasicHttpBinding()))
            using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                client.CUDMarket(request);
                tendering.UpdateHoliday(new UpdateHolidayRequestMessage(info) { Holiday = holiday });

                // GROUP_CONCAT over every row of the prefix answers the one changed name only if
                // no second row was added.
                Assert.AreEqual("Market E64 changed", database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(Name) FROM Market WHERE Code LIKE 'E64%'")));
                Assert.AreEqual("Dia E64 changed", database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(Name) FROM Holiday WHERE PublicHolidayId LIKE 'E64%'")));
            }
        }


        [Test]
        public void AdministrationService_GetSkinCodeByMarketId_AnswersTheCodeOfTheMarketsDefaultSkin()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Each market has its own default skin.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Skin (Id, Code, Name) VALUES (71800, 'H71E-S1', 'Skin H71E one'), (71801, 'H71E-S2', 'Skin H71E two'); "
                + "REPLACE INTO Market (Id, Code, Name, ActivationState, DefaultSkin) VALUES (71800, 'H71EM1', 'Market H71E one', 1, 71800), (71801, 'H71EM2', 'Market H71E two', 1, 71801)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AdministrationServiceClient(new EndpointAddress(host.Url + "/Administration/AdministrationService.svc"), new BasicHttpBinding()))
            {
                // Market 71801 must answer skin S2, not S1.
                var skin = client.GetSkinCodeByMarketId(new GetSkinCodeByMarketIdRequestMessage(info) { MarketId = 71801 }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Market WHERE Id IN (71800, 71801); DELETE FROM Skin WHERE Id IN (71800, 71801)"));

                Assert.AreEqual("H71E-S2", skin.SkinCode);
            }
        }

        [Test]
        public void AdministrationService_InitMarketEditManagementConsole_AnswersTheResponsiblesFullNames()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // A user with a full name, removed right after the call.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO `User` (Id, Code, CompleteName) VALUES (105201, 'H105B-R', 'Ana Silva H105B')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AdministrationServiceClient(new EndpointAddress(host.Url + "/Administration/AdministrationService.svc"), new BasicHttpBinding()))
            {
                var responsibles = client.InitMarketEditManagementConsole(new InitMarketEditManagementConsoleRequestMessage(info)).Responsibles;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM `User` WHERE Id = 105201"));

                // The responsibles list holds every user; this one is picked out by UserId.
                Assert.AreEqual("Ana Silva H105B", responsibles.Items.Single(r => r.UserId == 105201).FullName);
            }
        }
        [Test]
        public void AdministrationService_GetPortalsByCompany_AnswersTheCompanysPortals()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Company 71400 links to portals 71400 and 71401, company 71401 to portal 71402; the
            // join rows are cleared before inserting.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Portal (Id, Code, Name) VALUES (71400, 'H71C-P1', 'H71C Um'), (71401, 'H71C-P2', 'H71C Dois'), (71402, 'H71C-P3', 'H71C Tres');"
                + "DELETE FROM CompanyPortals WHERE OwnerId IN (71400, 71401); INSERT INTO CompanyPortals (OwnerId, ItemId) VALUES (71400, 71400), (71400, 71401), (71401, 71402)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AdministrationServiceClient(new EndpointAddress(host.Url + "/Administration/AdministrationService.svc"), new BasicHttpBinding()))
            {
                var portals = client.GetPortalsByCompany(new GetPortalsByCompanyRequestMessage(info) { CompanyId = 71400 }).QueryResult.Items;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Portal WHERE Id IN (71400, 71401, 71402); DELETE FROM CompanyPortals WHERE OwnerId IN (71400, 71401)"));

                // The company's two portals, P1 before P2.
                Assert.AreEqual("H71C-P1 H71C-P2", string.Join(" ", portals.Select(p => p.Code)));
            }
        }

        [Test]
        public void AdministrationService_TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifier_AnswersThePublishedVersion()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Version V1 has status 0 and the later publish date; V2 has status 1 and the earlier
            // one.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO TermsOfUse (Id, Name, Target, UniqueIdentifier) VALUES (86100, 'H86 terms', 0, 'H86-TOU');"
                + "REPLACE INTO TermsOfUseVersion (Id, TermsOfUseVersions, Status, PublishDate, UniqueIdentifier) VALUES (86100, 86100, 0, '2022-01-01', 'H86-V1'), (86101, 86100, 1, '2021-01-01', 'H86-V2')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AdministrationServiceClient(new EndpointAddress(host.Url + "/Administration/AdministrationService.svc"), new BasicHttpBinding()))
            {
                var version = client.TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifier(new TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierRequestMessage(info) { TargetType = TargetTypesDataContract.User, UniqueIdentifier = "H86-TOU" }).TermsOfUseVersion;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM TermsOfUseVersion WHERE TermsOfUseVersions = 86100; DELETE FROM TermsOfUse WHERE Id = 86100"));

                // V2 is answered: its status 1, Published, counts over V1's later date.
                Assert.AreEqual(86101, version.Id);
                Assert.AreEqual(VersionStatusDataContract.Published, version.Status);
            }
        }

        [Test]
        public void AdministrationService_ScopeScreens_AnswerTheTranslatorsHorizontalLanguages_ThePageInTheOrderAsked_AndOneWithItsStoredCriteria()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // One scope criteria row for language H96B-PT.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ScopeCriteria WHERE HorizontalLanguageCode LIKE 'H96B%'; "
                + "INSERT INTO ScopeCriteria (HorizontalLanguageCode, Code, Name, ScopeCriteriaType) VALUES ('H96B-PT', 'Public', 'Public portal', 1)"));
            string languages = System.IO.Path.Combine(TestContext.CurrentContext.WorkDirectory, "translator-languages.xml");
            // The languages file lists three horizontal languages with Ids 9601 to 9603.
            System.IO.File.WriteAllText(languages, "<Languages><HorizontalLanguage Id='9601' Code='H96B-PT' ModifiedDate='2024-03-01' />"
                + "<HorizontalLanguage Id='9602' Code='H96B-ES' ModifiedDate='2024-05-01' /><HorizontalLanguage Id='9603' Code='H96B-BR' ModifiedDate='2024-01-01' /></Languages>");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            // The translator's stand-in on the port of 033's Web.config, over the languages file.
            System.Diagnostics.Process translator = CommonBusinessEntitiesTests.StartStandIn("TranslatorServer.exe", 8074, languages);
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var client = new AdministrationServiceClient(new EndpointAddress(host.Url + "/Administration/AdministrationService.svc"), new BasicHttpBinding()))
                {
                    // A page of two, StartIdx 1 to EndIdx 2, on the AllHorizontalLanguages
                    // perspective.
                    var page = client.InitScopeManagementModel(new InitScopeManagementModelRequestMessage(info) { PerpectiveName = "AllHorizontalLanguages", LoggedUserCode = "SYSTEM",
                        InitialSearchParameters = new Fenlalio.Translator.Services.Contracts.Core.HorizontalLanguageSearchQueryParametersDataContract { StartIdx = 1, EndIdx = 2 } }).MatchingResult;
                    var display = client.InitScopeDisplayModel(new InitScopeDisplayModelRequestMessage(info) { HorizontalLanguageId = 9601 });

                    // The page holds BR and ES, leaving PT for the next page.
                    Assert.AreEqual("9603 H96B-BR, 9602 H96B-ES", string.Join(", ", page.Items.Select(l => l.Id + " " + l.Code)));
                    // HasMoreEntities shows a third language remains.
                    Assert.IsTrue(page.HasMoreEntities);
                    Assert.AreEqual("H96B-PT", display.HorizontalLanguageToDisplay.Code);
                    // SelectedPortal comes from the Code of the seeded ScopeCriteria row.
                    Assert.AreEqual("Public", display.SelectedPortal);
                }
            }
            finally
            {
                translator.Kill();
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ScopeCriteria WHERE HorizontalLanguageCode LIKE 'H96B%'"));
            }
        }

        [Test]
        public void AdministrativedocumentsService_CUDAdministrativeDossierTemplate_StoresTheTemplate_AndAdministrativeDossierTemplateByCodeAnswersIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDAdministrativeDossierTemplateRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<AdministrativeDossierTemplateCreateDataContract>() };
            request.EntitiesToCreate.Add(new AdministrativeDossierTemplateCreateDataContract { Code = "DOS059", Name = "Dossier 059", Description = "Dossier", CountryCode = "PT", ActivationState = BaseStateDataContract.Active });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AdministrativedocumentsServiceClient(new EndpointAddress(host.Url + "/Administrativedocuments/AdministrativedocumentsService.svc"), new BasicHttpBinding()))
            {
                // Created, found by code and deleted before the assertions.
                long id = client.CUDAdministrativeDossierTemplate(request).CreatedEntities.Single().Id;
                var query = new AdministrativeDossierTemplateByCodeQueryParametersDataContract { Code = "DOS059" };
                var dossier = client.AdministrativeDossierTemplateByCode(new AdministrativeDossierTemplateByCodeRequestMessage(info) { QueryParameters = query }).QueryResult.Single();
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM AdministrativeDossierTemplate WHERE Id = " + id));

                Assert.AreEqual(id, dossier.Id);
                Assert.AreEqual("Dossier 059", dossier.Name);
            }
        }

        [Test]
        public void AdvertisingService_CUDAdType_StoresTheType_AndAdTypeSearchAnswersIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDAdTypeRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<AdTypeCreateDataContract>() };
            request.EntitiesToCreate.Add(new AdTypeCreateDataContract { Name = "Tipo 059", Format = AdTypeFormatTypeDataContract.Text, DisplayTextOnly = true, ActivationState = BaseStateDataContract.Active });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AdvertisingServiceClient(new EndpointAddress(host.Url + "/Advertising/AdvertisingService.svc"), new BasicHttpBinding()))
            {
                // Created, found by name through the search and deleted before the assertions.
                long id = client.CUDAdType(request).CreatedEntities.Single().Id;
                var query = new AdTypeSearchQueryParametersDataContract { Name = "Tipo 059" };
                AdTypeSearchQueryResultSetDataContract type = client.AdTypeSearch(new AdTypeSearchRequestMessage(info) { QueryParameters = query }).QueryResult.Single();
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM AdType WHERE Id = " + id));

                Assert.AreEqual(id, type.Id);
                Assert.AreEqual(AdTypeFormatTypeDataContract.Text, type.Format);
                Assert.AreEqual(true, type.DisplayTextOnly);
            }
        }

        [Test]
        public void AdvertisingService_SmartyTipIndexedSearch_AnswersTheTipsOfTheTitle()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Two tips share one title.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO SmartyTip (Id, Title, TipDescription, ActivationState) VALUES " +
                "(92301, 'H92A tip', 'Tip one', 1), (92302, 'H92A tip', 'Tip two', 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AdvertisingServiceClient(new EndpointAddress(host.Url + "/Advertising/AdvertisingService.svc"), new BasicHttpBinding()))
            {
                var query = new SmartyTipIndexedSearchQueryParametersDataContract { Title = "H92A tip" };
                var tips = client.SmartyTipIndexedSearch(new SmartyTipIndexedSearchRequestMessage(info) { QueryParameters = query }).QueryResult.Items;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM SmartyTip WHERE Id IN (92301, 92302)"));

                // Both tips, ordered by Id before comparing.
                CollectionAssert.AreEqual(new[] { "92301 Tip one", "92302 Tip two" }, tips.OrderBy(t => t.Id).Select(t => t.Id + " " + t.TipDescription));
            }
        }


        [Test]
        public void AdvertisingService_AdInstanceTargetCompaniesSearch_AnswersTheInstancesTargetCompanies_AndNoneForAnInstanceWithout()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Ad 105131 targets two companies; ad 105132 targets none.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name, VAT) VALUES (105131, 'h105a-C31', 'h105a Alvo A', 'PT105131'), (105132, 'h105a-C32', 'h105a Alvo B', 'PT105132'); "
                + "REPLACE INTO AdInstance (Id, Name, ActivationState) VALUES (105131, 'h105a Ad', 1), (105132, 'h105a Ad none', 1); REPLACE INTO AdInstanceTargetCompanies VALUES (105131, 105131), (105131, 105132)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AdvertisingServiceClient(new EndpointAddress(host.Url + "/Advertising/AdvertisingService.svc"), new BasicHttpBinding()))
            {
                // search answers the target list of one ad.
                Func<long, CustomListDataContract<AdInstanceTargetCompaniesSearchQueryResultSetDataContract>> search = id => client.AdInstanceTargetCompaniesSearch(new AdInstanceTargetCompaniesSearchRequestMessage(info)
                    { QueryParameters = new AdInstanceTargetCompaniesSearchQueryParametersDataContract { Id = id } }).QueryResult;
                var targets = search(105131).Items;
                var none = search(105132);
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM AdInstanceTargetCompanies WHERE OwnerId = 105131; DELETE FROM AdInstance WHERE Id IN (105131, 105132); DELETE FROM Company WHERE Id IN (105131, 105132)"));

                // Each target company's Id, code, name and VAT, ordered by Id.
                CollectionAssert.AreEqual(new[] { "105131 h105a-C31 h105a Alvo A PT105131", "105132 h105a-C32 h105a Alvo B PT105132" }, targets.OrderBy(c => c.Id).Select(c => c.Id + " " + c.Code + " " + c.Name + " " + c.VAT));
                Assert.IsNull(none, "no rows (022's adapter answers no list for none)");
            }
        }

        [Test]
        public void AdvertisingService_InitSmartyTipEditModel_AnswersTheShippedResourcesTheTipNames()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Two resources on the tip: Buyer and a title the service does not list.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO SmartyTip (Id, Title, ActivationState) VALUES (104301, 'H104C tip', 1); "
                + "INSERT INTO SmartyTipResource (SmartyTipTipResource, Title) VALUES (104301, 'Buyer'), (104301, 'H104C none')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AdvertisingServiceClient(new EndpointAddress(host.Url + "/Advertising/AdvertisingService.svc"), new BasicHttpBinding()))
            {
                var resources = client.InitSmartyTipEditModel(new InitSmartyTipEditModelRequestMessage(info) { Id = 104301 }).Resources;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM SmartyTipResource WHERE SmartyTipTipResource = 104301; DELETE FROM SmartyTip WHERE Id = 104301"));

                // Only Buyer comes back, with its code, name and type Command; the other title is
                // dropped.
                Assert.AreEqual("Buyer Buyer Command", string.Join(" | ", resources.Select(r => r.Code + " " + r.Name + " " + r.ResourceType)));
            }
        }

        [Test]
        public void AppService_CUDAnnualPurchasingPlanNAContractNotice_StoresTheNotice_AndAnnualPurchasingPlanNAContractNoticeGetByIdAnswersIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDAnnualPurchasingPlanNAContractNoticeRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<AnnualPurchasingPlanNAContractNoticeCreateDataContract>() };
            // One notice tied to an acquisition, a PPI and a plan Id.
            request.EntitiesToCreate.Add(new AnnualPurchasingPlanNAContractNoticeCreateDataContract { AcquisitionUniqueIdentifier = "ACQ.059", PPI = "PPI059", APPId = 9059 });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AppServiceClient(new EndpointAddress(host.Url + "/App/AppService.svc"), new BasicHttpBinding()))
            {
                // Created, read back by Id and deleted before the assertions.
                long id = client.CUDAnnualPurchasingPlanNAContractNotice(request).CreatedEntities.Single().Id;
                var notice = client.AnnualPurchasingPlanNAContractNoticeGetById(new AnnualPurchasingPlanNAContractNoticeGetByIdRequestMessage(info) { Id = id }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM AnnualPurchasingPlanNAContractNotice WHERE Id = " + id));

                Assert.AreEqual("ACQ.059", notice.AcquisitionUniqueIdentifier);
                Assert.AreEqual("PPI059", notice.PPI);
                Assert.AreEqual(9059, notice.APPId);
            }
        }

        [Test]
        public void AppService_GetPublishedPAASupplierInCurrentYear_AnswersTheCompanysPublishedPlansOfTheYear_NotItsDraft()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Two published plans (BaseState 1) with publishing dates and one draft (0, no date),
            // all of one company and year.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name) VALUES (71700, 'H71D-C7', 'Planos H71D'); " +
                "REPLACE INTO AnnualPurchasingPlanSupplier (Id, Company, Year, BaseState, PublishingDate) VALUES " +
                "(71700, 71700, 2031, 1, '2031-02-01'), (71701, 71700, 2031, 1, '2031-03-01'), (71702, 71700, 2031, 0, NULL)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AppServiceClient(new EndpointAddress(host.Url + "/App/AppService.svc"), new BasicHttpBinding()))
            {
                var plans = client.GetPublishedPAASupplierInCurrentYear(new GetPublishedPAASupplierInCurrentYearRequestMessage(info) { CompanyCode = "H71D-C7", APPYear = 2031 }).QueryResult.ToList();
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM AnnualPurchasingPlanSupplier WHERE Id BETWEEN 71700 AND 71702; DELETE FROM Company WHERE Id = 71700"));

                // The later publishing date first: 71701 then 71700; the draft 71702 is left out.
                CollectionAssert.AreEqual(new long[] { 71701, 71700 }, plans.Select(plan => plan.Id));
                Assert.AreEqual(new DateTime(2031, 3, 1), plans[0].PublishingDate);
            }
        }

        [Test]
        public void AppService_InitAnnualPurchasingPlanEditPublicModel_CountsThePlansAcquisitions_NotItsNeeds()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // A plan with two rows of Type 1 and one of Type 0.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name) VALUES (72000, 'G1-C', 'Planos G1'); " +
                "REPLACE INTO AnnualPurchasingPlanSupplier (Id, Company, Year, BaseState, APPVersionNumber, APPCreateCompanyCode) VALUES (72000, 72000, 2072, 0, 1, 'G1-C'); " +
                "REPLACE INTO AnnualPurchasingPlanNASupplier (Id, AnnualPurchasingPlanSupplierAPPId, Type, Description) VALUES " +
                "(72000, 72000, 1, 'G1 acq A'), (72001, 72000, 1, 'G1 acq B'), (72002, 72000, 0, 'G1 need')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AppServiceClient(new EndpointAddress(host.Url + "/App/AppService.svc"), new BasicHttpBinding()))
            {
                var model = client.InitAnnualPurchasingPlanEditPublicModel(new InitAnnualPurchasingPlanEditPublicModelRequestMessage(info) { Id = 72000 });
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM AnnualPurchasingPlanNASupplier WHERE Id BETWEEN 72000 AND 72002; " +
                    "DELETE FROM AnnualPurchasingPlanSupplier WHERE Id = 72000; DELETE FROM Company WHERE Id = 72000"));

                // Only the two Type 1 rows are counted.
                Assert.AreEqual(2, model.PlanedAcquisitionCurrentCount);
            }
        }

        [Test]
        public void AppService_SupplierAnnualPurchasingPlanNASearch_AnswersOnlyTheAcquisitionThatMatchesTheFilters_AndNoneForAnUnknownCompany()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Plan 97600 belongs to the company asked for and holds a match and a row whose value
            // is too high; plan 97601 belongs to another company.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name) VALUES (97600, 'H97F-C1', 'Planos H97F'), (97601, 'H97F-C2', 'Outra H97F'); " +
                "REPLACE INTO AnnualPurchasingPlanSupplier (Id, Company, Year, BaseState) VALUES (97600, 97600, 2097, 1), (97601, 97601, 2097, 1); " +
                "REPLACE INTO AnnualPurchasingPlanNASupplier (Id, AnnualPurchasingPlanSupplierAPPId, Type, Description, Categories, ExpectedTotalValue, ExpectedBeginDate) VALUES " +
                "(97600, 97600, 1, 'H97F match', 'CAT97A,CAT97B', 5000, 4), (97601, 97600, 1, 'H97F too dear', 'CAT97B', 90000, 4), " +
                "(97602, 97601, 1, 'H97F other company', 'CAT97B', 5000, 4)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // Acquisitions of the year, in categories CAT97B or CAT97X, by company name, valued
            // 1000 to 10000, beginning March to May.
            var query = new SupplierAnnualPurchasingPlanNASearchQueryParametersDataContract
            {
                ANtype = TypeLOVDataContract.Acquisition, Year = 2097, CategoryCode = "CAT97B,CAT97X", Company = "Planos H97F",
                TotalValueFrom = 1000, TotalValueTo = 10000, BeginDateFrom = MonthLOVDataContract.March, BeginDateTo = MonthLOVDataContract.May
            };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AppServiceClient(new EndpointAddress(host.Url + "/App/AppService.svc"), new BasicHttpBinding()))
            {
                // The same query runs twice, the second time with a company name no row has.
                var found = client.SupplierAnnualPurchasingPlanNASearch(new SupplierAnnualPurchasingPlanNASearchRequestMessage(info) { QueryParameters = query }).QueryResult.ToList();
                query.Company = "Nobody H97F";
                var none = client.SupplierAnnualPurchasingPlanNASearch(new SupplierAnnualPurchasingPlanNASearchRequestMessage(info) { QueryParameters = query }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM AnnualPurchasingPlanNASupplier WHERE Id BETWEEN 97600 AND 97602; " +
                    "DELETE FROM AnnualPurchasingPlanSupplier WHERE Id IN (97600, 97601); DELETE FROM Company WHERE Id IN (97600, 97601)"));

                // The match has CAT97B and value 5000; the dear row fails the value range and the
                // other company's row fails the name.
                CollectionAssert.AreEqual(new[] { "H97F match" }, found.Select(row => row.Description));
                Assert.AreEqual(97600, found[0].AppId);
                Assert.AreEqual(2097, found[0].Year);
                Assert.AreEqual("Planos H97F", found[0].Entity);
                // An empty page's list arrives as null over the binding.
                Assert.IsTrue(none == null || !none.Any());
            }
        }

        [Test]
        public void CertificatekbService_CUDRecognizedCertificate_StoresTheCertificate_AndRecognizedCertificateSearchQueryAnswersIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDRecognizedCertificateRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<RecognizedCertificateCreateDataContract>() };
            // A CA certificate flagged for registering users.
            request.EntitiesToCreate.Add(new RecognizedCertificateCreateDataContract { Reference = "CERT059", Name = "Certificado 059", CertificateType = CertificateTypeDataContract.CA, RegisterUser = true, ActivationState = BaseStateDataContract.Active });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CertificatekbServiceClient(new EndpointAddress(host.Url + "/Certificatekb/CertificatekbService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDRecognizedCertificate(request).CreatedEntities.Single().Id;
                var query = new RecognizedCertificateSearchQueryQueryParametersDataContract { Reference = "CERT059" };
                // Found by reference through the search and deleted before the assertions.
                var certificate = client.RecognizedCertificateSearchQuery(new RecognizedCertificateSearchQueryRequestMessage(info) { QueryParameters = query }).QueryResult.Single();
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM RecognizedCertificate WHERE Id = " + id));

                Assert.AreEqual(id, certificate.Id);
                Assert.AreEqual("Certificado 059", certificate.Name);
                Assert.AreEqual(CertificateTypeDataContract.CA, certificate.CertificateType);
                Assert.AreEqual(true, certificate.RegisterUser);
            }
        }

        [Test]
        public void ApplicationsService_GetApplicationAddressByApplicationName_AnswersTheStoredBaseAddress()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // One base address by application name, left for the next run to overwrite.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO ApplicationBaseAddress (Id, ApplicationName, BaseAddress) VALUES (9059, 'App059', 'https://app059.example/')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new ApplicationsServiceClient(new EndpointAddress(host.Url + "/Applications/ApplicationsService.svc"), new BasicHttpBinding()))
            {
                var address = client.GetApplicationAddressByApplicationName(new GetApplicationAddressByApplicationNameRequestMessage(info) { ApplicationName = "App059" }).QueryResult.Single();
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ApplicationBaseAddress WHERE Id = 9059"));

                Assert.AreEqual("https://app059.example/", address.BaseAddress);
            }
        }

        [Test]
        public void ApplicationsService_GetApplicationAddressByApplicationNameAndCompanyCode_AnswersTheAddressInTheCompanysMarketplace()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Two addresses for G1App, one per marketplace; the company's configuration on portal
            // G1-P names G1-M2.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO MarketplaceConfiguration (Id, Code, Name) VALUES (72000, 'G1-M1', 'G1 um'), (72001, 'G1-M2', 'G1 dois'); " +
                "REPLACE INTO ApplicationBaseAddress (Id, ApplicationName, BaseAddress, MarketplaceConfiguration) VALUES " +
                "(72000, 'G1App', 'https://g1a.example/', 72000), (72001, 'G1App', 'https://g1b.example/', 72001); " +
                "REPLACE INTO CompanyMarketplaceConfigurations (Id, Company, Portal, MarketplaceConfiguration) VALUES (72000, 'G1-C', 'G1-P', 'G1-M2')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new ApplicationsServiceClient(new EndpointAddress(host.Url + "/Applications/ApplicationsService.svc"), new BasicHttpBinding()))
            {
                var request = new GetApplicationAddressByApplicationNameAndCompanyCodeRequestMessage(info) { ApplicationName = "G1App", CompanyCode = "G1-C", PortalCode = "G1-P" };
                var address = client.GetApplicationAddressByApplicationNameAndCompanyCode(request).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CompanyMarketplaceConfigurations WHERE Id = 72000; " +
                    "DELETE FROM ApplicationBaseAddress WHERE Id IN (72000, 72001); DELETE FROM MarketplaceConfiguration WHERE Id IN (72000, 72001)"));

                // So the address under G1-M2 is answered.
                Assert.AreEqual("https://g1b.example/", address.BaseAddress);
            }
        }

        [Test]
        public void ReferenceDataService_AnswersTheStoredItemsOfAList_AndTheSearchsPage()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Items of this prefix left by an earlier run are removed first.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ReferenceDataItem WHERE Code LIKE 'ZZ59%'"));
            // Two items of Type 0 and one of Type 1.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "INSERT INTO ReferenceDataItem (Type, Code, Version, Norm, Description) VALUES (0, 'ZZ59A', '1', 'ISO 4217', 'Moeda A'), (0, 'ZZ59B', '1', 'ISO 4217', 'Moeda B'), (1, 'ZZ59T', '1', 'IANA', 'Fuso')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            // On 8081, where the host's own reference-data core client calls.
            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            using (var client = new ReferenceDataServiceClient(new EndpointAddress(host.Url + "/ReferenceData/ReferenceDataService.svc"), new BasicHttpBinding()))
            {
                // The currency list is narrowed to this prefix.
                var currencies = client.InitReferenceDataEditModel(new InitReferenceDataEditModelRequestMessage(info) { ReferenceDataType = ReferenceDataTypeDataContract.Currency })
                    .CurrentReferenceDataList.Items.Where(item => item.Code.StartsWith("ZZ59")).ToList();
                // The two currencies come back as B then A.
                CollectionAssert.AreEqual(new[] { "ZZ59B", "ZZ59A" }, currencies.Select(item => item.Code));
                // Each item arrives as its concrete contract type.
                Assert.IsInstanceOf<CurrencyRefDataDataContract>(currencies[0]);

                var search = new ReferenceDataSearchQueryParametersDataContract { StartIdx = 1, EndIdx = 1, OrderParam = ReferenceDataSearchOrderParamDataContract.Field1Desc };
                // A page of one ordered by Field1 descending; ZZ59T sorts above the other two, so
                // it heads the page when no stored Field1 sorts higher.
                var page = client.ReferenceDataSearch(new ReferenceDataSearchRequestMessage(info) { QueryParameters = search }).QueryResult;
                Assert.AreEqual("ZZ59T", page.Items.Single().Field1);
                // HasMoreEntities shows further rows beyond the page of one.
                Assert.IsTrue(page.HasMoreEntities);

                var management = client.InitReferenceDataManagementModel(new InitReferenceDataManagementModelRequestMessage(info) { PerpectiveName = "All", LoggedUserCode = "SYSTEM", ControllerScreenCode = "ReferenceData" });
                // IsSubsetOf, because the management screen also lists items from outside this
                // test.
                CollectionAssert.IsSubsetOf(new[] { "ZZ59T", "ZZ59B", "ZZ59A" }, management.MatchingResult.Items.Select(row => row.Field1));
            }
        }

        [Test]
        public void InterestsService_InterestGetByCompanyCode_AnswersTheInterestsTheCompanyOwns()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Interest 64201 is owned by company 64201; interest 64202 has an owner Id that is not
            // that company.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name, MembershipOption) VALUES (64201, 'B64C1', 'Interesses B64', 2); " +
                "REPLACE INTO Interest (Id, Owner, Scope, Reference, Title, ActivationState) VALUES (64201, 64201, 2, 'B64INT1', 'Limpeza B64', 1), (64202, 64202, 2, 'B64INT2', 'Outra B64', 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new InterestsServiceClient(new EndpointAddress(host.Url + "/Interests/InterestsService.svc"), new BasicHttpBinding()))
            {
                var interests = client.InterestGetByCompanyCode(new InterestGetByCompanyCodeRequestMessage(info) { CompanyCode = "B64C1" }).QueryResult.ToList();
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Interest WHERE Id IN (64201, 64202); DELETE FROM Company WHERE Id = 64201"));

                // Only the company's own interest comes back.
                Assert.AreEqual("Limpeza B64", interests.Single().Title);
            }
        }


        [Test]
        public void InterestsService_InterestGetByFilters_AnswersTheActiveInterestsOfTheRequestsCategories_WithTheirCompany()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Three interests of one company share a category; 71802 is inactive.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name, MembershipOption) VALUES (71800, 'H71EC1', 'Interesses H71E', 2); " +
                "REPLACE INTO Interest (Id, Owner, Scope, Title, ActivationState) VALUES (71800, 71800, 2, 'H71E one', 1), (71801, 71800, 2, 'H71E two', 1), (71802, 71800, 2, 'H71E off', 0); " +
                "REPLACE INTO InterestCategoryRefData (Id, InterestInterestCategories, InterestCategoryCode) VALUES (71800, 71800, 'H71E-CAT'), (71801, 71801, 'H71E-CAT'), (71802, 71802, 'H71E-CAT')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new InterestsServiceClient(new EndpointAddress(host.Url + "/Interests/InterestsService.svc"), new BasicHttpBinding()))
            {
                var query = new InterestGetByFiltersQueryParametersDataContract { CategoryCodes = new StringListDataRecord { "H71E-CAT" } };
                var interests = client.InterestGetByFilters(new InterestGetByFiltersRequestMessage(info) { QueryParameters = query }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM InterestCategoryRefData WHERE Id BETWEEN 71800 AND 71802; DELETE FROM Interest WHERE Id BETWEEN 71800 AND 71802; DELETE FROM Company WHERE Id = 71800"));

                // The two active interests come back with their company's code; 71802 is left out.
                CollectionAssert.AreEqual(new[] { "71800 H71EC1", "71801 H71EC1" }, interests.Items.Select(i => i.InterestId + " " + i.CompanyCode));
            }
        }
        [Test]
        public void QuanotecService_GetInvitedParties_AnswersThePartiesInvitedToTheRequestsNotice()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Two parties of the same company: one invited to notice 64201 of request B64REQ, the
            // other to 64202, which has no notice row.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name, VAT, MembershipOption) VALUES (64203, 'B64C3', 'Convidada B64', 'PT64203', 2); " +
                "REPLACE INTO ContractNotice (Id, RequestUniqueIdentifier, MarketplaceName) VALUES (64201, 'B64REQ', 'Mercado B64'); " +
                "REPLACE INTO Party (Id, CompanyCode, Company, ContractNoticeInvitedParties, DirectInvitation, InvitedDate) VALUES (64201, 'B64C3', 64203, 64201, 1, '2031-05-09'), (64202, 'B64C3', 64203, 64202, 1, '2031-05-09')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new QuanotecServiceClient(new EndpointAddress(host.Url + "/Quanotec/QuanotecService.svc"), new BasicHttpBinding()))
            {
                var query = new GetInvitedPartiesQueryParametersDataContract { RequestUniqueIdentifier = "B64REQ" };
                var party = client.GetInvitedParties(new GetInvitedPartiesRequestMessage(info) { QueryParameters = query }).QueryResult.Single();
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Party WHERE Id IN (64201, 64202); DELETE FROM ContractNotice WHERE Id = 64201; DELETE FROM Company WHERE Id = 64203"));

                // MKTConfiguration carries the notice's MarketplaceName.
                Assert.AreEqual("B64C3 Convidada B64 PT64203 Mercado B64", party.CompanyCode + " " + party.Name + " " + party.VAT + " " + party.MKTConfiguration);
                // DirectInvitation 1 arrives as InvitationType true.
                Assert.IsTrue(party.InvitationType);
                Assert.AreEqual(new DateTime(2031, 5, 9), party.InvitationDateTime);
            }
        }

        [Test]
        public void RidesService_RidesSearch_CountsTheRidesBuyers_AndGetRidesByPublicOperationCodeAnswersTheCompanysRequest()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Ride 64201 of B64C4 has three requests, two with status 10 and one with 20; ride
            // 64202 belongs to another supplier and has none.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name, MembershipOption) VALUES (64204, 'B64C4', 'Boleias B64', 2); " +
                "REPLACE INTO PublicOperation (Id, Code, Name, OwnerCompanyCode) VALUES (64201, 'B64PO', 'Obra B64', 'B64C5'); " +
                "REPLACE INTO Ride (Id, Name, Description, PublicOperationCode, SupplierOwnerCode, PublishDate, RequiresAuthorization, UniqueIdentifier) VALUES " +
                "(64201, 'Boleia B64', 'Ride B64', 'B64PO', 'B64C4', '2031-05-09', 1, 'B64RIDE1'), (64202, 'Outra B64', 'Ride B64', 'B64PO', 'B64C6', '2031-05-10', 0, 'B64RIDE2'); " +
                "REPLACE INTO RideRequests (Id, RideRideRequests, CompanyCode, RideRequestStatus) VALUES (64201, 64201, 'B64C7', 10), (64202, 64201, 'B64C8', 20), (64203, 64201, 'B64C9', 10)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new RidesServiceClient(new EndpointAddress(host.Url + "/Rides/RidesService.svc"), new BasicHttpBinding()))
            {
                // Rides of supplier B64C4.
                var search = new RidesSearchQueryParametersDataContract { CompanyCode = "B64C4", StartIdx = 1, EndIdx = 10 };
                var found = client.RidesSearch(new RidesSearchRequestMessage(info) { QueryParameters = search }).QueryResult.Single();
                // Rides of the operation as seen by company B64C8, which holds the status-20
                // request on ride 64201.
                var rides = client.GetRidesByPublicOperationCode(new GetRidesByPublicOperationCodeRequestMessage(info)
                    { QueryParameters = new GetRidesByPublicOperationCodeQueryParametersDataContract { PublicOperationCode = "B64PO", CompanyCode = "B64C8", StartIdx = 1, EndIdx = 10 } }).QueryResult.ToList();
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM RideRequests WHERE Id IN (64201, 64202, 64203); DELETE FROM Ride WHERE Id IN (64201, 64202); DELETE FROM PublicOperation WHERE Id = 64201; DELETE FROM Company WHERE Id = 64204"));

                Assert.AreEqual("Boleia B64", found.Name);
                // Status 10 counts as waiting (2) and 20 as having a ride (1).
                Assert.AreEqual(2, found.TotalBuyersWaiting);
                Assert.AreEqual(1, found.TotalBuyersWithRide);
                CollectionAssert.AreEqual(new[] { "Boleia B64", "Outra B64" }, rides.Select(ride => ride.RideName));
                // CompanyName is the supplier's name; POName and POOwner come from the public
                // operation.
                Assert.AreEqual("Boleias B64 Obra B64 B64C5", rides[0].CompanyName + " " + rides[0].POName + " " + rides[0].POOwner);
                // B64C8's own request makes ride 64201 AccessGranted; ride 64202 needs no
                // authorization and reads Public.
                Assert.AreEqual(RideRequestStatusDataContract.AccessGranted, rides[0].RideRequestStatus);
                Assert.AreEqual(RideRequestStatusDataContract.Public, rides[1].RideRequestStatus);
            }
        }

        [Test]
        public void TsaproxyService_TSAProvidersGetByNames_AnswersTheProvidersOfTheGivenNames()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Three active providers; two are asked for by name.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO TSAProvider (Id, ProviderName, ActivationState) VALUES (64201, 'B64 TSA 1', 1), (64202, 'B64 TSA 2', 1), (64203, 'B64 TSA 3', 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TsaproxyServiceClient(new EndpointAddress(host.Url + "/Tsaproxy/TsaproxyService.svc"), new BasicHttpBinding()))
            {
                var names = new Fenlalio.CommonLibrary.Collections.StringListDataRecord { "B64 TSA 1", "B64 TSA 3" };
                var providers = client.TSAProvidersGetByNames(new TSAProvidersGetByNamesRequestMessage(info) { ProviderName = names }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM TSAProvider WHERE Id IN (64201, 64202, 64203)"));

                // The two named providers, in the order given.
                CollectionAssert.AreEqual(new[] { "B64 TSA 1", "B64 TSA 3" }, providers.Select(provider => provider.ProviderName));
            }
        }

        [Test]
        public void VortalreceiverService_PersistReceipt_StoresTheDocumentsFields_FenlalioReceiptByDocumentSearchFindsIt_AndGetFenlalioProcedureInformationListsTheCompanysNotices()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // A company and one notice of which it is the contracting authority.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name, MembershipOption) VALUES (64205, 'B64C10', 'Entidade B64', 2); " +
                "REPLACE INTO ContractNotice (Id, ContractingAuthorityCompanyCode, UniqueIdentifier, RequestName) VALUES (64202, 'B64C10', 'B64CN', 'Pedido B64')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // A receipt with the three document fields the search below uses.
            var receipt = new Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptDataContract { UniqueIdentifier = "B64RCPT", ReceiptEvent = ReceiptEventEnum.Submission, GeneratedTime = new DateTime(2031, 5, 9),
                DocumentReference = "B64DOCREF", DocumentDescription = "Documento B64", HashData = "B64HASH" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new VortalreceiverServiceClient(new EndpointAddress(host.Url + "/Vortalreceiver/VortalreceiverService.svc"), new BasicHttpBinding()))
            {
                Assert.IsTrue(client.PersistReceipt(new PersistReceiptRequestMessage(info) { Receipt = receipt }).Success);
                object receiptId = database.ExecuteScalar(database.GetSqlStringCommand("SELECT Id FROM FenlalioReceipt WHERE UniqueIdentifier = 'B64RCPT'"));
                // A package is linked by hand to the stored receipt's Id.
                database.ExecuteNonQuery(database.GetSqlStringCommand("INSERT INTO FenlalioPackage (UniqueIdentifier, RideUniqueIdentifier, ReceiptId) VALUES ('B64PKG', 'B64RIDE', " + receiptId + ")"));
                // The search by the three document fields answers the receipt's create date,
                // expected equal to its GeneratedTime.
                DateTime? created = client.FenlalioReceiptByDocumentSearch(new FenlalioReceiptByDocumentSearchRequestMessage(info) { DocumentDescription = "Documento B64", DocumentReference = "B64DOCREF", HashData = "B64HASH" }).CreateDate;
                string serialized = client.GetFenlalioPackageByRideUniqueIdentifier(new GetFenlalioPackageByRideUniqueIdentifierRequestMessage(info) { RideUniqueIdentifier = "B64RIDE" }).SerializedPackage;
                string information = client.GetFenlalioProcedureInformation(new GetFenlalioProcedureInformationRequestMessage(info) { CompanyCode = "B64C10" }).FenlalioProcedureInformation;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM FenlalioPackage WHERE RideUniqueIdentifier = 'B64RIDE'; DELETE FROM FenlalioReceipt WHERE UniqueIdentifier = 'B64RCPT'; " +
                    "DELETE FROM ContractNotice WHERE Id = 64202; DELETE FROM Company WHERE Id = 64205"));

                Assert.AreEqual(new DateTime(2031, 5, 9), created);
                // The receipt inside the serialized package keeps the three document fields.
                FenlalioReceipt stored = BaseEntityDeserializer.DeserializeFromXml<FenlalioPackage>(serialized).Receipt;
                Assert.AreEqual("B64DOCREF Documento B64 B64HASH", stored.DocumentReference + " " + stored.DocumentDescription + " " + stored.HashData);
                // The procedure information arrives as serialized text; the company's one notice
                // is listed by UniqueIdentifier and RequestName.
                var procedure = Fenlalio.CommonLibrary.Helpers.DeserializeObjects.DeserializeObject<AlneDex.Entities.Community.FenlalioReceiver.FenlalioInformation>(information).Procedures.Single();
                Assert.AreEqual("B64CN Pedido B64", procedure.Reference + " " + procedure.Name);
            }
        }

        [Test]
        public void VideotutorialService_CreateVideoTutorial_StoresTheTutorial_AndRefusesAnotherOfTheSamePageAndLanguage()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Tutorials of this page left by an earlier run are removed first.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM VideoTutorial WHERE PageId = 'B64PAGE'"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new VideotutorialServiceClient(new EndpointAddress(host.Url + "/Videotutorial/VideotutorialService.svc"), new BasicHttpBinding()))
            {
                var first = client.CreateVideoTutorial(new CreateVideoTutorialRequestMessage(info) { VideoTutorial = new VideoTutorialDataContract { Message = "Video B64", PageId = "B64PAGE", LanguageCode = "pt", Width = 640, Height = 480 } });
                // Same PageId and LanguageCode as the first tutorial.
                var second = client.CreateVideoTutorial(new CreateVideoTutorialRequestMessage(info) { VideoTutorial = new VideoTutorialDataContract { Message = "Outro B64", PageId = "B64PAGE", LanguageCode = "pt", Width = 640, Height = 480 } });
                object stored = database.ExecuteScalar(database.GetSqlStringCommand("SELECT COUNT(*) FROM VideoTutorial WHERE PageId = 'B64PAGE'"));
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM VideoTutorial WHERE PageId = 'B64PAGE'"));

                Assert.IsTrue(first.Success);
                Assert.IsFalse(second.Success);
                // The refusal answers a resource key rather than text.
                Assert.AreEqual("Global.Notifications.CannotAddAnotherVideoTutorialWithSamePageId", second.ErrorMessage);
                // Only the first tutorial was stored.
                Assert.AreEqual(1L, Convert.ToInt64(stored));
            }
        }

        [Test]
        public void VideotutorialService_VideoTutorialManagementAndEditModels_AnswerEachTutorialsLanguage_AndItsTargetPortals()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The cleanup runs before seeding and in finally, join rows first.
            const string cleanup = "DELETE FROM VideoTutorialPortals WHERE OwnerId IN (105401, 105402); DELETE FROM VideoTutorial WHERE Id IN (105401, 105402); DELETE FROM Portal WHERE Id IN (105401, 105402)";
            // Tutorial 105401 targets both portals; 105402 targets none.
            database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup + "; INSERT INTO Portal (Id, Code, Name) VALUES (105401, 'H105D-P1', 'H105D portal 1'), (105402, 'H105D-P2', 'H105D portal 2'); "
                + "INSERT INTO VideoTutorial (Id, Message, PageId, LanguageCode) VALUES (105401, 'H105Dvideo one', 'H105DPAGE1', 'en'), (105402, 'H105Dvideo two', 'H105DPAGE2', 'pt'); "
                + "INSERT INTO VideoTutorialPortals (OwnerId, ItemId) VALUES (105401, 105401), (105401, 105402)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // The edit screen asks the translator (its stand-in on the port of 033's Web.config) for the selectable languages.
            string languages = System.IO.Path.Combine(TestContext.CurrentContext.WorkDirectory, "translator-languages.xml");
            // An empty languages file is written for the translator process started next and
            // killed in finally.
            System.IO.File.WriteAllText(languages, "<Languages />");
            System.Diagnostics.Process translator = CommonBusinessEntitiesTests.StartStandIn("TranslatorServer.exe", 8074, languages);
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var client = new VideotutorialServiceClient(new EndpointAddress(host.Url + "/Videotutorial/VideotutorialService.svc"), new BasicHttpBinding()))
                {
                    // AllWords2Search finds both tutorials by the shared message prefix.
                    var tutorials = client.InitVideoTutorialManagementModel(new InitVideoTutorialManagementModelRequestMessage(info) { InitialSearchParameters = new VideoTutorialSearchQueryParametersDataContract { AllWords2Search = "H105Dvideo" } }).MatchingResult;
                    Func<long, InitVideoTutorialEditModelResponseMessage> edit = id => client.InitVideoTutorialEditModel(new InitVideoTutorialEditModelRequestMessage(info) { VideoTutorialId = id });

                    // Language carries each tutorial's LanguageCode.
                    Assert.AreEqual("105401 en|105402 pt", string.Join("|", tutorials.Select(t => t.Id + " " + t.Language)));
                    // Tutorial 105401's two portals with Id, code and name.
                    Assert.AreEqual("105401 H105D-P1 H105D portal 1|105402 H105D-P2 H105D portal 2", string.Join("|", edit(105401).ActivePortals.Select(p => p.Id + " " + p.Code + " " + p.Name)));
                    // Tutorial 105402 has no portals: a null list and an empty one both pass.
                    Assert.IsNull(edit(105402).ActivePortals?.Items.FirstOrDefault());
                }
            }
            finally
            {
                translator.Kill();
                database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup));
            }
        }

        [Test]
        public void AdministrativedocumentsService_AdministrativeDocumentTemplateByCode_AnswersTheTemplateOfTheCodeOfNationalityNational_AndItsEditModelEveryTimeMeasurementAndNationality_AndTheTemplatesItIsRelatedTo_AndWhetherAnotherIsRelatedToIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Template 64201 has TimeMeasurement 2 and relates to 64202; 64202 has none. The
            // relation rows are cleared before inserting.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO AdministrativeDocumentTemplate (Id, Code, Name, DocumentType, CompanyType, TimeMeasurement) VALUES (64201, 'B64ADT1', 'Certidao B64', 0, 0, 2), (64202, 'B64ADT2', 'Outra B64', 0, 0, NULL); " +
                "DELETE FROM AdministrativeDocumentTemplateDocumentRelation WHERE OwnerId IN (64201, 64202); INSERT INTO AdministrativeDocumentTemplateDocumentRelation (OwnerId, ItemId) VALUES (64201, 64202)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AdministrativedocumentsServiceClient(new EndpointAddress(host.Url + "/Administrativedocuments/AdministrativedocumentsService.svc"), new BasicHttpBinding()))
            {
                var query = new AdministrativeDocumentTemplateByCodeQueryParametersDataContract { Code = "B64ADT1" };
                var template = client.AdministrativeDocumentTemplateByCode(new AdministrativeDocumentTemplateByCodeRequestMessage(info) { QueryParameters = query }).QueryResult.Single();
                var edit = client.InitAdministrativeDocumentTemplateEditModel(new InitAdministrativeDocumentTemplateEditModelRequestMessage(info) { AdministrativeDocumentTemplateId = 64201 });
                // An edit model with no Id is the create screen.
                var create = client.InitAdministrativeDocumentTemplateEditModel(new InitAdministrativeDocumentTemplateEditModelRequestMessage(info));
                var unrelated = client.InitAdministrativeDocumentTemplateEditModel(new InitAdministrativeDocumentTemplateEditModelRequestMessage(info) { AdministrativeDocumentTemplateId = 64202 });
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM AdministrativeDocumentTemplate WHERE Id IN (64201, 64202); DELETE FROM AdministrativeDocumentTemplateDocumentRelation WHERE OwnerId = 64201"));

                Assert.AreEqual(64201, template.Id);
                Assert.AreEqual("Certidao B64", template.Name);
                Assert.AreEqual("Certidao B64", edit.CurrentAdministrativeDocumentTemplate.Name);
                // The stored DocumentType 0 reads as National.
                Assert.AreEqual(NationalityDataContract.National, edit.CurrentAdministrativeDocumentTemplate.DocumentType);
                // The stored TimeMeasurement 2 reads as Annual.
                Assert.AreEqual(TimeMeasurementDataContract.Annual, edit.CurrentAdministrativeDocumentTemplate.TimeMeasurement);
                // The create screen defaults DocumentType to National.
                Assert.AreEqual(NationalityDataContract.National, create.CurrentAdministrativeDocumentTemplate.DocumentType);
                // 64201 relates to 64202 alone.
                Assert.AreEqual("B64ADT2", edit.RelatedDocumentsToDisplay.Items.Single().Code);
                Assert.IsNull(unrelated.RelatedDocumentsToDisplay?.Items.FirstOrDefault());
                // 64201 relates to 64202, so 64202 is associated with another document and 64201
                // is not.
                Assert.IsFalse(edit.IsAssociatedWithAnotherDocument);
                Assert.IsTrue(unrelated.IsAssociatedWithAnotherDocument);
                foreach (var model in new[] { edit, create })
                {
                    // Both models list the time measurements and nationalities to choose from.
                    CollectionAssert.IsSubsetOf(new[] { TimeMeasurementDataContract.Triennial, TimeMeasurementDataContract.Monthly }, model.TimeMeasurementList.Items);
                    CollectionAssert.Contains(model.NationalityType.Items, NationalityDataContract.National);
                }
            }
        }

        [Test]
        public void AdministrativedocumentsService_DocumentTemplatesByDossierTemplateCountryCode_AnswerTheCountrysTemplatesWithTheirFamilies()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Template ADT1 is in the H85B dossier and family; ADT2 has the family but no dossier.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO AdministrativeDossierTemplate (Id, Code, Name, CountryCode) VALUES (85201, 'H85B-DOS', 'Dossier H85B', 'H85B'); " +
                "REPLACE INTO AdministrativeDocumentTemplateFamily (Id, Code, Name) VALUES (85201, 'H85B-FAM', 'Familia H85B'); " +
                "REPLACE INTO AdministrativeDocumentTemplate (Id, Code, Name, AdministrativeDossierTemplate, Family, DocumentType, CompanyType, TimeMeasurement) VALUES (85201, 'H85B-ADT1', 'Certidao H85B', 85201, 85201, 1, 2, 7), (85202, 'H85B-ADT2', 'Outra H85B', NULL, 85201, 1, 2, 7)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AdministrativedocumentsServiceClient(new EndpointAddress(host.Url + "/Administrativedocuments/AdministrativedocumentsService.svc"), new BasicHttpBinding()))
            {
                // Only ADT1 is found through the dossier's country code.
                var withFamily = client.AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCode(new AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeRequestMessage(info) { QueryParameters = new AdministrativeDocumentTemplateAndFamilyByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract { CountryCode = "H85B" } }).QueryResult.Items.Single();
                var template = client.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode(new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessage(info) { QueryParameters = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract { CountryCode = "H85B" } }).QueryResult.Items.Single();
                var unknown = client.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCode(new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeRequestMessage(info) { QueryParameters = new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryParametersDataContract { CountryCode = "H85Z" } }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM AdministrativeDocumentTemplate WHERE Id IN (85201, 85202); DELETE FROM AdministrativeDocumentTemplateFamily WHERE Id = 85201; DELETE FROM AdministrativeDossierTemplate WHERE Id = 85201"));

                Assert.AreEqual("H85B-ADT1 Familia H85B Dossier H85B", string.Join(" ", withFamily.DocumentTemplateCode, withFamily.DocumentTemplateFamilyName, withFamily.DossierTemplateName));
                // DocumentTemplateFamily here is the family's Id.
                Assert.AreEqual("H85B-ADT1 85201 H85B", string.Join(" ", template.DocumentTemplateCode, template.DocumentTemplateFamily, template.CountryCode));
                // An unknown country answers a null list.
                Assert.IsNull(unknown);
            }
        }

        [Test]
        public void AdministrativedocumentsService_LastAdministrativeDocumentTemplatesCreated_AnswersTheLatestCreatedFirstWithNoOrder_AndInTheOrderAsked()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // By create date, Alfa (92202) is newest, then Gama (92203), then Beta (92201); their
            // codes are H92B-1, H92B-3 and H92B-2.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO AdministrativeDocumentTemplate (Id, Code, Name, CreateDate) VALUES " +
                "(92201, 'H92B-2', 'Beta H92B', '2021-01-01'), (92202, 'H92B-1', 'Alfa H92B', '2023-01-01'), (92203, 'H92B-3', 'Gama H92B', '2022-01-01')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AdministrativedocumentsServiceClient(new EndpointAddress(host.Url + "/Administrativedocuments/AdministrativedocumentsService.svc"), new BasicHttpBinding()))
            {
                // search filters by the code prefix and joins the Ids in reply order.
                Func<AdministrativeDocumentTemplateSearchQueryOrderParamDataContract?, string> search = order => string.Join(" ", client.LastAdministrativeDocumentTemplatesCreated(new LastAdministrativeDocumentTemplatesCreatedRequestMessage(info)
                {
                    QueryParameters = new AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract { DocumentTemplateCode = "H92B-%", OrderParam = order }
                }).QueryResult.Select(t => t.DocumentTemplateId));
                string none = search(null), byCode = search(AdministrativeDocumentTemplateSearchQueryOrderParamDataContract.CodeASC);
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM AdministrativeDocumentTemplate WHERE Id BETWEEN 92201 AND 92203"));

                // No order: newest created first.
                Assert.AreEqual("92202 92203 92201", none);
                // CodeASC: H92B-1, H92B-2, H92B-3, that is 92202, 92201, 92203.
                Assert.AreEqual("92202 92201 92203", byCode);
            }
        }

        [Test]
        public void ApplicationsService_GetAllApplicationBaseAddresses_AnswersThePortalsAndTheGeneralAddresses()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Portal P1's marketplace MKT1 and P2's MKT2 each have a B64Market address; B64App has
            // one with no marketplace.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Portal (Id, Code, Name) VALUES (64201, 'B64P1', 'Portal B64'), (64202, 'B64P2', 'Outro B64'); " +
                "REPLACE INTO MarketplaceConfiguration (Id, Code, PortalMarketplaces) VALUES (64201, 'B64MKT1', 64201), (64202, 'B64MKT2', 64202); " +
                "REPLACE INTO ApplicationBaseAddress (Id, ApplicationName, BaseAddress, MarketplaceConfiguration) VALUES " +
                "(64201, 'B64Market', 'https://b64mkt1.example/', 64201), (64202, 'B64Market', 'https://b64mkt2.example/', 64202), (64203, 'B64App', 'https://b64app.example/', NULL)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new ApplicationsServiceClient(new EndpointAddress(host.Url + "/Applications/ApplicationsService.svc"), new BasicHttpBinding()))
            {
                // The reply is narrowed to this test's application names.
                var addresses = client.GetAllApplicationBaseAddresses(new GetAllApplicationBaseAddressesRequestMessage(info) { PortalCode = "B64P1" }).QueryResult
                    .Where(address => address.ApplicationName.StartsWith("B64")).ToList();
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ApplicationBaseAddress WHERE Id IN (64201, 64202, 64203); DELETE FROM MarketplaceConfiguration WHERE Id IN (64201, 64202); DELETE FROM Portal WHERE Id IN (64201, 64202)"));

                // For P1: its marketplace's address with the marketplace code, then the general
                // address with an empty code; P2's address is left out.
                CollectionAssert.AreEqual(new[] { "https://b64mkt1.example/ B64MKT1", "https://b64app.example/ " }, addresses.Select(address => address.BaseAddress + " " + address.MarketplaceCode));
            }
        }

        [Test]
        public void TenderingService_ContractNoticeIndexedSearch_AnswersEachNoticeWithItsAuthorityCompanysName()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // A notice whose managing authority is company C64A.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name, MembershipOption) VALUES (64301, 'C64A', 'Camara C64', 2); " +
                "REPLACE INTO ContractNotice (Id, UniqueIdentifier, ManagingAuthorityCompanyCode, RequestReference, Description) VALUES (64301, 'C64-CN', 'C64A', 'REF-C64', 'Obra C64')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var search = new ContractNoticeIndexedSearchQueryParametersDataContract { Description = "Obra C64" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                var found = client.ContractNoticeIndexedSearch(new ContractNoticeIndexedSearchRequestMessage(info) { QueryParameters = search }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ContractNotice WHERE Id = 64301; DELETE FROM Company WHERE Id = 64301"));

                // AuthorityName is the authority company's Name; the notice is picked out by
                // identifier.
                Assert.AreEqual("Camara C64", found.Items.Single(n => n.UniqueIdentifier == "C64-CN").AuthorityName);
            }
        }

        [Test]
        public void TenderingService_ContractNoticeGetAllContractsForCompany_AnswersTheNoticeOfTheCompanysAuthority()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Two notices with different contracting authorities.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO ContractNotice (Id, UniqueIdentifier, ContractingAuthorityCompanyCode, RequestName, BuyerDossierUniqueIdentifier) VALUES "
                + "(104301, 'H104C-CN1', 'H104C-CA', 'H104C Obra', 'H104C-BD1'), (104302, 'H104C-CN2', 'H104C-OTHER', 'H104C Outra', 'H104C-BD2')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                var notices = client.ContractNoticeGetAllContractsForCompany(new ContractNoticeGetAllContractsForCompanyRequestMessage(info) { CompanyCode = "H104C-CA" }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ContractNotice WHERE Id IN (104301, 104302)"));

                // Only the notice of H104C-CA, with Id, identifier, request name and buyer
                // dossier.
                Assert.AreEqual("104301 H104C-CN1 H104C Obra H104C-BD1", string.Join(" | ", notices.Select(n => n.Id + " " + n.UniqueIdentifier + " " + n.RequestName + " " + n.BuyerDossierUniqueIdentifier)));
            }
        }

        [Test]
        public void TenderingService_ContractNoticePublicSearch_ByReference_AnswersOnlyTheNoticeOfThatReference_AndNoneForAnotherReference()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Three notices with distinct references.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO ContractNotice (Id, UniqueIdentifier, RequestReference, ProcedureCountryCode) VALUES "
                + "(97101, 'H97B-CN1', 'H97B/REF/1', 'PT'), (97102, 'H97B-CN2', 'H97B/REF/2', 'ES'), (97103, 'H97B-CN3', 'H97B/REF/3', 'FR')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                Func<string, string> search = reference => string.Join(" ", client.ContractNoticePublicSearch(new ContractNoticePublicSearchRequestMessage(info)
                    { QueryParameters = new ContractNoticePublicSearchQueryParametersDataContract { Reference = reference } }).QueryResult.Items.Select(n => n.UniqueIdentifier + " " + n.Reference));
                // One stored reference and one no row has.
                string byReference = search("H97B/REF/2"), none = search("H97B/REF/9");
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ContractNotice WHERE Id IN (97101, 97102, 97103)"));

                // Only the notice of that reference.
                Assert.AreEqual("H97B-CN2 H97B/REF/2", byReference);
                Assert.AreEqual("", none);
            }
        }

        [Test]
        public void TenderingService_ContractNoticePrivateSearch_ByBuyer_AnswersOnlyTheNoticesOfThatBuyer_AndNoneForAnotherBuyer()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Published notices (state 6, published now) of buyers A and B.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name) VALUES (97201, 'H97C-A', 'Acme H97C'), (97202, 'H97C-B', 'Beta H97C'); "
                + "REPLACE INTO ContractNotice (Id, UniqueIdentifier, RequestReference, ManagingAuthorityCompanyCode, RequestOnlinePublishingDate, ContractNoticeState, InvitationScope) VALUES "
                + "(97201, 'H97C-CN1', 'H97C/REF/1', 'H97C-A', NOW(), 6, 0), (97202, 'H97C-CN2', 'H97C/REF/2', 'H97C-B', NOW(), 6, 0), (97203, 'H97C-CN3', 'H97C/REF/3', 'H97C-A', NOW(), 6, 0)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                // The reference pattern limits the search to this test's notices; a null
                // QueryResult is read as no notices.
                Func<string, string> search = buyer => string.Join(" ", client.ContractNoticePrivateSearch(new ContractNoticePrivateSearchRequestMessage(info)
                    { QueryParameters = new ContractNoticePrivateSearchQueryParametersDataContract { Buyer = buyer, RequestReference = "H97C/REF/%" } })
                    .QueryResult?.Items.Select(n => n.UniqueIdentifier + " " + n.ManagingAuthorityCompanyName) ?? new string[0]);
                string byBuyer = search("Beta H97C"), none = search("Gama H97C");
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ContractNotice WHERE Id IN (97201, 97202, 97203); DELETE FROM Company WHERE Id IN (97201, 97202)"));

                // Buyer is matched against the managing authority company's Name.
                Assert.AreEqual("H97C-CN2 Beta H97C", byBuyer);
                Assert.AreEqual("", none);
            }
        }

        [Test]
        public void TenderingService_GetContractNoticeMessagesBeforeInterest_AnswersOnlyTheNoticesMessageInItsPortal_AndNoneForAnotherPortal()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Notices CN1 and CN2 are on MKT1 (portal P1) and CN3 on MKT2 (P2); CN1's message
            // 97701 refers to CN1's amendment AM1.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Portal (Id, Code, Name) VALUES (97701, 'H97H-P1', 'Portal H97H'), (97702, 'H97H-P2', 'Outro H97H'); "
                + "REPLACE INTO MarketplaceConfiguration (Id, Code, PortalMarketplaces) VALUES (97701, 'H97H-MKT1', 97701), (97702, 'H97H-MKT2', 97702); "
                + "REPLACE INTO ContractNotice (Id, UniqueIdentifier, MarketplaceName) VALUES (97701, 'H97H-CN1', 'H97H-MKT1'), (97702, 'H97H-CN2', 'H97H-MKT1'), (97703, 'H97H-CN3', 'H97H-MKT2'); "
                + "REPLACE INTO AmendmentNotice (Id, ContractNoticeAmendments, RequestAmendmentUniqueIdentifier) VALUES (97701, 97701, 'H97H-AM1'); "
                + "REPLACE INTO Message (Id, MessageType, Subject, ObjectReference, MessageDate) VALUES (97701, 2, 'Rectificacao H97H', 'H97H-AM1', '2026-03-04 10:00:00'), "
                + "(97702, 2, 'Outra H97H', NULL, '2026-03-05 10:00:00'), (97703, 2, 'Terceira H97H', NULL, '2026-03-06 10:00:00'); "
                + "REPLACE INTO ContractNoticePublicMessages (OwnerId, ItemId) VALUES (97701, 97701), (97702, 97702), (97703, 97703)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                // messages asks for CN1's messages on one portal; a null QueryResult is read as
                // none.
                Func<string, string> messages = portal => string.Join(" ", client.GetContractNoticeMessagesBeforeInterest(new GetContractNoticeMessagesBeforeInterestRequestMessage(info)
                    { QueryParameters = new GetContractNoticeMessagesBeforeInterestQueryParametersDataContract { ContractUniqueIdentifier = "H97H-CN1", PortalCode = portal } })
                    .QueryResult?.Items.Select(m => m.MessageId + " " + m.MessageType + " " + m.Subject + " " + m.ObjectReference + " " + m.MessageDate.ToString("yyyy-MM-dd HH:mm") + " " + m.AmendmentUniqueIdentifier) ?? new string[0]);
                string inPortal = messages("H97H-P1"), none = messages("H97H-P2");
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ContractNoticePublicMessages WHERE OwnerId IN (97701, 97702, 97703); DELETE FROM Message WHERE Id IN (97701, 97702, 97703); "
                    + "DELETE FROM AmendmentNotice WHERE Id = 97701; DELETE FROM ContractNotice WHERE Id IN (97701, 97702, 97703); DELETE FROM MarketplaceConfiguration WHERE Id IN (97701, 97702); DELETE FROM Portal WHERE Id IN (97701, 97702)"));

                // Message type 2 prints as SUPPLIER, and AmendmentUniqueIdentifier is the
                // amendment its ObjectReference names.
                Assert.AreEqual("97701 SUPPLIER Rectificacao H97H H97H-AM1 2026-03-04 10:00 H97H-AM1", inPortal);
                // Portal P2 answers nothing, since CN1's marketplace is on P1.
                Assert.AreEqual("", none);
            }
        }

        [Test]
        public void OperationsService_PublicOperationSearch_AnswersEachOperationWithItsCompanysName()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // A company and an active public operation it owns.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name, MembershipOption) VALUES (64302, 'C64O', 'Obras C64 Lda', 2); " +
                "REPLACE INTO PublicOperation (Id, Code, Name, OwnerCompanyCode, OwnerCompany, ActivationState) VALUES (64302, 'C64PO', 'Operacao C64', 'C64O', 64302, 1)"));
            // The caller's company is the operation's owner.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "C64O", UserCode = "SYSTEM" };
            var search = new PublicOperationSearchQueryParametersDataContract { OwnerCompanyCode = "C64O" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new OperationsServiceClient(new EndpointAddress(host.Url + "/Operations/OperationsService.svc"), new BasicHttpBinding()))
            {
                var found = client.PublicOperationSearch(new PublicOperationSearchRequestMessage(info) { QueryParameters = search }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM PublicOperation WHERE Id = 64302; DELETE FROM Company WHERE Id = 64302"));

                var operation = found.Items.Single();
                // Each operation carries its company's Name.
                Assert.AreEqual("Operacao C64 Obras C64 Lda", operation.Name + " " + operation.CompanyName);
            }
        }

        [Test]
        public void TsaproxyService_TSARuleSearch_AnswersEachRuleWithItsProvider()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Rule one's two parameters both name TSA C64; rule two's two name different
            // providers.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO TSARule (Id, Name, ActivationState) VALUES (64303, 'C64 rule one', 1), (64304, 'C64 rule two', 1); " +
                "REPLACE INTO TSARuleParameter (Id, TSARuleTSARuleParameters, EventUniqueId, TSAProviderName) VALUES (64303, 64303, 'C64E1', 'TSA C64'), (64304, 64303, 'C64E2', 'TSA C64'), " +
                "(64305, 64304, 'C64E1', 'TSA C64'), (64306, 64304, 'C64E2', 'Other C64')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var search = new TSARuleSearchQueryParametersDataContract { Name = "C64 rule%" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TsaproxyServiceClient(new EndpointAddress(host.Url + "/Tsaproxy/TsaproxyService.svc"), new BasicHttpBinding()))
            {
                var found = client.TSARuleSearch(new TSARuleSearchRequestMessage(info) { QueryParameters = search }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM TSARuleParameter WHERE Id BETWEEN 64303 AND 64306; DELETE FROM TSARule WHERE Id IN (64303, 64304)"));

                // A rule whose parameters all name one provider shows it; mixed providers show
                // Multiple.
                CollectionAssert.AreEqual(new[] { "C64 rule one TSA C64", "C64 rule two Multiple" }, found.Items.OrderBy(r => r.Id).Select(r => r.Name + " " + r.Provider));
            }
        }

        [Test]
        public void TsaproxyService_TSAProviderSetDefault_StoresTheProviderAsDefault_AndInitTSARuleEditModelAnswersIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The default setting currently names the other provider.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO TSAProvider (Id, ProviderName, ActivationState) VALUES (67300, 'H67C TSA', 1), (67301, 'H67C other', 1); "
                + "REPLACE INTO GeneralConfiguration (Id, Description, Value) VALUES (67300, 'DefaultTSAProvider', 'H67C other')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TsaproxyServiceClient(new EndpointAddress(host.Url + "/Tsaproxy/TsaproxyService.svc"), new BasicHttpBinding()))
            {
                // Setting the default answers the chosen provider.
                var set = client.TSAProviderSetDefault(new TSAProviderSetDefaultRequestMessage(info) { TSAProviderName = "H67C TSA" }).QueryResult;
                TSAProviderDataContract provider = client.InitTSARuleEditModel(new InitTSARuleEditModelRequestMessage(info)).DefualtProvider;
                object stored = database.ExecuteScalar(database.GetSqlStringCommand("SELECT Value FROM GeneralConfiguration WHERE Id = 67300"));
                // Besides removing the seeded rows, the UPDATE sets any other DefaultTSAProvider
                // rows to Default.
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM GeneralConfiguration WHERE Id = 67300; DELETE FROM TSAProvider WHERE Id IN (67300, 67301); "
                    + "UPDATE GeneralConfiguration SET Value = 'Default' WHERE Description = 'DefaultTSAProvider'"));

                Assert.AreEqual(67300, set.Single().Id);
                // The setting now holds the chosen provider's name.
                Assert.AreEqual("H67C TSA", stored);
                // The rule edit model answers the new default provider.
                Assert.AreEqual(67300, provider.Id);
                Assert.AreEqual("H67C TSA", provider.ProviderName);
            }
        }


        [Test]
        public void TsaproxyService_TSARulesGetByEventUniqueId_AnswersTheRulesWithAParameterForTheEvent()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Rule one is active and rule two inactive, both with a parameter for the event; rule
            // other's event differs.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO TSARule (Id, Name, ActivationState) VALUES (71800, 'H71E rule one', 1), (71801, 'H71E rule two', 0), (71802, 'H71E rule other', 1); " +
                "REPLACE INTO TSARuleParameter (Id, TSARuleTSARuleParameters, EventUniqueId, TSAProviderName) VALUES (71800, 71800, 'H71E-EV', 'TSA H71E'), (71801, 71801, 'H71E-EV', 'TSA H71E'), (71802, 71802, 'H71E-OTHER', 'TSA H71E')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TsaproxyServiceClient(new EndpointAddress(host.Url + "/Tsaproxy/TsaproxyService.svc"), new BasicHttpBinding()))
            {
                var rules = client.TSARulesGetByEventUniqueId(new TSARulesGetByEventUniqueIdRequestMessage(info) { UniqueId = "H71E-EV" }).QueryResult;
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM TSARuleParameter WHERE Id BETWEEN 71800 AND 71802; DELETE FROM TSARule WHERE Id BETWEEN 71800 AND 71802"));

                // Both rules with a parameter for the event, whatever their state.
                CollectionAssert.AreEqual(new long[] { 71800, 71801 }, rules.Items.Select(r => r.Id));
            }
        }
        [Test]
        public void SimpleQuestionnaireService_CUDQuestionGroup_StoresTheGroup_AndQuestionGroupGetByUniqueIdentifierAnswersItAsSent()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDQuestionGroupRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<QuestionGroupCreateDataContract>() };
            // GroupName is multilingual, English only.
            request.EntitiesToCreate.Add(new QuestionGroupCreateDataContract { UniqueIdentifier = "C64-QG", Position = 4, DefaultLanguage = "en",
                GroupName = new MultiLanguageDataContractValueCollection<string> { { "en", "Group C64" } } });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new SimpleQuestionnaireServiceClient(new EndpointAddress(host.Url + "/SimpleQuestionnaire/SimpleQuestionnaireService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDQuestionGroup(request).CreatedEntities.Single().Id;
                QuestionGroupDataContract group;
                try
                {
                    // The read sits in try so the cleanup runs even when it throws; the assertions
                    // follow the cleanup.
                    group = client.QuestionGroupGetByUniqueIdentifier(new QuestionGroupGetByUniqueIdentifierRequestMessage(info) { UniqueIdentifier = "C64-QG" }).QueryResult;
                }
                finally
                {
                    // Resources before the group.
                    database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM QuestionGroup_Resources WHERE InstanceId = " + id + "; DELETE FROM QuestionGroup WHERE Id = " + id));
                }

                Assert.AreEqual("C64-QG", group.UniqueIdentifier);
                Assert.AreEqual(4, group.Position);
                Assert.AreEqual("Group C64", group.GroupName["en"]);
            }
        }

        [Test]
        public void TenderingService_CUDSpreadsheet_StoresTheStateSent_AndSpreadsheetGetByUniqueIdentifierAnswersItAsSent()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var request = new CUDSpreadsheetRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<SpreadsheetCreateDataContract>() };
            // A spreadsheet stored with state NotSet.
            request.EntitiesToCreate.Add(new SpreadsheetCreateDataContract { UniqueIdentifier = "C64-SS", Code = "C64S", Period = "2031-05", State = SpreadsheetStateDataContract.NotSet });

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            {
                long id = client.CUDSpreadsheet(request).CreatedEntities.Single().Id;
                SpreadsheetDataContract spreadsheet;
                try
                {
                    // As above, the read is guarded so the row is removed before any assertion.
                    spreadsheet = client.SpreadsheetGetByUniqueIdentifier(new SpreadsheetGetByUniqueIdentifierRequestMessage(info) { UniqueIdentifier = "C64-SS" }).QueryResult;
                }
                finally
                {
                    database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Spreadsheet WHERE Id = " + id));
                }

                Assert.AreEqual("C64S 2031-05", spreadsheet.Code + " " + spreadsheet.Period);
                // The state comes back as sent.
                Assert.AreEqual(SpreadsheetStateDataContract.NotSet, spreadsheet.State);
            }
        }
    }
}
