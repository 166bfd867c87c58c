/*
 * Starts the community services host in-process through StandInWebHost and drives its SOAP
 * services end to end. Requests go through generated WCF clients, a ChannelFactory or hand-built
 * envelopes, and the tests assert both on the answers and on the rows left in the database. Most
 * tests follow one order. A clean script deletes the test's own rows and an insert script seeds
 * fresh ones. Helper processes such as the search, translator or global index servers are started
 * through StartStandIn. The host and clients then open in using blocks, and a finally block kills
 * the processes and runs the clean script again. Each test keeps to its own id range and code
 * prefix. Answers are filtered by that prefix, because the shared database holds other rows.
 * Passing a port to Start puts the host on an address that its own outgoing clients call.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.ServiceModel;
using System.Text;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class CommunityHostTests
    {
        [Test]
        public void UserOperations_AnswerThroughTheSvcHandler_AndReportAServerErrorWhenTheUsersServiceIsUnreachable()
        {
            // The host lives only inside the using block; leaving it, normally or through a failed
            // assertion, disposes and stops it.
            using (StandInWebHost site = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            {
                // A hand-written SOAP 1.1 envelope. The ValidateUser element carries the
                // contract's default namespace; without it, the child elements would not bind to
                // the operation's parameters.
                var soap = new StringContent(
                    "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                    "<ValidateUser xmlns=\"http://tempuri.org/\"><name>n</name><userId>1</userId><email>e@x</email></ValidateUser>" +
                    "</s:Body></s:Envelope>", Encoding.UTF8, "text/xml");
                // SOAP 1.1 dispatches on the SOAPAction header, whose value keeps its surrounding
                // quotes; it must name the same contract and operation as the body element.
                soap.Headers.Add("SOAPAction", "\"http://tempuri.org/IUserOperationsService/ValidateUser\"");

                // Posts to the .svc path directly rather than through a generated client, so the
                // assertions read the raw reply text.
                HttpResponseMessage response = site.Post("/Users/UserOperationsService.svc", soap);
                // Result blocks until the whole body has been read. The body is passed to the
                // first assertion as its message, so a wrong status shows what came back.
                string body = response.Content.ReadAsStringAsync().Result;

                // The users service endpoint of the host's Web.config has nobody listening in the tests, so
                // ValidateUser catches the failed call and answers its own server error.
                Assert.AreEqual(HttpStatusCode.OK, response.StatusCode, body);
                // The operation answers its own response element, with a 500 code and the text
                // Server error inside it, while the HTTP status stays 200. The failure arrives as
                // data in a normal reply, not as a SOAP fault.
                StringAssert.Contains("ValidateUserResponse", body);
                StringAssert.Contains(">500</", body);
                StringAssert.Contains("Server error", body);
            }
        }

        /// <summary>
        /// Wraps any user-operations call in the same SOAP 1.1 envelope and action header and
        /// returns the reply body. The arguments are inserted as raw XML, so their element names
        /// must match the operation's parameter names exactly, and their text must already be
        /// escaped.
        /// </summary>
        private static string Call(StandInWebHost site, string operation, string arguments)
        {
            var soap = new StringContent("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><" + operation + " xmlns=\"http://tempuri.org/\">"
                + arguments + "</" + operation + "></s:Body></s:Envelope>", Encoding.UTF8, "text/xml");
            soap.Headers.Add("SOAPAction", "\"http://tempuri.org/IUserOperationsService/" + operation + "\"");
            return site.Post("/Users/UserOperationsService.svc", soap).Content.ReadAsStringAsync().Result;
        }

        /// <summary>
        /// On the host's own address (its users client calls 8081), the user operations answer on a
        /// stored user: its phone number, its status, its user name found again, its unlocking and its password recovery.
        /// </summary>
        [Test]
        public void UserOperations_OnAStoredUser_AnswerAllFiveOperations()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Seeds user 9054 with an access, an ID card and a contact. REPLACE INTO overwrites
            // the user and access rows of an earlier run. The ID card and contact are deleted
            // before their insert because they are found by their user, not by an id of their own.
            // The access's password is a single zero byte.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO `User` (Id, Code, CompleteName, ActivationState, BlockingReason) VALUES (9054, 'U054', 'Ana Silva', 1, 0);"
                + "REPLACE INTO UserAccess (Id, Code, UserName, Password, `User`, IsConfirmed) VALUES (9054, 'UA054', 'ana054', x'00', 9054, 1);"
                + "DELETE FROM IDCard WHERE UserIDCard = 9054; INSERT INTO IDCard (Number, UserIDCard) VALUES ('ID-054', 9054);"
                + "DELETE FROM Contact WHERE UserContact = 9054; INSERT INTO Contact (PhoneNumber, EmailAddress, UserContact) VALUES ('210000054', 'ana054@example.org', 9054)"));
            // The identity that RecoverUsername and CheckUserStatus are asked with: the seeded
            // card number, phone and email, all three belonging to the same user.
            const string who = "<userId>ID-054</userId><phoneNumber>210000054</phoneNumber><email>ana054@example.org</email>";

            using (StandInWebHost site = StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
            {
                // Name, card number and email all match the seeded user, so the reply carries 200
                // and the user's stored phone number.
                string valid = Call(site, "ValidateUser", "<name>Ana Silva</name><userId>ID-054</userId><email>ana054@example.org</email>");
                StringAssert.Contains(">200</", valid);
                StringAssert.Contains(">210000054</", valid);
                // Same name and email, but no seeded row holds card number ID-055, so the same
                // operation answers 500.
                StringAssert.Contains(">500</", Call(site, "ValidateUser", "<name>Ana Silva</name><userId>ID-055</userId><email>ana054@example.org</email>"));
                StringAssert.Contains(">200</", Call(site, "RecoverUsername", who));
                // The status is matched as a whole element text, Active, for the seeded user,
                // whose ActivationState is 1.
                StringAssert.Contains(">Active</", Call(site, "CheckUserStatus", who));
                // UnlockUser is asked by the access's user name, not by the user code or the card
                // number.
                StringAssert.Contains(">200</", Call(site, "UnlockUser", "<userName>ana054</userName>"));
                // RecoverPassword's parameter element is spelled username in lower case, unlike
                // UnlockUser's userName; each must match its own operation's contract.
                StringAssert.Contains(">200</", Call(site, "RecoverPassword", "<username>ana054</username>"));
            }

            // The seed's REPLACE leaves ConfirmationGuid at the column's default, so a Guid found
            // here was written by one of the calls above.
            Assert.IsInstanceOf<System.Guid>(database.ExecuteScalar(database.GetSqlStringCommand("SELECT ConfirmationGuid FROM UserAccess WHERE Id = 9054")));

            // BlockingReason was seeded 0. After the calls it must be NULL, which ExecuteScalar
            // returns as DBNull.
            Assert.IsInstanceOf<System.DBNull>(database.ExecuteScalar(database.GetSqlStringCommand("SELECT BlockingReason FROM `User` WHERE Id = 9054")));
        }

        /// <summary>
        /// The company searches of the POT and directory screens leave out the companies their filters exclude:
        /// inactive ones and names or VATs unlike NameVAT; in the directory, the inactive ones, other countries,
        /// categories and markets, and companies of profiles not ticked (Other: neither buyer nor supplier).
        /// </summary>
        [Test]
        public void CompaniesService_CompanySearches_LeaveOutTheCompaniesTheirFiltersExclude()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Three companies. H67E1 is an active buyer of PT, in category H67EC1 and market
            // 67501. H67E2 is an inactive supplier of PT, in the same category and market. H67E3
            // is active, neither buyer nor supplier, of ES, in category H67EC2 and market 67502.
            // REPLACE INTO keeps reruns on the same rows.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name, VAT, IsActive, IsBuyer, IsSupplier, "
                + "CommercialName, CountryOriginCode, MainCategoryCode, MainMarket) VALUES (67501, 'H67E1', 'H67E Alfa', 'PT67501', 1, 1, 0, 'H67E1', 'PT', 'H67EC1', 67501), "
                + "(67502, 'H67E2', 'H67E Beta', 'PT67502', 0, 0, 1, 'H67E2', 'PT', 'H67EC1', 67501), (67503, 'H67E3', 'H67E Gama', 'ES67503', 1, 0, 0, 'H67E3', 'ES', 'H67EC2', 67502)"));
            // Every call is made as company H67E1, and each directory search below also names it
            // as the current company.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H67E1", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
            {
                // Runs one search and joins the answered company codes with spaces, in answer
                // order. Only H67E codes are kept, so other companies in the shared table cannot
                // change the expected strings.
                System.Func<CompanySearchQueryQueryParametersDataContract, string> search = filter => string.Join(" ", client.CompanySearchQuery(
                    new CompanySearchQueryRequestMessage(info) { QueryParameters = filter }).QueryResult.Items.Select(c => c.CompanyCode).Where(c => c.StartsWith("H67E")));
                // The directory's counterpart of the search above, filtered and joined the same
                // way.
                System.Func<DirectoryCompanySearchQueryQueryParametersDataContract, string> directory = filter => string.Join(" ", client.DirectoryCompanySearchQuery(
                    new DirectoryCompanySearchQueryRequestMessage(info) { QueryParameters = filter }).QueryResult.Items.Select(c => c.CompanyCode).Where(c => c.StartsWith("H67E")));
                // The seeded companies are deleted in finally even when an assertion fails.
                try
                {
                    // %H67E% matches all three names. Active true drops the inactive H67E2, which
                    // leaves H67E1 and H67E3 in that order.
                    Assert.AreEqual("H67E1 H67E3", search(new CompanySearchQueryQueryParametersDataContract { Active = true, NameVAT = "%H67E%" }));
                    // No Active filter here. ES675% matches no name but does match H67E3's VAT
                    // ES67503, so NameVAT is tried against the VAT as well as the name.
                    Assert.AreEqual("H67E3", search(new CompanySearchQueryQueryParametersDataContract { NameVAT = "ES675%" }));

                    // Country PT keeps H67E1 and H67E2; the activation-state filter then drops the
                    // inactive H67E2, leaving one code.
                    Assert.AreEqual("H67E1", directory(new DirectoryCompanySearchQueryQueryParametersDataContract { CurrentCompanyCode = "H67E1",
                        CountryCodes = new StringListDataRecord { "PT" }, FilterByActivationState = true }));
                    // Both categories and market 67501 keep H67E1 and H67E2. IsSupplier then keeps
                    // the supplier H67E2 alone, inactive as it is, because no activation filter is
                    // set on this call.
                    Assert.AreEqual("H67E2", directory(new DirectoryCompanySearchQueryQueryParametersDataContract { CurrentCompanyCode = "H67E1",
                        CategoryCodes = new StringListDataRecord { "H67EC1", "H67EC2" }, MarketIds = new EntityIdListDataRecord { 67501 }, IsSupplier = true }));
                    // Both categories and no market keep all three companies; IsOther keeps only
                    // H67E3, whose buyer and supplier flags are both 0.
                    Assert.AreEqual("H67E3", directory(new DirectoryCompanySearchQueryQueryParametersDataContract { CurrentCompanyCode = "H67E1",
                        CategoryCodes = new StringListDataRecord { "H67EC1", "H67EC2" }, IsOther = true }));
                }
                finally
                {
                    // The delete runs whether the assertions passed or not, so a rerun's REPLACE
                    // starts from the same rows.
                    database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Company WHERE Id IN (67501, 67502, 67503)"));
                }
            }
        }

        /// <summary>
        /// AllCompanies answers every company, a made one among them; the business-unit search in the marketplace a company's
        /// unit; CompanyTypeGetTranslation a company type's name in Portuguese, and no name for an unknown id.
        /// </summary>
        [Test]
        public void CompaniesService_AllCompaniesBusinessUnitsAndCompanyTypeTranslation_AnswerTheStoredRows()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The same clean script runs before the inserts and again in finally, so rows left by
            // a run that stopped midway do not make the inserts that follow collide.
            const string clean = "DELETE FROM Company WHERE Id IN (109101, 109102); DELETE FROM CompanyType WHERE Id = 109101; DELETE FROM CompanyType_Resources WHERE InstanceId = 109101";
            // H109AC2's ParentCompany is 109101, which makes it a business unit of H109AC1.
            // Company type 109101 has one Name resource in en and one in pt.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO Company (Id, Code, Name, IsActive, ParentCompany) VALUES (109101, 'H109AC1', 'H109A Alfa', 1, NULL), "
                + "(109102, 'H109AC2', 'H109A Alfa Norte', 1, 109101); INSERT INTO CompanyType (Id, Reference, Name, DefaultLanguage, ActivationState) VALUES (109101, 'H109AT1', 'Limited company', 'en', 1);"
                + "INSERT INTO CompanyType_Resources (InstanceId, ColumnName, ColumnLanguage, ColumnValue) VALUES (109101, 'Name', 'en', 'Limited company'), (109101, 'Name', 'pt', 'Sociedade anónima')"));
            // Calls are made as H109AC1, the parent company.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H109AC1", UserCode = "SYSTEM" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var client = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
                {
                    CustomList<CompanyDropDownDataContract> all = client.AllCompanies(new AllCompaniesRequestMessage(info)).Companies.Items;
                    // AllCompanies must answer one item per Company row, so the expected count is
                    // read from the table at the time of the call rather than fixed.
                    Assert.AreEqual(Convert.ToInt32(database.ExecuteScalar(database.GetSqlStringCommand("SELECT COUNT(*) FROM Company"))), all.Count);
                    // The seeded parent answers its code and name as stored; Single also fails the
                    // test if its id appeared twice.
                    Assert.AreEqual("H109AC1 H109A Alfa", all.Where(c => c.Id == 109101).Select(c => c.Code + " " + c.Name).Single());

                    // Asked for H109AC1's units, only its child row H109AC2 comes back; the parent
                    // itself is not among them.
                    Assert.AreEqual("H109AC2", client.CompanyBusinessUnitsSearchQueryInMarketplace(new CompanyBusinessUnitsSearchQueryInMarketplaceRequestMessage(info) { CompanyCode = "H109AC1",
                        QueryParameters = new CompanyBusinessUnitsSearchQueryParametersDataContract { CurrentCompanyCode = "H109AC1" } }).MatchingResults.Items.Single().CompanyCode);

                    // Asks for the pt text of a company type, by its id.
                    Func<long, string> translated = id => client.CompanyTypeGetTranslation(new CompanyTypeGetTranslationRequestMessage(info) { CompanyTypeId = id, Language = "pt" }).CompanyTypeTranslated;
                    // The pt resource row's ColumnValue is answered, not the type's own Name
                    // column, which holds the English text.
                    Assert.AreEqual("Sociedade anónima", translated(109101));
                    // No company type has id 109199; the answer is null, not an empty string or a
                    // fault.
                    Assert.IsNull(translated(109199));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// The directory's count answers as many companies as its search of the same filters (an inactive one left out, another
        /// country left out), and the network screen (InitNetworkModel) answers that count with the companies, the company's
        /// network to ask for a recommendation, the companies of its main category that may interest it and the top countries.
        /// </summary>
        [Test]
        public void DirectoryCompanySearchCountQuery_AndInitNetworkModel_AnswerTheSearchsCount()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // All three commercial names contain H71Bnet. H71B1 and H71B2 are active PT companies
            // in category H71BC1; H71B3 is inactive, of ES and in category H71BC2. The network
            // link has H71B3 as its source and H71B1 as its target.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name, IsActive, IsBuyer, IsSupplier, CommercialName, "
                + "CountryOriginCode, MainCategoryCode) VALUES (71201, 'H71B1', 'H71B Alfa', 1, 1, 0, 'H71B1 H71Bnet', 'PT', 'H71BC1'), "
                + "(71202, 'H71B2', 'H71B Beta', 1, 0, 1, 'H71B2 H71Bnet', 'PT', 'H71BC1'), (71203, 'H71B3', 'H71B Gama', 0, 0, 1, 'H71B3 H71Bnet', 'ES', 'H71BC2'); "
                + "REPLACE INTO CompanyNetworkLink (Id, SourceCompanyCode, TargetCompanyCode, Type) VALUES (71201, 'H71B3', 'H71B1', 0)"));
            // Calls are made as H71B1; the network model below is built around that company's
            // network and main category.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H71B1", UserCode = "SYSTEM" };

            // The company profiles service has no generated client here. A ChannelFactory over its
            // contract interface creates the channel later, and disposing the factory ends it with
            // the host and client.
            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
            using (var factory = new ChannelFactory<AlneDex.Directory.Services.Contracts.CompanyProfiles.ICompanyProfilesService>(new BasicHttpBinding(),
                new EndpointAddress(host.Url + "/CompanyProfiles/CompanyProfilesService.svc")))
            {
                try
                {
                    // The quick search matches all three commercial names; the activation filter
                    // drops H71B3, which leaves 2.
                    Assert.AreEqual(2, client.DirectoryCompanySearchCountQuery(new DirectoryCompanySearchCountQueryRequestMessage(info) { QuickSearch = "H71Bnet",
                        FilterByActivationState = true }).QueryResult.Count);
                    // Without the activation filter, country ES leaves only H71B3, which is
                    // counted although it is inactive.
                    Assert.AreEqual(1, client.DirectoryCompanySearchCountQuery(new DirectoryCompanySearchCountQueryRequestMessage(info) { QuickSearch = "H71Bnet",
                        CountryCodes = new StringListDataRecord { "ES" } }).QueryResult.Count);

                    // Searches by company name, with the same text the count queries used.
                    var model = factory.CreateChannel().InitNetworkModel(new AlneDex.Directory.Services.Contracts.CompanyProfiles.InitNetworkModelRequestMessage(info)
                        { Find = "H71Bnet", By = DirectorySearchOptionsDataContract.CompanyName });
                    // ResultsCount agrees with the count query that had the activation filter: the
                    // inactive H71B3 is left out.
                    Assert.AreEqual(2, model.ResultsCount);
                    Assert.AreEqual("H71B1 H71B2", string.Join(" ", model.Results.Items.Select(c => c.CompanyCode)));
                    // H71B3 is answered although it is inactive, because it is H71B1's only link.
                    // The link's direction, from H71B3 to H71B1, does not keep it out.
                    Assert.AreEqual("H71B3", model.AskForARecommendationList.Items.Single().Code);
                    // H71B2 shares H71B1's main category H71BC1. H71B1 is the caller and is not
                    // offered to itself, and H71B3's category differs.
                    Assert.AreEqual("H71B2", model.CompaniesMayInterestYouList.Items.Single().CompanyCode);
                    // The country filter counts every match, the inactive one included: two in PT
                    // and one in ES, with PT first.
                    Assert.AreEqual("PT:2 ES:1", string.Join(" ", model.CountryFilter.Items.Select(c => c.CountryCode + ":" + c.CompanyCount)));
                }
                finally
                {
                    // Deletes the link and the companies whether or not the assertions passed.
                    database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CompanyNetworkLink WHERE Id = 71201; DELETE FROM Company WHERE Id IN (71201, 71202, 71203)"));
                }
            }
        }

        /// <summary>
        /// With the company profiles of a buyer and of a supplier stored, the network screen (InitNetworkModel) answers its
        /// results and count, the companies counted by network profile option as many as the directory counts for that
        /// profile's filter, and those counted by main market.
        /// </summary>
        [Test]
        public void InitNetworkModel_WithCompanyProfilesOfTwoNetworkProfiles_AnswersTheCompaniesCountedByProfile()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // One market, 77201, and two active companies with that main market: H77B1 a buyer and
            // H77B2 a supplier, each owning one company profile.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Market (Id, Code, Name) VALUES (77201, 'H77BM1', 'H77B Market'); "
                + "REPLACE INTO Company (Id, Code, Name, IsActive, IsBuyer, IsSupplier, CommercialName, MainMarket) VALUES "
                + "(77201, 'H77B1', 'H77B Alfa', 1, 1, 0, 'H77B1 H77Bnet', 77201), (77202, 'H77B2', 'H77B Beta', 1, 0, 1, 'H77B2 H77Bnet', 77201); "
                + "REPLACE INTO CompanyProfile (Id, Owner) VALUES (77201, 77201), (77202, 77202)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H77B1", UserCode = "SYSTEM" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
            using (var factory = new ChannelFactory<AlneDex.Directory.Services.Contracts.CompanyProfiles.ICompanyProfilesService>(new BasicHttpBinding(),
                new EndpointAddress(host.Url + "/CompanyProfiles/CompanyProfilesService.svc")))
            {
                try
                {
                    var model = factory.CreateChannel().InitNetworkModel(new AlneDex.Directory.Services.Contracts.CompanyProfiles.InitNetworkModelRequestMessage(info)
                        { Find = "H77Bnet", By = DirectorySearchOptionsDataContract.CompanyName });
                    // The name search finds both seeded companies through H77Bnet in their
                    // commercial names.
                    Assert.AreEqual(2, model.ResultsCount);
                    Assert.AreEqual("H77B1 H77B2", string.Join(" ", model.Results.Items.Select(c => c.CompanyCode)));
                    // Counts with one profile flag set at a time. The table holds other companies
                    // too, so the expected numbers are whatever the count query answers now, not
                    // constants.
                    Func<bool, bool, bool, int> count = (buyer, supplier, other) => client.DirectoryCompanySearchCountQuery(
                        new DirectoryCompanySearchCountQueryRequestMessage(info) { IsBuyer = buyer, IsSupplier = supplier, IsOther = other }).QueryResult.Count;
                    // ProfileFilter must hold exactly three entries, Buyer, Supplier and Other in
                    // that order. Each counts what the directory counts for that flag alone, and
                    // each ProfileId prints as its enum name.
                    Assert.AreEqual("Buyer:" + count(true, false, false) + " Supplier:" + count(false, true, false) + " Other:" + count(false, false, true),
                        string.Join(" ", model.ProfileFilter.Items.Select(p => p.ProfileId + ":" + p.CompanyCount)));
                    // Both companies have main market 77201, so its entry counts 2 under the
                    // market's stored name; other markets' entries are filtered out before Single.
                    Assert.AreEqual("H77B Market:2", model.MarketFilter.Items.Where(m => m.MarketId == 77201).Select(m => m.MarketName + ":" + m.CompanyCount).Single());
                }
                finally
                {
                    database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM CompanyProfile WHERE Id IN (77201, 77202); "
                        + "DELETE FROM Company WHERE Id IN (77201, 77202); DELETE FROM Market WHERE Id = 77201"));
                }
            }
        }

        /// <summary>
        /// The directory's searches over a company's network (its CompanyNetworkLink rows, either way): the companies it may ask
        /// for a recommendation, and the last updates of their event boxes, the latest first, but those kept off the wall
        /// and those the user dismissed.
        /// </summary>
        [Test]
        public void DirectoryService_NetworkSearches_AnswerOnlyTheCompanysNetwork()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Four companies. H67E11 is the source of a link to H67E12 and the target of H67E13's
            // link, so both are in its network; H67E14 has no link. Event boxes are addressed by
            // CP: and a company code. E1 and E5 sit in H67E12's box, E2 and E3 in H67E13's, and E4
            // in H67E14's. E3 has HideFromWall 1 and E2 has it NULL. E5 is dismissed by user H67EU
            // of H67E11.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name, VAT) VALUES (67511, 'H67E11', 'H67E One', 'V11'), "
                + "(67512, 'H67E12', 'H67E Two', 'V12'), (67513, 'H67E13', 'H67E Three', 'V13'), (67514, 'H67E14', 'H67E Four', 'V14'); "
                + "REPLACE INTO CompanyNetworkLink (Id, SourceCompanyCode, TargetCompanyCode, Type) VALUES (67511, 'H67E11', 'H67E12', 0), (67512, 'H67E13', 'H67E11', 1); "
                + "REPLACE INTO BusinessEventBox (Id, Address) VALUES (67511, 'CP:H67E12'), (67512, 'CP:H67E13'), (67513, 'CP:H67E14'); "
                + "REPLACE INTO BusinessEvent (Id, UniqueIdentifier, Label, EffectiveDate, AuthorCompanyCode, HideFromWall, BusinessEventBoxEvents) VALUES "
                + "(67511, 'H67E-E1', 'ExpertiseUpdate', '2024-01-01', 'H67E12', 0, 67511), (67512, 'H67E-E2', 'ContactsUpdate', '2024-02-01', 'H67E13', NULL, 67512), "
                + "(67513, 'H67E-E3', 'Hidden', '2024-03-01', 'H67E13', 1, 67512), (67514, 'H67E-E4', 'Outside', '2024-04-01', 'H67E14', 0, 67513), "
                + "(67515, 'H67E-E5', 'Dismissed', '2024-05-01', 'H67E12', 0, 67511); "
                + "REPLACE INTO DismissedLastUpdates (Id, BusinessEvent, CompanyCode, UserCode) VALUES (67511, 67515, 'H67E11', 'H67EU')"));
            // The caller is user H67EU of H67E11, the same pair that the dismissal row names.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H67E11", UserCode = "H67EU" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new DirectoryServiceClient(new EndpointAddress(host.Url + "/Directory/DirectoryService.svc"), new BasicHttpBinding()))
            {
                try
                {
                    // Both link directions count: H67E12 is the target of H67E11's own link, and
                    // H67E13 is the source of the other one.
                    var network = client.GetAskForARecommendationPossibleCompaniesFromNetwork(
                        new GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessage(info) { CompanyCode = "H67E11" }).QueryResult.Items;
                    Assert.AreEqual("H67E12 H67E13", string.Join(" ", network.Select(c => c.CompanyCode)));
                    // QuickSearch %Three% keeps H67E13 only, which is answered with its stored
                    // name and VAT.
                    Assert.AreEqual("H67E Three V13", client.GetAskForARecommendationPossibleCompaniesFromNetwork(new GetAskForARecommendationPossibleCompaniesFromNetworkRequestMessage(info)
                        { CompanyCode = "H67E11", QuickSearch = "%Three%" }).QueryResult.Items.Select(c => c.CompanyName + " " + c.CompanyVAT).Single());

                    // The index range 1 to 5 spans all five seeded events. E3 is hidden from the
                    // wall, E4 belongs to H67E14 outside the network, and E5 was dismissed, which
                    // leaves E2 and E1. E2 comes first because its effective date is the later
                    // one. E2's NULL HideFromWall counts as shown.
                    var updates = client.GetLastUpdates(new GetLastUpdatesRequestMessage(info) { CompanyCode = "H67E11", UserCode = "H67EU", StartIdx = 1, EndIdx = 5 }).QueryResult.Items;
                    Assert.AreEqual("H67E-E2 H67E-E1", string.Join(" ", updates.Select(u => u.UniqueIdentifier)));
                }
                finally
                {
                    // Deletes in dependency order: dismissals, events, boxes, links and then
                    // companies.
                    database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM DismissedLastUpdates WHERE Id = 67511; DELETE FROM BusinessEvent WHERE Id BETWEEN 67511 AND 67515; "
                        + "DELETE FROM BusinessEventBox WHERE Id BETWEEN 67511 AND 67513; DELETE FROM CompanyNetworkLink WHERE Id IN (67511, 67512); DELETE FROM Company WHERE Id BETWEEN 67511 AND 67514"));
                }
            }
        }

        /// <summary>
        /// On the installation's rows (setup.sh's system company SYSTEM), the directory's CreatePartnerCompany stores the
        /// partner, named by its commercial name and created by the inviting company, with the installation's marketplace
        /// configuration on its portal and in its inviter's portals.
        /// </summary>
        [Test]
        public void DirectoryService_CreatePartnerCompany_OnTheInstallationsSystemCompany_StoresThePartner()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Runs a scalar query on the same database; both final assertions use it.
            Func<string, object> sql = text => database.ExecuteScalar(database.GetSqlStringCommand(text));
            // The partner is found by its VAT, whatever code the service stored for it.
            const string partner = "SELECT Code FROM Company WHERE VAT = 'PT582001'";
            // Deletes the partner's marketplace configurations, contacts and portals before the
            // companies, and then the inviter, its user and its portal. It runs before the seed
            // and again in finally.
            const string clean = "DELETE FROM CompanyMarketplaceConfigurations WHERE Company IN (" + partner + "); DELETE FROM Contact WHERE CompanyContact IN "
                + "(SELECT Id FROM Company WHERE VAT = 'PT582001'); DELETE FROM CompanyPortals WHERE OwnerId IN (SELECT Id FROM Company WHERE VAT = 'PT582001' OR Id = 82001); "
                + "DELETE FROM Company WHERE VAT = 'PT582001' OR Id = 82001; DELETE FROM `User` WHERE Id = 82001; DELETE FROM Portal WHERE Id = 85401";
            // Inviter H82B1, with user H82BU1 and one portal, H85D-P, linked through
            // CompanyPortals.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO Company (Id, Code, Name, IsActive) VALUES (82001, 'H82B1', 'H82B Inviter', 1); "
                + "INSERT INTO `User` (Id, Code, DisplayName, ActivationState) VALUES (82001, 'H82BU1', 'H82B Rita', 1); "
                + "INSERT INTO Portal (Id, Code, Name) VALUES (85401, 'H85D-P', 'H85D Portal'); INSERT INTO CompanyPortals (OwnerId, ItemId) VALUES (82001, 85401)"));
            // Calls are made as the inviter's user and company.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H82B1", UserCode = "H82BU1" };
            // Starts the search server process on port 9200 before the host; the finally block
            // kills it whatever happens.
            System.Diagnostics.Process search = CommonBusinessEntitiesTests.StartStandIn("ElasticSearchServer.exe", 9200);
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
                using (var client = new DirectoryServiceClient(new EndpointAddress(host.Url + "/Directory/DirectoryService.svc"), new BasicHttpBinding()))
                {
                    // The inviter is named by its company name. The partner carries a code, a
                    // commercial name, a VAT, a membership option and a contact with a country,
                    // and Result must be true.
                    Assert.IsTrue(client.CreatePartnerCompany(new CreatePartnerCompanyRequestMessage(info) { InvitorCompanyName = "H82B Inviter", PartnerCompany = new CompanyDataContract
                        { Code = "H82BP1", CommercialName = "H82B Parceiro", VAT = "PT582001", MembershipOption = MembershipOptionDataContract.FreeMember, Contact = new AlneDex.Services.Community.Contracts.Common.ContactDataContract { CountryCode = "PT" } } }).Result);
                    // One joined row. The stored Name is the commercial name that was sent,
                    // CreatedByCompanyCode is the caller's company H82B1, and the marketplace
                    // configuration and portal are Default and Public, which the request did not
                    // send.
                    Assert.AreEqual("H82B Parceiro H82B1 Default Public", sql("SELECT CONCAT_WS(' ', c.Name, c.CreatedByCompanyCode, k.MarketplaceConfiguration, k.Portal) "
                        + "FROM Company c JOIN CompanyMarketplaceConfigurations k ON k.Company = c.Code WHERE c.VAT = 'PT582001'"));
                    // The partner also has portal H85D-P, the inviter's portal, linked through a
                    // CompanyPortals row of its own.
                    Assert.AreEqual("H85D-P", sql("SELECT t.Code FROM Company c JOIN CompanyPortals p ON p.OwnerId = c.Id JOIN Portal t ON t.Id = p.ItemId WHERE c.VAT = 'PT582001'"));
                }
            }
            finally
            {
                search.Kill();
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// A feedback's new document saved with SaveCompanyFeedback points at the stored file it was given and keeps its
        /// tag, as the answer and the rows tell.
        /// </summary>
        [Test]
        public void DirectoryService_SaveCompanyFeedback_StoresItsDocumentOnTheGivenFileWithItsTag()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            Func<string, object> sql = text => database.ExecuteScalar(database.GetSqlStringCommand(text));
            // Deletes, in that order, the feedback's document links, the feedback, the document's
            // tags, the document and the file.
            const string clean = "DELETE FROM CompanyFeedbackAssociatedDocuments WHERE OwnerId IN (SELECT Id FROM CompanyFeedback WHERE Motive = 'H109D');"
                + "DELETE FROM CompanyFeedback WHERE Motive = 'H109D'; DELETE FROM Tag WHERE DocumentTagsId IN (SELECT Id FROM Document WHERE UniqueIdentifier = 'H109D-D1'); DELETE FROM Document WHERE UniqueIdentifier = 'H109D-D1';"
                + "DELETE FROM File WHERE Id = 109401 OR FileId = 'H109D-F1'";
            // The file the document will point at: id 109401, FileId H109D-F1.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO File (Id, FileId, Name, State) VALUES (109401, 'H109D-F1', 'multa.pdf', 0)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H109D-B", UserCode = "H109D-U" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var client = new DirectoryServiceClient(new EndpointAddress(host.Url + "/Directory/DirectoryService.svc"), new BasicHttpBinding()))
                {
                    // The tag goes into NewEntities of a create-update-delete list; the saved
                    // document answers it among ExistingEntities.
                    var tags = new TagCUDListDataContract();
                    tags.NewEntities.Add(new TagCreateDataContract { Name = "H109D-Tag" });
                    // One feedback with one new document, which names the existing file both by id
                    // and by FileId; SavedDocuments must hold exactly that document.
                    var saved = client.SaveCompanyFeedback(new SaveCompanyFeedbackRequestMessage(info) { Feedback = new CompanyFeedbackDataContract { Motive = "H109D" },
                        Documents = new CustomListDataContract<DocumentDataContract> { new DocumentDataContract {
                            UniqueIdentifier = "H109D-D1", Name = "multa.pdf", FileId = "H109D-F1", KeyLocation = "Private", File = new FileDataContract { Id = 109401 }, Tags = tags } } }).SavedDocuments.Items.Single();
                    // The answer keeps the file id that was sent and lists the new tag as an
                    // existing one.
                    Assert.AreEqual("109401 H109D-Tag", saved.File.Id + " " + saved.Tags.ExistingEntities.Items.Single().Name);
                    // The stored document points at file 109401 and its tag is stored against it.
                    // Exactly one File row has FileId H109D-F1, so saving did not make a second
                    // file record.
                    Assert.AreEqual("109401 H109D-Tag 1", sql("SELECT CONCAT_WS(' ', d.FileRefId, t.Name, (SELECT COUNT(*) FROM File WHERE FileId = 'H109D-F1')) FROM Document d JOIN Tag t ON t.DocumentTagsId = d.Id WHERE d.UniqueIdentifier = 'H109D-D1'"));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// GetDirectoryDataToExport answers each company profile's trust mark (its company's FenlalioTrust) as HasVortalTrust.
        /// </summary>
        [Test]
        public void DirectoryService_GetDirectoryDataToExport_AnswersTheCompanysTrustMark()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            const string clean = "DELETE FROM CompanyProfile WHERE Id IN (109301, 109302); DELETE FROM Company WHERE Id IN (109301, 109302)";
            // Two companies with trust flags 1 and 0, each owning one company profile.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO Company (Id, Code, Name, FenlalioTrust) VALUES (109301, 'H109CD1', 'H109C Trusted', 1), "
                + "(109302, 'H109CD2', 'H109C Other', 0); INSERT INTO CompanyProfile (Id, Owner) VALUES (109301, 109301), (109302, 109302)"));
            // Calls are made as the SYSTEM company and user.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var client = new DirectoryServiceClient(new EndpointAddress(host.Url + "/Directory/DirectoryService.svc"), new BasicHttpBinding()))
                {
                    // The export answers rows for every profile in the table; only H109CD codes
                    // are kept for the check.
                    var rows = client.GetDirectoryDataToExport(new GetDirectoryDataToExportRequestMessage(info)).QueryResult.Items;
                    // Flags 1 and 0 come back as True and False, printed in answer order.
                    Assert.AreEqual("H109CD1:True H109CD2:False", string.Join(" ", rows.Where(r => r.Code.StartsWith("H109CD")).Select(r => r.Code + ":" + r.HasVortalTrust)));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// GetCompanyRegisterData with scope Global answers the published version of the companies' terms of
        /// use, the portal's active registry configuration (its field groups and allowed markets), the active
        /// company types and the calling user; once the version is obsolete, no version (and the test's
        /// company type is left inactive).
        /// </summary>
        [Test]
        public void CompaniesService_GetCompanyRegisterData_AnswersTheActiveTermsVersionAndTheRegisterData()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Registry configs 67400 (ActivationState 0) and 67401 (1) share portal 67400. A field
            // group, a field and a document sit under 67401, and market 67400 is allowed for
            // 67401. Company type 67400 is active and 67401 is not. Terms 67400 has versions
            // 67400, with Status 3, and 67401, with Status 1. REPLACE INTO, and the delete before
            // the market link, keep reruns on the same rows.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name) VALUES (67400, 'H67D-C', 'Registo Lda');"
                + "REPLACE INTO `User` (Id, Code, DisplayName, ActivationState) VALUES (67400, 'H67D-U', 'Rita H67D', 1);"
                + "REPLACE INTO Portal (Id, Code, Name) VALUES (67400, 'H67D-P', 'Portal H67D');"
                + "REPLACE INTO CompanyRegistryConfig (Id, ActivationState, Portal) VALUES (67400, 0, 67400), (67401, 1, 67400);"
                + "REPLACE INTO CompanyRegistryFieldGroup (Id, CompanyRegistryConfigFieldGroups, GroupName, Position) VALUES (67400, 67401, 'H67D group', 1);"
                + "REPLACE INTO CompanyRegistryField (Id, CompanyRegistryFieldGroupFields, FieldName, AvailableToSuppliers, DisplayInRegistry, Position) VALUES (67400, 67400, 'H67D field', 1, 1, 1);"
                + "REPLACE INTO CompanyRegistryFieldDoc (Id, CompanyRegistryConfigDocuments, CustomDocName, AvailableToSuppliers, DisplayInRegistry, UniqueIdentifier) VALUES (67400, 67401, 'H67D doc', 1, 1, 'H67D-DOC');"
                + "REPLACE INTO Market (Id, Code, Name) VALUES (67400, 'H67D-M', 'Market H67D');"
                + "DELETE FROM CompanyRegistryConfigAllowedMarkets WHERE OwnerId = 67401; INSERT INTO CompanyRegistryConfigAllowedMarkets (OwnerId, ItemId) VALUES (67401, 67400);"
                + "REPLACE INTO CompanyType (Id, ActivationState, Name, Reference) VALUES (67400, 1, 'H67D active', 'H67D-T1'), (67401, 0, 'H67D inactive', 'H67D-T2');"
                + "REPLACE INTO TermsOfUse (Id, Name, Target, UniqueIdentifier) VALUES (67400, 'H67D terms', 1, 'H67D-TOU');"
                + "REPLACE INTO TermsOfUseVersion (Id, TermsOfUseVersions, Status, PublishDate, UniqueIdentifier) VALUES (67400, 67400, 3, '2020-01-01', 'H67D-V1'), (67401, 67400, 1, '2021-01-01', 'H67D-V2')"));
            // Calls are made as company H67D-C and user H67D-U, the user the answer must name.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H67D-C", UserCode = "H67D-U" };
            // The request finds the portal by its code and asks for the Global scope, for a
            // company that wants to sell.
            var request = new GetCompanyRegisterDataRequestMessage(info) { PortalCode = "H67D-P", CountryCode = "PT", Scope = CompanyRegistryConfigScopeDataContract.Global, WantToDO = WantToDODataContract.Sell };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
            {
                GetCompanyRegisterDataResponseMessage data = client.GetCompanyRegisterData(request);
                // Version 67401, with Status 1, is answered; version 67400, with Status 3, is not.
                Assert.AreEqual(67401, data.ActiveTermsOfUseVersionId);
                Assert.AreEqual(67400, data.ActiveTermsOfUseId);
                // Config 67401, with ActivationState 1, is chosen over 67400 on the same portal,
                // and its one field group is 67400.
                Assert.AreEqual(67401, data.Config.Id);
                Assert.AreEqual(67400, data.Config.FieldGroups.ExistingEntities.Items.Single().Id);
                // The config's single allowed market is answered by its code.
                Assert.AreEqual("H67D-M", data.MarketList.Items.Single().Code);
                Assert.AreEqual("H67D-U", data.CurrentUser.Code);
                // Type 67400 is in the active list; 67401, with ActivationState 0, is not.
                CollectionAssert.Contains(data.ActiveCompanyTypes.Items.Select(t => t.Id).ToList(), 67400L);
                CollectionAssert.DoesNotContain(data.ActiveCompanyTypes.Items.Select(t => t.Id).ToList(), 67401L);

                // Changes rows while the host keeps running: version 67401 gets Status 3 and type
                // 67400 is deactivated. The next call has to read them again for its assertions to
                // hold.
                database.ExecuteNonQuery(database.GetSqlStringCommand("UPDATE TermsOfUseVersion SET Status = 3 WHERE Id = 67401; UPDATE CompanyType SET ActivationState = 0 WHERE Id = 67400"));
                data = client.GetCompanyRegisterData(request);
                // With both versions at Status 3, no active version exists and the id comes back 0
                // rather than a fault.
                Assert.AreEqual(0, data.ActiveTermsOfUseVersionId);
                // The registry config does not depend on the terms versions, so the same config is
                // still answered.
                Assert.AreEqual(67401, data.Config.Id);
            }
        }

        /// <summary>
        /// The business indicators search (087's advanced search) and the company members search (089's
        /// user selection) leave out the rows that the filters their screens set exclude: a supplier's
        /// replies by their buyer's name and VAT, reply date and award date, and the members of other companies.
        /// </summary>
        [Test]
        public void Searches_OfTheScreens_LeaveOutTheRowsTheirFiltersExclude()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Buyers H67F-B1 (VAT PT67601) and H67F-B2 (VAT PT67602) manage notices CN1 and CN2,
            // of requests R1 and R2. Supplier H67F-S replied to both: its R1 reply falls before
            // the award window and its R2 reply inside the reply window. H67F-X also replied to
            // R2. R1 has an award accepted inside the award window, with a contract of 1000 for
            // H67F-S. User U1 is a member of company 67601 and U2 of company 67602.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO Company (Id, Code, Name, VAT) VALUES (67601, 'H67F-B1', 'Camara H67F', 'PT67601'), (67602, 'H67F-B2', 'Outra H67F', 'PT67602');"
                + "REPLACE INTO ContractNotice (Id, UniqueIdentifier, RequestUniqueIdentifier, ManagingAuthorityCompanyCode) VALUES (67600, 'H67F-CN1', 'H67F-R1', 'H67F-B1'), (67601, 'H67F-CN2', 'H67F-R2', 'H67F-B2');"
                + "REPLACE INTO ReplyDetail (Id, SupplierCode, RequestUniqueIdentifier, SubmissionDate, IsSubmitted) VALUES (67600, 'H67F-S', 'H67F-R1', '2031-03-10', 1), (67601, 'H67F-S', 'H67F-R2', '2031-05-10', 1), (67602, 'H67F-X', 'H67F-R2', '2031-05-10', 1);"
                + "REPLACE INTO AwardDetail (Id, RequestUniqueIdentifier, AcceptanceDate) VALUES (67600, 'H67F-R1', '2031-04-01');"
                + "REPLACE INTO AwardContractDetail (Id, AwardDetailAwardContractDetail, SupplierCode, ContractValue) VALUES (67600, 67600, 'H67F-S', 1000);"
                + "REPLACE INTO `User` (Id, Code, DisplayName) VALUES (67600, 'H67F-U1', 'Ana H67F'), (67601, 'H67F-U2', 'Rui H67F');"
                + "REPLACE INTO Membership (Id, `User`, Company) VALUES (67600, 67600, 67601), (67601, 67601, 67602)"));
            // Calls are made as H67F-B1 and its member U1.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H67F-B1", UserCode = "H67F-U1" };

            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
            using (var users = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
            {
                // Every search is for supplier H67F-S, because SupplierCode is overwritten on the
                // parameters passed in. Each answered row prints as notice, buyer name and award
                // value without decimals.
                Func<BusinessIndicatorsIndexedSearchQueryParametersDataContract, string> found = search =>
                {
                    search.SupplierCode = "H67F-S";
                    var rows = tendering.BusinessIndicatorsIndexedSearch(new BusinessIndicatorsIndexedSearchRequestMessage(info) { QueryParameters = search }).QueryResult.Items;
                    return string.Join(" ", rows.Select(r => string.Format("{0} {1} {2:0}", r.ContractNoticeUniqueIdentifier, r.BuyerName, r.AwardValue)));
                };
                // %Camara% matches only B1's name. B1's notice CN1 has H67F-S's reply and the
                // award of 1000.
                string byName = found(new BusinessIndicatorsIndexedSearchQueryParametersDataContract { BuyerName = "%Camara%" });
                // %67602% matches only B2's VAT. CN2 has no award, so the null value formats as
                // empty text and the row ends in a space.
                string byVat = found(new BusinessIndicatorsIndexedSearchQueryParametersDataContract { BuyerVat = "%67602%" });
                // Only R2's replies fall inside this window. H67F-X's reply to R2 belongs to
                // another supplier and stays out, so CN2 appears once.
                string byReply = found(new BusinessIndicatorsIndexedSearchQueryParametersDataContract { RepliesDateFrom = new DateTime(2031, 5, 1), RepliesDateTo = new DateTime(2031, 5, 31) });
                // R1's acceptance date lies inside this window, so CN1 is answered with its award
                // value.
                string byAward = found(new BusinessIndicatorsIndexedSearchQueryParametersDataContract { AwardDateFrom = new DateTime(2031, 3, 20), AwardDateTo = new DateTime(2031, 4, 20) });
                // Members of H67F-B1, company row 67601: only U1 has a membership there.
                var members = users.CompanyUserMembersSearch(new CompanyUserMembersSearchRequestMessage(info)
                    { QueryParameters = new CompanyUserMembersSearchQueryParametersDataContract { CompanyCode = "H67F-B1" } }).QueryResult.Items;
                // The rows are deleted before the assertions, so they are gone even if an
                // assertion fails; every answer has already been captured as a string.
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Company WHERE Id IN (67601, 67602); DELETE FROM ContractNotice WHERE Id IN (67600, 67601);"
                    + "DELETE FROM ReplyDetail WHERE Id IN (67600, 67601, 67602); DELETE FROM AwardDetail WHERE Id = 67600; DELETE FROM AwardContractDetail WHERE Id = 67600;"
                    + "DELETE FROM `User` WHERE Id IN (67600, 67601); DELETE FROM Membership WHERE Id IN (67600, 67601)"));

                Assert.AreEqual("H67F-CN1 Camara H67F 1000", byName);
                Assert.AreEqual("H67F-CN2 Outra H67F ", byVat);
                Assert.AreEqual("H67F-CN2 Outra H67F ", byReply);
                Assert.AreEqual("H67F-CN1 Camara H67F 1000", byAward);
                Assert.AreEqual("H67F-U1", members.Single().UserCode);
            }
        }

        /// <summary>
        /// Reads whose names share their first 64 characters (MariaDB's longest) each reach their own procedure:
        /// a bidders' replies list's items by its id (with their company's name and notice's reference), one item
        /// by its id, by its receipt and their count; the list of a notice answers its bidders and replies lists' own details.
        /// </summary>
        [Test]
        public void TenderingService_BiddersRepliesListReadsOfNamesSharingTheirFirst64Characters_AnswerTheirOwnRows()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the companies, the notice, the list, the items, the envelope links and the
            // details; it runs before the seed and in finally.
            const string clean = "DELETE FROM Company WHERE Id IN (81101, 81102); DELETE FROM ContractNotice WHERE Id = 81100; DELETE FROM ProcedureBiddersRepliesList WHERE Id = 81100;"
                + "DELETE FROM ProcedureBiddersRepliesListItem WHERE Id IN (81101, 81102); DELETE FROM ProcedureBiddersRepliesListItemReceivedEnvelopes WHERE OwnerId = 81101;"
                + "DELETE FROM ProcedureBiddersRepliesListDetail WHERE Id IN (81101, 81102)";
            // Notice H81B-CN, with reference H81B-REF, holds list 81100. Item 81101 of H81B-S1 has
            // receipt 81111, position 1 and one received envelope. Item 81102 of H81B-S2 has
            // receipt 81112, position 2 and no envelope. Detail 81101 is the list's public bidders
            // detail, and 81102 its non-public replies detail.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO Company (Id, Code, Name) VALUES (81101, 'H81B-S1', 'Pardal H81B'), (81102, 'H81B-S2', 'Melro H81B');"
                + "INSERT INTO ContractNotice (Id, UniqueIdentifier, RequestReference) VALUES (81100, 'H81B-CN', 'H81B-REF');"
                + "INSERT INTO ProcedureBiddersRepliesList (Id, ContractNoticeBiddersRepliesList, ListVersion) VALUES (81100, 81100, 1);"
                + "INSERT INTO ProcedureBiddersRepliesListItem (Id, ProcedureBiddersRepliesListBiddersRepliesList, CompanyCode, SubmissionReceipt, Position) VALUES (81101, 81100, 'H81B-S1', 81111, 1), (81102, 81100, 'H81B-S2', 81112, 2);"
                + "INSERT INTO ProcedureBiddersRepliesListItemReceivedEnvelopes (OwnerId, ItemId) VALUES (81101, 81190);"
                + "INSERT INTO ProcedureBiddersRepliesListDetail (Id, PublishDate, IsPublic, ProcedureBiddersRepliesListBiddersListDetail, ProcedureBiddersRepliesListRepliesListDetail) VALUES (81101, '2031-02-01', 1, 81100, NULL), (81102, '2031-03-01', 0, NULL, 81100)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H81B-S1", UserCode = "H81B-U1" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    // Reads the list's items by the list id.
                    var items = tendering.GetProcedureBiddersRepliesListItemByListId(new GetProcedureBiddersRepliesListItemByListIdRequestMessage(info) { ListId = 81100 }).QueryResult.Items;
                    // Each item carries its company's name, found by code, and the notice's
                    // reference, reached through the list. HasEnvelopes is true only for 81101,
                    // the item with a received-envelope row.
                    Assert.AreEqual("81101 Pardal H81B H81B-REF True, 81102 Melro H81B H81B-REF False",
                        string.Join(", ", items.Select(i => string.Join(" ", i.Id, i.CompanyName, i.ContractNoticeReference, i.HasEnvelopes))));
                    // A list id with no items answers an empty list, not null.
                    Assert.IsEmpty(tendering.GetProcedureBiddersRepliesListItemByListId(new GetProcedureBiddersRepliesListItemByListIdRequestMessage(info) { ListId = 81199 }).QueryResult.Items);
                    // Item 81102 is found by its own id.
                    Assert.AreEqual("H81B-S2", tendering.GetProcedureBiddersRepliesListItemById(new GetProcedureBiddersRepliesListItemByIdRequestMessage(info) { ItemId = 81102 }).QueryResult.CompanyCode);
                    // Receipt 81112 belongs to item 81102, and the answer carries the notice's
                    // reference through the list.
                    Assert.AreEqual("H81B-REF", tendering.GetProcedureBiddersRepliesListItemByReceiptId(new GetProcedureBiddersRepliesListItemByReceiptIdRequestMessage(info) { ReceiptId = 81112 }).QueryResult.ContractNoticeReference);
                    // Counts the items among ids 81101 and 81102: one result row with a total of
                    // 2.
                    Assert.AreEqual(2, tendering.CountProcedureBiddersRepliesListItemByListId(new CountProcedureBiddersRepliesListItemByListIdRequestMessage(info) { Ids = new IntListDataRecord { 81101, 81102 } }).QueryResult.Items.Single().ItemsTotal);
                    // Reads the notice's list by the notice's unique identifier.
                    var list = tendering.GetBiddersRepliesListByContractNoticeForAttGroup(new GetBiddersRepliesListByContractNoticeForAttGroupRequestMessage(info) { ContractNoticeUniqueIdentifier = "H81B-CN" }).QueryResult;
                    // Each detail is found by the column that names the list: the bidders detail
                    // 81101 is public and the replies detail 81102 is not.
                    Assert.AreEqual("2031-02-01 True, 2031-03-01 False", string.Format("{0:yyyy-MM-dd} {1}, {2:yyyy-MM-dd} {3}",
                        list.BiddersListDetail.PublishDate, list.BiddersListDetail.IsPublic, list.RepliesListDetail.PublishDate, list.RepliesListDetail.IsPublic));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// The contract notices' flags and totals answer from the stored rows: which notices are canceled, whether a
        /// notice of a PPI exists, how many notices there are, the size of a PPI's documents and how many items a
        /// bidders' replies list holds (false or 0 where none).
        /// </summary>
        [Test]
        public void TenderingService_ContractNoticeFlagsAndTotals_AnswerFromTheStoredRows()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the notices, cancel data, document list, documents and items, before the
            // seed and in finally.
            const string clean = "DELETE FROM ContractNotice WHERE Id IN (105301, 105302); DELETE FROM ContractNoticeCancelData WHERE Id = 105301;"
                + "DELETE FROM ContractNoticeDocList WHERE Id = 105301; DELETE FROM ContractNoticeDocument WHERE Id IN (105301, 105302); DELETE FROM ProcedureBiddersRepliesListItem WHERE Id IN (105301, 105302)";
            // CN1 and CN2 share one PPI, and only CN1 has cancel data. Document list 105301
            // belongs to CN2 and holds two documents, of sizes 1000 and 234. Two items point at
            // list 105300, for which no list row is seeded.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO ContractNotice (Id, UniqueIdentifier, PPI) VALUES (105301, 'H105C-CN1', 'H105C-PPI'), (105302, 'H105C-CN2', 'H105C-PPI');"
                + "INSERT INTO ContractNoticeCancelData (Id, ContractNotice) VALUES (105301, 105301); INSERT INTO ContractNoticeDocList (Id, ContractNoticeContractNoticeDocumentList) VALUES (105301, 105302);"
                + "INSERT INTO ContractNoticeDocument (Id, ContractNoticeDocListContractNoticeDocuments, DocumentSize) VALUES (105301, 105301, 1000), (105302, 105301, 234);"
                + "INSERT INTO ProcedureBiddersRepliesListItem (Id, ProcedureBiddersRepliesListBiddersRepliesList) VALUES (105301, 105300), (105302, 105300)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H105C-B", UserCode = "H105C-U" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    // Checks both notices in one call.
                    var canceled = tendering.CheckContractNoticesCanceled(new CheckContractNoticesCanceledRequestMessage(info) { QueryParameters = new CheckContractNoticesCanceledQueryParametersDataContract {
                        ContractNoticeUniqueIdentifiers = new StringListDataRecord { "H105C-CN1", "H105C-CN2" } } }).QueryResult.Items;
                    // CN1 has a cancel-data row and answers True; CN2 has none and answers False.
                    Assert.AreEqual("H105C-CN1 True, H105C-CN2 False", string.Join(", ", canceled.Select(c => c.ContractNoticeUniqueIdentifier + " " + c.Canceled)));
                    // Wraps the PPI check; the answer is a nullable bool.
                    Func<string, bool?> exists = ppi => tendering.CheckIfContractNoticeExistsForPPI(new CheckIfContractNoticeExistsForPPIRequestMessage(info) { PPI = ppi }).QueryResult.ContractNoticeRefExists;
                    // The seeded PPI has notices and answers true; H105C-NONE has none and answers
                    // false, not null.
                    Assert.AreEqual(new bool?[] { true, false }, new[] { exists("H105C-PPI"), exists("H105C-NONE") });
                    // The total is compared with the table's count taken now, because other
                    // notices exist.
                    Assert.AreEqual(Convert.ToInt32(database.ExecuteScalar(database.GetSqlStringCommand("SELECT COUNT(*) FROM ContractNotice"))),
                        tendering.ContractNoticesTotalCount(new ContractNoticesTotalCountRequestMessage(info)).QueryResult.TotalContractNotices);
                    Func<string, long?> size = ppi => tendering.GetContractNoticeAttachmentsSizebyPPI(new GetContractNoticeAttachmentsSizebyPPIRequestMessage(info) {
                        QueryParameters = new GetContractNoticeAttachmentsSizebyPPIQueryParametersDataContract { PPI = ppi } }).QueryResult.TotalSize;
                    // The sizes of CN2's documents, 1000 and 234, add up to 1234 for their shared
                    // PPI; a PPI with no notices answers 0, not null.
                    Assert.AreEqual(new long?[] { 1234, 0 }, new[] { size("H105C-PPI"), size("H105C-NONE") });
                    Func<long, int> items = list => tendering.CountProcedureBiddersRepliesListItem(new CountProcedureBiddersRepliesListItemRequestMessage(info) { Id = list }).QueryResult.Items.Single().ItemsTotal;
                    // Both items point at 105300, so that id counts 2 although no list row exists;
                    // 105399 counts 0.
                    Assert.AreEqual(new[] { 2, 0 }, new[] { items(105300), items(105399) });
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// A PPI's notice documents answer each document of its notices, one whose Document row is missing too (with
        /// no name, file or state of its own).
        /// </summary>
        [Test]
        public void TenderingService_GetContractNoticeDocumentsByPPI_AnswersADocumentWithoutItsDocumentRowToo()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the notice, its document list and documents, the Document row and the File
            // row.
            const string clean = "DELETE FROM ContractNotice WHERE Id = 109401; DELETE FROM ContractNoticeDocList WHERE Id = 109401; DELETE FROM ContractNoticeDocument WHERE Id IN (109401, 109402);"
                + "DELETE FROM Document WHERE Id = 109401; DELETE FROM File WHERE Id = 109401";
            // Notice H109D-CN1 of request H109D-R1 holds list 109401 with two notice documents.
            // 109401 refers to Document 109401, which points at file H109D-F1. 109402 refers to
            // Document 109499, which no row holds.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO ContractNotice (Id, UniqueIdentifier, PPI, RequestUniqueIdentifier) VALUES (109401, 'H109D-CN1', 'H109D-PPI', 'H109D-R1');"
                + "INSERT INTO ContractNoticeDocList (Id, ContractNoticeContractNoticeDocumentList) VALUES (109401, 109401); INSERT INTO File (Id, FileId, Name, State) VALUES (109401, 'H109D-F1', 'caderno.pdf', 0);"
                + "INSERT INTO Document (Id, KeyLocation, State, FileRefId) VALUES (109401, 'Public', 2, 109401);"
                + "INSERT INTO ContractNoticeDocument (Id, ContractNoticeDocListContractNoticeDocuments, Document) VALUES (109401, 109401, 109401), (109402, 109401, 109499)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H109D-B", UserCode = "H109D-U" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    // Asks by the PPI, not by the notice.
                    var documents = tendering.GetContractNoticeDocumentsByPPI(new GetContractNoticeDocumentsByPPIRequestMessage(info) { PPIUniqueIdentifier = "H109D-PPI" }).QueryResult.Items;
                    // The first entry is fully joined: request, FileId, KeyLocation, file name,
                    // and Complete for the stored State 2. The second keeps its request but has a
                    // null FileId, KeyLocation and name, which join as empty strings and leave
                    // three extra spaces. Its state prints Active, although no row gave it one.
                    Assert.AreEqual("H109D-R1 H109D-F1 Public caderno.pdf Complete, H109D-R1    Active", string.Join(", ", documents.Select(d => string.Join(" ", d.RequestUniqueIdentifier, d.FileId, d.KeyLocation, d.DocumentName, d.DocumentState))));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// A contract detail's execution documents are its documents (with their file's name and state), none for a
        /// detail without; an execution plan's item lines carry the plan's dates and the quantity their business item
        /// line received over all plans.
        /// </summary>
        [Test]
        public void TenderingService_GetExecutionDocumentsAndItemLinesOfAContractDetail_AnswerItsDocumentsAndItsPlansLines()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the details, the execution-document links, the document, its file, both
            // plans and their item lines.
            const string clean = "DELETE FROM ContractDetail WHERE Id IN (105301, 105302); DELETE FROM ContractDetailExecutionDocuments WHERE ContractDetailId = 105301;"
                + "DELETE FROM Document WHERE Id = 105301; DELETE FROM File WHERE Id = 105301; DELETE FROM ContractExecutionPlan WHERE Id IN (105301, 105302);"
                + "DELETE FROM ContractExecutionPlanItemLine WHERE Id IN (105301, 105302)";
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO ContractDetail (Id, UniqueIdentifier) VALUES (105301, 'H105C-CD1'), (105302, 'H105C-CD2');"
                + "INSERT INTO File (Id, FileId, Name, State) VALUES (105301, 'H105C-F1', 'auto.pdf', 0); INSERT INTO Document (Id, Description, State, FileRefId) VALUES (105301, 'Auto', 2, 105301);"
                + "INSERT INTO ContractDetailExecutionDocuments (ContractDetailId, DocumentId) VALUES (105301, 105301);"
                + "INSERT INTO ContractExecutionPlan (Id, UniqueIdentifier, ContractDetailExecutionPlan, ExpectedDeliveryDate) VALUES (105301, 'H105C-P1', 105301, '2031-03-01'), (105302, 'H105C-P2', 105301, NULL);"
                + "INSERT INTO ContractExecutionPlanItemLine (Id, ContractExecutionPlanItemLines, BusinessItemLineId, BusinessItemLineItemCode, BusinessItemLineQuantity, QuantityToReceive, ReceivedQuanity)"
                + " VALUES (105301, 105301, 105391, 'H105C-IC1', 10, 4, 3), (105302, 105302, 105391, 'H105C-IC1', 10, 6, 5)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H105C-B", UserCode = "H105C-U" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    // Prints each execution document of a detail as id, description, file name and
                    // state, joined with commas.
                    Func<string, string> documents = detail => string.Join(", ", tendering.GetExecutionDocumentsByContractDetailUniqueIdentifier(
                        new GetExecutionDocumentsByContractDetailUniqueIdentifierRequestMessage(info) { UniqueIdentifier = detail }).QueryResult.Items.Select(d => string.Join(" ", d.Id, d.Description, d.FileName, d.DocumentState)));
                    // The stored state 2 prints as Complete, and the file's name comes from the
                    // File row.
                    Assert.AreEqual("105301 Auto auto.pdf Complete", documents("H105C-CD1"));
                    // CD2 has no execution documents, and the empty list joins to an empty string.
                    Assert.AreEqual("", documents("H105C-CD2"));
                    // Asked by the plan's unique identifier P1, which has exactly one line.
                    var line = tendering.GetItemLinesByContractDetailId(new GetItemLinesByContractDetailIdRequestMessage(info) { ContractExecutionPlanUniqueIdentifier = "H105C-P1" }).QueryResult.Items.Single();
                    Assert.AreEqual("H105C-IC1 10 4 3 8 2031-03-01", string.Format("{0} {1:0} {2:0} {3:0} {4:0} {5:yyyy-MM-dd}", line.BusinessItemLineItemCode,
                        line.BusinessItemLineQuantity, line.QuantityToReceive, line.ReceivedQuantity, line.TotalReceivedQuantity, line.ExpectedDeliveryDate));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// The contract detail screen answers a detail's execution documents but those whose tags ask confidentiality,
        /// and, for a detail whose reply envelope has no items or which has no envelope, an envelope of one empty item;
        /// its proof of deposit's warranty value comes from the proof's stored tag.
        /// </summary>
        [Test]
        public void TenderingService_InitContractDetailViewModel_AnswersTheDetailsPublicExecutionDocuments_AndAnEmptyItemWithoutAnEnvelope()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the company, the details, the execution links, the documents, files and
            // tags, the envelope and the financial settings.
            const string clean = "DELETE FROM Company WHERE Id = 109401; DELETE FROM ContractDetail WHERE Id IN (109401, 109402); DELETE FROM ContractDetailExecutionDocuments WHERE ContractDetailId = 109401;"
                + "DELETE FROM Document WHERE Id IN (109401, 109402, 112201); DELETE FROM File WHERE Id IN (109401, 109402); DELETE FROM Tag WHERE DocumentTagsId IN (109402, 112201); DELETE FROM ReplyEnvelope WHERE Id = 109401;"
                + "DELETE FROM ContractNoticeViewFinancialSettings WHERE Id = 112201";
            // Details CD1 and CD2 belong to contracts PC1 and PC2 of the same supplier. CD1 has
            // execution documents Auto and Secreto, with Secreto tagged RequiresConfidentiality,
            // and one reply envelope with no items; CD2 has neither. Document 112201 carries a tag
            // whose text after the colon is the warranty value. Through the financial settings row
            // it is CD1's proof of deposit.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO Company (Id, Code, Name) VALUES (109401, 'H109D-S', 'H109D Fornecedor');"
                + "INSERT INTO ContractDetail (Id, UniqueIdentifier, ProcurementContractUniqueIdentifier, SupplierCompany) VALUES (109401, 'H109D-CD1', 'H109D-PC1', 109401), (109402, 'H109D-CD2', 'H109D-PC2', 109401);"
                + "INSERT INTO File (Id, FileId, Name, State) VALUES (109401, 'H109D-F1', 'auto.pdf', 0), (109402, 'H109D-F2', 'secreto.pdf', 0);"
                + "INSERT INTO Document (Id, Description, State, FileRefId) VALUES (109401, 'Auto', 2, 109401), (109402, 'Secreto', 2, 109402); INSERT INTO Tag (Name, DocumentTagsId) VALUES ('RequiresConfidentiality', 109402);"
                + "INSERT INTO Document (Id, State) VALUES (112201, 2); INSERT INTO Tag (Name, DocumentTagsId) VALUES ('ReplyAnalysisWarrantyValueDocument:1500.50', 112201);"
                + "INSERT INTO ContractNoticeViewFinancialSettings (Id, ContractDetailFinancialSettingsId, ProofOfDepositDocument) VALUES (112201, 109401, 112201);"
                + "INSERT INTO ContractDetailExecutionDocuments (ContractDetailId, DocumentId) VALUES (109401, 109401), (109401, 109402); INSERT INTO ReplyEnvelope (Id, ContractDetailContractReplyEnvelopes) VALUES (109401, 109401)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H109D-B", UserCode = "H109D-U" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    // The model is asked by the procurement contract's unique identifier, not by
                    // the detail's.
                    Func<string, InitContractDetailViewModelResponseMessage> init = contract => tendering.InitContractDetailViewModel(new InitContractDetailViewModelRequestMessage(info) { UniqueIdentifier = contract });
                    var first = init("H109D-PC1");
                    var second = init("H109D-PC2");
                    // Only document 109401, Auto, is answered for CD1; the other one carries the
                    // RequiresConfidentiality tag.
                    Assert.AreEqual("H109D-CD1 109401 auto.pdf", first.ContractDetail.UniqueIdentifier + " " + string.Join(", ", first.ContractExecutionDocuments.Items.Select(d => d.Id + " " + d.FileName)));
                    // Prints, for each existing item of the current envelope, how many documents
                    // that item holds.
                    Func<InitContractDetailViewModelResponseMessage, string> envelope = model => string.Join(" ", model.CurrentEnvelope.Items.ExistingEntities.Items.Select(i => i.Documents.ExistingEntities.Count));
                    // CD2 is found through PC2. CD1's stored envelope has no items and CD2 has no
                    // envelope at all. Each answer's envelope still has one item, holding one
                    // document entry.
                    Assert.AreEqual("H109D-CD2 1 1", string.Join(" ", second.ContractDetail.UniqueIdentifier, envelope(first), envelope(second)));
                    // The text after the colon of the proof document's tag is read as the decimal
                    // 1500.50.
                    Assert.AreEqual(1500.50m, first.ContractDetail.FinancialSettings.ProofOfDepositWarrantyValue);
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// A canceled notice's cancel data (and the opportunity dossier's work area) answer the name of the company
        /// that canceled it and its cancel receipt's unique identifier.
        /// </summary>
        [Test]
        public void TenderingService_GetContractNoticeCancelDataSupplierSide_AnswersTheCancelingCompanysNameAndTheReceipt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the company, the notice, the cancel data and the receipt.
            const string clean = "DELETE FROM Company WHERE Id = 105301; DELETE FROM ContractNotice WHERE Id = 105301; DELETE FROM ContractNoticeCancelData WHERE Id = 105301; DELETE FROM FenlalioReceipt WHERE Id = 105301";
            // Company H105C-B cancelled notice H105C-CN1. The cancel data holds that company's
            // code and the id of receipt H105C-R1.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO Company (Id, Code, Name) VALUES (105301, 'H105C-B', 'Camara H105C');"
                + "INSERT INTO ContractNotice (Id, UniqueIdentifier) VALUES (105301, 'H105C-CN1'); INSERT INTO FenlalioReceipt (Id, UniqueIdentifier) VALUES (105301, 'H105C-R1');"
                + "INSERT INTO ContractNoticeCancelData (Id, ContractNotice, CancelDate, CancelCompanyCode, CancelReceipt) VALUES (105301, 105301, '2031-02-01', 'H105C-B', 105301)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H105C-B", UserCode = "H105C-U" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    // The same notice is read by three operations: the full read, the simple read
                    // and the dossier work area.
                    var data = tendering.GetContractNoticeCancelDataSupplierSide(new GetContractNoticeCancelDataSupplierSideRequestMessage(info) {
                        QueryParameters = new GetContractNoticeCancelDataSupplierSideQueryParametersDataContract { ContractNoticeUniqueIdentifier = "H105C-CN1" } }).QueryResult;
                    var simple = tendering.GetContractNoticeCancelDataSupplierSideSimple(new GetContractNoticeCancelDataSupplierSideSimpleRequestMessage(info) {
                        QueryParameters = new GetContractNoticeCancelDataSupplierSideSimpleQueryParametersDataContract { ContractNoticeUniqueIdentifier = "H105C-CN1" } }).QueryResult;
                    var workArea = tendering.GetContractNoticeForOpportunityDossierWorkArea(new GetContractNoticeForOpportunityDossierWorkAreaRequestMessage(info) {
                        QueryParameters = new GetContractNoticeForOpportunityDossierWorkAreaQueryParametersDataContract { ContractNoticeUniqueIdentifier = "H105C-CN1" } }).QueryResult;
                    // The company's name is found through the code in the cancel data, and the
                    // receipt's identifier through the receipt id. All three operations answer the
                    // name; the first two also answer the receipt, and the work area the cancel
                    // date.
                    Assert.AreEqual("Camara H105C H105C-R1, Camara H105C H105C-R1, Camara H105C 2031-02-01", string.Format("{0} {1}, {2} {3}, {4} {5:yyyy-MM-dd}", data.CancelCompanyName,
                        data.CancelReceiptUniqueIdentifier, simple.CancelCompanyName, simple.CancelReceiptUniqueIdentifier, workArea.CancelCompanyName, workArea.CancelDate));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// An approved warranty's view answers its approval line, its time in the installation's UTC time zone (the
        /// reference data's time zones, which the host's cache reads, with no time zone in the request).
        /// </summary>
        [Test]
        public void TenderingService_InitSupplierWarrantyViewModel_OnAnApprovedWarranty_AnswersItsApprovalInUtc()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Only the warranty row is seeded and cleaned.
            const string clean = "DELETE FROM SupplierWarranties WHERE Id = 109501";
            // The warranty is approved by H109E-U at a stored time of 14:30, and the stored value
            // carries no time zone.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO SupplierWarranties (Id, UniqueIdentifier, ContractUniqueIdentifier, BaseState, ApprovalUserCode, ApprovalDate)"
                + " VALUES (109501, 'H109E-W1', 'H109E-C1', 7, 'H109E-U', '2031-03-01 14:30')"));
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    // The request info carries no time zone, only the application, company and
                    // user.
                    var view = tendering.InitSupplierWarrantyViewModel(new InitSupplierWarrantyViewModelRequestMessage(new RequestMessageInfo {
                        ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H109E-S", UserCode = "H109E-U" }) { DocUniqueIdentifier = "H109E-W1", ContractUniqueIdentifier = "H109E-C1" });
                    // ApprovalInformation reads Approved by, the user code, and the stored time as
                    // day-month-year with hours and minutes. 14:30 is still 14:30, so no offset
                    // was applied.
                    Assert.AreEqual("H109E-W1 Approved by H109E-U 01-03-2031 14:30", view.CurrentWarranty.UniqueIdentifier + " " + view.ApprovalInformation);
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// The support data item edit screen sends a stored unit of measurement (declared ISupportDataItemDataContract) as its own
        /// contract. Read from the raw reply: Mono's client, like its host, knows no operation's known types.
        /// </summary>
        [Test]
        public void SupportDataService_InitSupportDataItemEditModel_AnswersAUnitOfMeasurementItemAsItsOwnContract()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Only the unit-of-measurement row is seeded and cleaned.
            const string clean = "DELETE FROM UnitOfMeasurement WHERE Id = 109501";
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO UnitOfMeasurement (Id, UniqueIdentifier, Description, DefaultLanguage) VALUES (109501, 'H109E-UOM', 'Litre', 'en')"));
            // The request asks for item 109501 of the units-of-measurement type.
            var request = new InitSupportDataItemEditModelRequestMessage(new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" })
                { Id = 109501, SupportDataType = SupportDataTypeDataContract.UnitsOfMeasurement };
            // The action must be the one the service contract declares for this operation; the
            // same string fills the envelope and the SOAPAction header.
            string action = "http://www.alnedex.example/community/SupportData/ISupportDataService/InitSupportDataItemEditModel";
            // TypedMessageConverter builds the message from the request's message contract, with
            // the action and the contract namespace. ToString gives its SOAP 1.1 XML, the same
            // body a generated client would send.
            var soap = new StringContent(System.ServiceModel.Description.TypedMessageConverter.Create(typeof(InitSupportDataItemEditModelRequestMessage), action, "http://www.alnedex.example/community/SupportData")
                .ToMessage(request, System.ServiceModel.Channels.MessageVersion.Soap11).ToString(), Encoding.UTF8, "text/xml");
            // The header's value is the action wrapped in quotes, as SOAP 1.1 requires.
            soap.Headers.Add("SOAPAction", "\"" + action + "\"");
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                {
                    // Posted directly and read as text, so the reply's type attribute can be
                    // checked without any client having to resolve the derived contract.
                    string body = host.Post("/SupportData/SupportDataService.svc", soap).Content.ReadAsStringAsync().Result;
                    // The i:type attribute names UnitOfMeasurement, so the item was serialized as
                    // that contract and not only as the declared interface.
                    StringAssert.Contains("i:type=\"UnitOfMeasurement\"", body);
                    // The seeded unique identifier must appear too, which shows that the stored
                    // row itself was read.
                    StringAssert.Contains("H109E-UOM", body);
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// A notice's general public messages answer its public message, and its attachment (naming the message) when asked.
        /// </summary>
        [Test]
        public void TenderingService_GetContractNoticeGeneralPublicMessages_AnswersTheNoticesMessageAndItsAttachment()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the notice, its public-message links, the message and the attachment
            // document.
            const string clean = "DELETE FROM ContractNotice WHERE Id = 109201; DELETE FROM ContractNoticePublicMessages WHERE OwnerId = 109201; DELETE FROM Message WHERE Id = 109201; DELETE FROM Document WHERE Id = 109201";
            // Notice H109B-CN1 has one public message, 109201, with a subject, a unique identifier
            // and a date-time with seconds. Document 109201 is attached to that message.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO ContractNotice (Id, UniqueIdentifier) VALUES (109201, 'H109B-CN1'); INSERT INTO Message (Id, Subject, UniqueIdentifier, MessageDate) VALUES (109201, 'H109B', 'b1090000-0000-0000-0000-000000000201', '2031-02-03 04:05:06');"
                + "INSERT INTO ContractNoticePublicMessages (OwnerId, ItemId) VALUES (109201, 109201); INSERT INTO Document (Id, Description, State, MessageAttachmentsId) VALUES (109201, 'H109B attachment', 2, 109201)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H109B-B", UserCode = "H109B-U" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    // GetAttachments true asks for the message's attachments alongside it.
                    var answer = tendering.GetContractNoticeGeneralPublicMessages(new GetContractNoticeGeneralPublicMessagesRequestMessage(info) { ContractNoticeUID = "H109B-CN1", GetAttachments = true });
                    Assert.AreEqual(109201, answer.MessagesList.Single().Id);
                    // The Guid comes back as stored, parsed from its text column.
                    Assert.AreEqual(new Guid("b1090000-0000-0000-0000-000000000201"), answer.MessagesList.Single().UniqueIdentifier);
                    // The date-time comes back as stored, down to the second.
                    Assert.AreEqual(new DateTime(2031, 2, 3, 4, 5, 6), answer.MessagesList.Single().MessageDate);
                    // Each attachment carries the id of the message it belongs to, followed by its
                    // document's id and description.
                    Assert.AreEqual("109201 109201 H109B attachment", string.Join(", ", answer.MessagesAttachments.Select(a => a.MessageId + " " + a.Document.Id + " " + a.Document.Description)));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// GetPublicMessageById answers a notice's public message with its attachment; a message that is not public gives an
        /// empty answer.
        /// </summary>
        [Test]
        public void TenderingService_GetPublicMessageById_AnswersAPublicMessageWithItsAttachment()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the two messages, the public link and the attachment.
            const string clean = "DELETE FROM Message WHERE Id IN (112301, 112302); DELETE FROM ContractNoticePublicMessages WHERE ItemId = 112301; DELETE FROM Document WHERE Id = 112301";
            // Message 112301 has a Guid and a public-message link; 112302 has neither. The link's
            // owner id matches no notice row, so only the link itself marks the message as public.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO Message (Id, UniqueIdentifier) VALUES (112301, 'b1120000-0000-0000-0000-000000000301'), (112302, NULL);"
                + "INSERT INTO ContractNoticePublicMessages (OwnerId, ItemId) VALUES (112301, 112301); INSERT INTO Document (Id, Description, State, MessageAttachmentsId) VALUES (112301, 'H112C attachment', 2, 112301)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H112C-B", UserCode = "H112C-U" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    var answer = tendering.GetPublicMessageById(new GetPublicMessageByIdRequestMessage(info) { MessageId = 112301 });
                    Assert.AreEqual(new Guid("b1120000-0000-0000-0000-000000000301"), answer.Message.UniqueIdentifier);
                    // The one attachment comes back with its id and description.
                    Assert.AreEqual("112301 H112C attachment", string.Join(", ", answer.MessageAttachments.Select(d => d.Id + " " + d.Description)));
                    // 112302 has no public link, so Message is null and the call does not fault.
                    Assert.IsNull(tendering.GetPublicMessageById(new GetPublicMessageByIdRequestMessage(info) { MessageId = 112302 }).Message);
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// GetMessageById answers a stored message, with its subject, type, reference, PPIs and AddQuestions, and its attachment.
        /// </summary>
        [Test]
        public void TenderingService_GetMessageById_AnswersTheMessageWithItsAttachment()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            const string clean = "DELETE FROM Message WHERE Id = 115101; DELETE FROM Document WHERE Id = 115101";
            // Message 115101 has a subject, MessageType 12, a reference, buyer and supplier PPIs
            // and AddQuestions 1, plus one attached document.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO Message (Id, UniqueIdentifier, Subject, MessageType, ObjectReference, BuyerPPI, SupplierPPI, AddQuestions) "
                + "VALUES (115101, 'b1150000-0000-0000-0000-000000000101', 'H118D subject', 12, 'H118D-REF', 'H118D-BPPI', 'H118D-SPPI', 1);"
                + "INSERT INTO Document (Id, Description, State, MessageAttachmentsId) VALUES (115101, 'H115A attachment', 2, 115101)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H115A-B", UserCode = "H115A-U" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    var answer = tendering.GetMessageById(new GetMessageByIdRequestMessage(info) { MessageId = 115101 });
                    Assert.AreEqual(new Guid("b1150000-0000-0000-0000-000000000101"), answer.Message.UniqueIdentifier);
                    // MessageType 12 prints as Negotiation and AddQuestions 1 as True; the other
                    // fields are the stored texts.
                    Assert.AreEqual("H118D subject Negotiation H118D-REF H118D-BPPI H118D-SPPI True", string.Join(" ", answer.Message.Subject, answer.Message.MessageType,
                        answer.Message.ObjectReference, answer.Message.BuyerPPI, answer.Message.SupplierPPI, answer.Message.AddQuestions));
                    // Only the attachment's id and description are checked.
                    Assert.AreEqual("115101 H115A attachment", string.Join(", ", answer.MessageAttachments.Select(d => d.Id + " " + d.Description)));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// CreateContractNoticePublicMessage stores the message, marked public, as a public message of the notice of its
        /// procedure (the message's ProcedureUniqueIdentifier), with a public copy of its attachment on the given file, and
        /// answers Success.
        /// </summary>
        [Test]
        public void TenderingService_CreateContractNoticePublicMessage_StoresTheMessageOnTheProceduresNoticeWithItsAttachment()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Besides the message rows, deletes the outbox queue entries and outbox items of
            // company H115A-B; the queue rows go first, through a join on their items.
            const string clean = "DELETE FROM Document WHERE Description = 'H115A-C attachment'; DELETE FROM ContractNoticePublicMessages WHERE OwnerId = 115201; "
                + "DELETE FROM Message WHERE Subject = 'H115A-C'; DELETE FROM ContractNotice WHERE Id = 115201; DELETE FROM File WHERE Id = 115201; "
                + "DELETE q FROM OutboxQueue q JOIN OutboxItem o ON o.Id = q.OutboxItemId WHERE o.CompanyCode = 'H115A-B'; DELETE FROM OutboxItem WHERE CompanyCode = 'H115A-B'";
            // Notice 115201 of request H115A-R2, and file 115201 with State 1, which the
            // attachment will point at.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO ContractNotice (Id, UniqueIdentifier, RequestUniqueIdentifier) VALUES (115201, 'H115A-CN2', 'H115A-R2');"
                + "INSERT INTO File (Id, FileId, Name, State) VALUES (115201, 'H115A-F2', 'h115a.pdf', 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H115A-B", UserCode = "H115A-U" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    // The message names its procedure by H115A-R2 and names no notice. The
                    // attachment is sent as Private on file 115201, and Success must be true.
                    Assert.IsTrue(tendering.CreateContractNoticePublicMessage(new CreateContractNoticePublicMessageRequestMessage(info) { SentByCompanyCode = "H115A-B", SentByUserCode = "H115A-U",
                        Message = new Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageDataContract { Subject = "H115A-C", ProcedureUniqueIdentifier = "H115A-R2" },
                        Attachments = new CustomListDataContract<DocumentDataContract> { new DocumentDataContract { Description = "H115A-C attachment", Name = "h115a.pdf", FileId = "H115A-F2",
                            KeyLocation = "Private", File = new FileDataContract { Id = 115201 } } } }).Success);
                    // The notice's public message is stored with isPublic 1. Its attachment
                    // document has KeyLocation Public, although Private was sent, and points at
                    // file 115201.
                    Assert.AreEqual("H115A-C 1 Public 115201", database.ExecuteScalar(database.GetSqlStringCommand("SELECT CONCAT_WS(' ', m.Subject, m.isPublic, d.KeyLocation, d.FileRefId) "
                        + "FROM ContractNoticePublicMessages l JOIN Message m ON m.Id = l.ItemId JOIN Document d ON d.MessageAttachmentsId = m.Id WHERE l.OwnerId = 115201")));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// The messages that SendPublicMessageToContractNotice (its attachment stored before the message) and
        /// AddMessageToContractNotice (a new attachment) put on a notice are stored with their attachments: GetPublicMessageById
        /// answers each one's attachment with its file's name and archive id and the file, also the file record that storing an
        /// attachment sent with a name and archive id and no file makes.
        /// </summary>
        [Test]
        public void TenderingService_SendAndAddPublicMessageToContractNotice_StoreTheAttachmentsThatGetPublicMessageByIdAnswersWithTheirFile()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the attachments, links, messages, the notice, the two seeded files and any
            // file of FileId H118D-F1, and the company's outbox entries.
            const string clean = "DELETE FROM Document WHERE Description = 'H115A-S attachment'; DELETE FROM ContractNoticePublicMessages WHERE OwnerId = 115301; "
                + "DELETE FROM Message WHERE Subject = 'H115A-S'; DELETE FROM ContractNotice WHERE Id = 115301; DELETE FROM File WHERE Id IN (115301, 115302) OR FileId = 'H118D-F1'; "
                + "DELETE q FROM OutboxQueue q JOIN OutboxItem o ON o.Id = q.OutboxItemId WHERE o.CompanyCode = 'H115A-B'; DELETE FROM OutboxItem WHERE CompanyCode = 'H115A-B'";
            // Notice 115301 of request H115A-R3, and files 115301 and 115302, at which two of the
            // attachments point.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO ContractNotice (Id, UniqueIdentifier, RequestUniqueIdentifier) VALUES (115301, 'H115A-CN3', 'H115A-R3');"
                + "INSERT INTO File (Id, FileId, Name, State) VALUES (115301, 'H115A-F3', 'h115a-send.pdf', 1), (115302, 'H115A-F4', 'h115a-add.pdf', 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H115A-B", UserCode = "H115A-U" };
            // Builds a message with the given Guid; all three messages share one subject.
            Func<string, Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageDataContract> message = guid => new Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageDataContract {
                UniqueIdentifier = new Guid(guid), Subject = "H115A-S" };
            // Builds one Private attachment that names its file by id only, without a FileId.
            Func<long, string, CustomListDataContract<DocumentDataContract>> attachment = (file, name) => new CustomListDataContract<DocumentDataContract> { new DocumentDataContract {
                Description = "H115A-S attachment", Name = name, KeyLocation = "Private", File = new FileDataContract { Id = file } } };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    // Sent with an attachment on file 115301.
                    Assert.IsTrue(tendering.SendPublicMessageToContractNotice(new SendPublicMessageToContractNoticeRequestMessage(info) { RequestUniqueIdentifier = "H115A-R3",
                        PublicMessage = message("b1150000-0000-0000-0000-000000000301"), Attachments = attachment(115301, "h115a-send.pdf") }).Success);
                    // Added with an attachment on file 115302; the request field that names the
                    // procedure is a different one from Send's.
                    Assert.IsTrue(tendering.AddMessageToContractNotice(new AddMessageToContractNoticeRequestMessage(info) { ProcedureRequestUniqueIdentifier = "H115A-R3",
                        PublicMessage = message("b1150000-0000-0000-0000-000000000302"), Attachments = attachment(115302, "h115a-add.pdf") }).Success);
                    // The third attachment has a name and a FileId but no File, so storing it
                    // makes a new File record.
                    Assert.IsTrue(tendering.SendPublicMessageToContractNotice(new SendPublicMessageToContractNoticeRequestMessage(info) { RequestUniqueIdentifier = "H115A-R3",
                        PublicMessage = message("b1180000-0000-0000-0000-000000000d01"), Attachments = new CustomListDataContract<DocumentDataContract> { new DocumentDataContract {
                            Description = "H115A-S attachment", Name = "h118d-send.pdf", FileId = "H118D-F1", KeyLocation = "Private" } } }).Success);
                    // Finds the message's id by its Guid in the table, reads the message through
                    // GetPublicMessageById, and prints each attachment as name, FileId and file
                    // id.
                    Func<string, string> attachments = guid => string.Join(", ", tendering.GetPublicMessageById(new GetPublicMessageByIdRequestMessage(info) { MessageId = Convert.ToInt64(
                        database.ExecuteScalar(database.GetSqlStringCommand("SELECT Id FROM Message WHERE UniqueIdentifier = '" + guid + "'"))) }).MessageAttachments.Select(d => d.Name + " " + d.FileId + " " + d.File.Id));
                    // FileId H115A-F3 was not sent; it comes from file 115301's stored row.
                    Assert.AreEqual("h115a-send.pdf H115A-F3 115301", attachments("b1150000-0000-0000-0000-000000000301"));
                    Assert.AreEqual("h115a-add.pdf H115A-F4 115302", attachments("b1150000-0000-0000-0000-000000000302"));
                    // The new file's id is assigned when the file is stored, so the expected text
                    // reads it from the table.
                    Assert.AreEqual("h118d-send.pdf H118D-F1 " + database.ExecuteScalar(database.GetSqlStringCommand("SELECT Id FROM File WHERE FileId = 'H118D-F1'")),
                        attachments("b1180000-0000-0000-0000-000000000d01"));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// PersistBTLogList stores the log it is handed, under the caller's codes, and answers Success, and a log with no
        /// client date at the time of the call; SaveContractNoticeDocument stores the notice document it is handed, and
        /// updates it in place when it is sent again with its stored Id.
        /// </summary>
        [Test]
        public void TenderingService_PersistBTLogListAndSaveContractNoticeDocument_StoreTheLogAndTheDocument()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the logs of both document identifiers and every notice document of list
            // 109201; no rows are seeded.
            const string clean = "DELETE FROM BTLog WHERE DocumentIdentifier IN ('H109B-D1', 'H112D-D2'); DELETE FROM ContractNoticeDocument WHERE ContractNoticeDocListContractNoticeDocuments = 109201";
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H109B-B", UserCode = "H109B-U" };
            // A log with a client date, a result and a document identifier; no company or user
            // code is set on it.
            var log = new Fenlalio.CommonLibrary.Services.Contracts.Logging.BTLogDataContract { UniqueId = "b1090000-0000-0000-0000-000000000001", EventType = "H109B.Event",
                EventDescription = "Stored", DocumentIdentifier = "H109B-D1", Result = "Failure", ClientApplicationDateTime = new DateTime(2031, 2, 3) };
            // A new notice document for list 109201, sent without an Id.
            var document = new ContractNoticeDocumentDataContract { DocumentId = 109202, DocumentSize = 42, IsPublic = true, DocumentUploadedDateTime = new DateTime(2031, 2, 3), ContractNoticeDocListContractNoticeDocumentsId = 109201 };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    Assert.IsTrue(tendering.PersistBTLogList(new PersistBTLogListRequestMessage(info) { BTLogs = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Logging.BTLogDataContract> { log } }).Success);
                    // CompanyCode and UserCode are the caller's, taken from the request info, not
                    // fields of the log that was sent.
                    Assert.AreEqual("b1090000-0000-0000-0000-000000000001 H109B.Event Stored Failure 2031-02-03 H109B-B H109B-U", database.ExecuteScalar(database.GetSqlStringCommand(
                        "SELECT CONCAT_WS(' ', UniqueId, EventType, EventDescription, Result, DATE(ClientApplicationDateTime), CompanyCode, UserCode) FROM BTLog WHERE DocumentIdentifier = 'H109B-D1'")));
                    Assert.IsTrue(tendering.SaveContractNoticeDocument(new SaveContractNoticeDocumentRequestMessage(info) { ContractNoticeDocumentList = new CustomListDataContract<ContractNoticeDocumentDataContract> { document } }).Success);
                    // IsPublic + 0 turns the stored flag into a number, so CONCAT_WS prints 1.
                    Assert.AreEqual("109202 42 1", database.ExecuteScalar(database.GetSqlStringCommand(
                        "SELECT CONCAT_WS(' ', Document, DocumentSize, IsPublic + 0) FROM ContractNoticeDocument WHERE ContractNoticeDocListContractNoticeDocuments = 109201")));
                    // Copies the stored row's Id onto the same object, and the next line changes
                    // its size, so the document is sent again as an update.
                    document.Id = Convert.ToInt64(database.ExecuteScalar(database.GetSqlStringCommand("SELECT Id FROM ContractNoticeDocument WHERE ContractNoticeDocListContractNoticeDocuments = 109201")));
                    document.DocumentSize = 43;
                    Assert.IsTrue(tendering.SaveContractNoticeDocument(new SaveContractNoticeDocumentRequestMessage(info) { ContractNoticeDocumentList = new CustomListDataContract<ContractNoticeDocumentDataContract> { document } }).Success);
                    // GROUP_CONCAT over the list's rows prints one entry, the same Id with size
                    // 43; an insert would have added a second entry.
                    Assert.AreEqual(document.Id + " 43", database.ExecuteScalar(database.GetSqlStringCommand(
                        "SELECT GROUP_CONCAT(CONCAT_WS(' ', Id, DocumentSize)) FROM ContractNoticeDocument WHERE ContractNoticeDocListContractNoticeDocuments = 109201")));
                    // Reuses the log object with another document identifier, and the next line
                    // clears its client date.
                    log.DocumentIdentifier = "H112D-D2";
                    log.ClientApplicationDateTime = null;
                    Assert.IsTrue(tendering.PersistBTLogList(new PersistBTLogListRequestMessage(info) { BTLogs = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Logging.BTLogDataContract> { log } }).Success);
                    // Exactly one such log, with a NULL client date and an EventDate within the
                    // last minute of the database clock: the service dated it itself.
                    Assert.AreEqual(1, Convert.ToInt32(database.ExecuteScalar(database.GetSqlStringCommand(
                        "SELECT COUNT(*) FROM BTLog WHERE DocumentIdentifier = 'H112D-D2' AND ClientApplicationDateTime IS NULL AND EventDate > NOW() - INTERVAL 1 MINUTE"))));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// A reply's envelope sent to its notice as submitted and then as withdrawn stays one row, withdrawn (the notice's
        /// envelopes are read for every reply).
        /// </summary>
        [Test]
        public void TenderingService_SendEnvelopeInfoToContractNotice_SubmitThenWithdraw_LeavesTheRepliesOneEnvelopeWithdrawn()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Only the envelope rows of notice H108B-CN are cleaned; nothing is seeded.
            const string clean = "DELETE FROM ContractNoticeDeliveredEnvelope WHERE ContractNoticeUniqueIdentifier = 'H108B-CN'";
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H108B-S", UserCode = "H108B-U" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    // Sends Submit and then Withdraw for the same notice, reply and company, each
                    // as a one-envelope list.
                    foreach (var action in new[] { ContractNoticeDeliveredEnvelopeActionDataContract.Submit, ContractNoticeDeliveredEnvelopeActionDataContract.Withdraw })
                        Assert.IsTrue(tendering.SendEnvelopeInfoToContractNotice(new SendEnvelopeInfoToContractNoticeRequestMessage(info) { EnvelopesList = new CustomListDataContract<ContractNoticeDeliveredEnvelopeDataContract> {
                            new ContractNoticeDeliveredEnvelopeDataContract { ContractNoticeUniqueIdentifier = "H108B-CN", ReplyUniqueIdentifier = "H108B-R", ReplyCompanyCode = "H108B-S", LatestAction = action } } }).Success);
                }
                // GROUP_CONCAT over the notice's rows gives one entry: reply H108B-R with
                // LatestAction 1. A second row for the Withdraw would have added a second entry.
                Assert.AreEqual("H108B-R 1", database.ExecuteScalar(database.GetSqlStringCommand(
                    "SELECT GROUP_CONCAT(CONCAT_WS(' ', ReplyUniqueIdentifier, LatestAction)) FROM ContractNoticeDeliveredEnvelope WHERE ContractNoticeUniqueIdentifier = 'H108B-CN'")));
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// PublishNegotiationRoundNotice stores the round's notice with clones of its contract notice's managing authority and
        /// of the invited parties given, each numbered by the party counter (CounterGetNextValue, 9_common_counters.sql).
        /// </summary>
        [Test]
        public void TenderingService_PublishNegotiationRoundNotice_NumbersItsClonedPartiesByThePartyCounter()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes every party of the PPI and the seeded party, the round notices of the PPI,
            // and the notice.
            const string clean = "DELETE FROM Party WHERE PartyPPI = 'H112F-PPI' OR Id = 112621; DELETE FROM NegotiationRoundNotice WHERE PPI = 'H112F-PPI'; DELETE FROM ContractNotice WHERE Id = 112621";
            // Notice 112621 on the PPI, managed by SYSTEM, with party 112621 as its managing
            // authority. This party has no PartyPPI, so only the clones are counted below.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO ContractNotice (Id, PPI, ManagingAuthorityCompanyCode) VALUES (112621, 'H112F-PPI', 'SYSTEM'); "
                + "INSERT INTO Party (Id, CompanyCode, ContractNoticeManagingAuthority, UniqueIdentifier) VALUES (112621, 'SYSTEM', 112621, 'H112F-MA')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEMADMIN" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    // One new invited party, for SYSTEM.
                    var notice = new NegotiationRoundNoticeDataContract { PPI = "H112F-PPI", InvitedParties = new PartyCUDListDataContract {
                        NewEntities = new CustomListDataContract<PartyCreateDataContract> { new PartyCreateDataContract { CompanyCode = "SYSTEM" } } } };
                    Assert.IsTrue(tendering.PublishNegotiationRoundNotice(new PublishNegotiationRoundNoticeRequestMessage(info) { NegotiationRoundNotice = notice }).Success);
                }
                // Reads the party counter after the call; the two clones took its last two values.
                long last = Convert.ToInt64(database.ExecuteScalar(database.GetSqlStringCommand("SELECT Value FROM Counter WHERE Name = 'Party'")));
                // The expected identifiers are COM, the counter's type text for Party, and then
                // last - 1 or last. Sorting by length and then by text puts shorter numbers first,
                // which keeps the order numeric, so 99 sorts before 100.
                Assert.AreEqual(string.Format("COM.{0}.{1} COM.{0}.{2}", Fenlalio.CommonLibrary.Entities.Common.Counter.Types[Fenlalio.CommonLibrary.Entities.Common.CounterName.Party], last - 1, last),
                    database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(UniqueIdentifier ORDER BY LENGTH(UniqueIdentifier), UniqueIdentifier SEPARATOR ' ') FROM Party WHERE PartyPPI = 'H112F-PPI'")));
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// PublishContract stores a request's new notice (its re-check inside the scope finds that notice itself) and refuses
        /// another notice of the same request.
        /// </summary>
        [Test]
        public void TenderingService_PublishContract_StoresARequestsNewNotice_AndRefusesAnotherOneOfTheSameRequest()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes every notice of request H115D-REQ, before the test and after it.
            const string clean = "DELETE FROM ContractNotice WHERE RequestUniqueIdentifier = 'H115D-REQ'";
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEMADMIN" };
            // The search server process runs on 9200 while the notices are published.
            System.Diagnostics.Process search = CommonBusinessEntitiesTests.StartStandIn("ElasticSearchServer.exe", 9200);
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    // Publishes a notice with the given identifier, for the same request and PPI
                    // each time.
                    Func<string, PublishContractResponseMessage> publish = notice => tendering.PublishContract(new PublishContractRequestMessage(info) {
                        ContractNotice = new ContractNoticeDataContract { UniqueIdentifier = notice, RequestUniqueIdentifier = "H115D-REQ", PPI = "H115D-PPI" } });
                    var published = publish("H115D-CN1");
                    // The error message is shown if the first publish fails.
                    Assert.IsTrue(published.Success, published.ErrorMessage);
                    // A second notice of H115D-REQ is refused with this error code.
                    Assert.AreEqual("CONTRACT_NOTICE_ALREADY_EXISTS", publish("H115D-CN2").ErrorMessage);
                }
                // Only H115D-CN1 is stored for the request.
                Assert.AreEqual("H115D-CN1", database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(UniqueIdentifier) FROM ContractNotice WHERE RequestUniqueIdentifier = 'H115D-REQ'")));
            }
            finally
            {
                search.Kill();
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// The active lists of a portal owned by no company answer that list: a company sector list with and without audit
        /// fields (not a deactivated one of the same owner beside it), a type of documents list and a doc classification list's id.
        /// </summary>
        [Test]
        public void SupportDataService_GetActiveListsOwnedByNoCompany_AnswerThem()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the three support-data rows and the type-of-documents list.
            const string clean = "DELETE FROM SupportData WHERE Id IN (108200, 108201, 108202); DELETE FROM TypeOfDocumentsList WHERE Id = 108201";
            // All on portal H108B-P. 108200 and 108201 share Type 8, with ActivationState 2 and 1
            // respectively. 108202 has Type 19 and ActivationState 1. All three have AccessType 3
            // and no owner company.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO SupportData (Id, UniqueIdentifier, Description, DefaultLanguage, Type, ActivationState, AccessType, OwnerPortalCode)"
                + " VALUES (108200, 'H112D-SECTORS', 'Old sectors', 'en', 8, 2, 3, 'H108B-P'), (108201, 'H108B-SECTORS', 'Sectors', 'en', 8, 1, 3, 'H108B-P'), (108202, 'H108B-DOCCLASS', 'Classes', 'en', 19, 1, 3, 'H108B-P');"
                + "INSERT INTO TypeOfDocumentsList (Id, ActivationState, AccessType, OwnerPortalCode, DefaultLanguage) VALUES (108201, 1, 3, 'H108B-P', 'en')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // The access type sent with every query below.
            var access = AlneDex.Services.Community.Contracts.SupportData.SupportDataAccessTypeDataContract.InternallyAccessible;
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var client = new AlneDex.Services.Community.Contracts.SupportData.SupportDataServiceClient(new EndpointAddress(host.Url + "/SupportData/SupportDataService.svc"), new BasicHttpBinding()))
                {
                    // Asks for the sector list with or without audit fields. ?. gives null when no
                    // list is answered, which fails the comparison instead of throwing.
                    Func<bool, long?> sectors = audit => client.GetActiveCompanySectorList(new AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanySectorListRequestMessage(info) { QueryParameters =
                        new AlneDex.Services.Community.Contracts.SupportData.GetActiveCompanySectorListQueryParametersDataContract { AccessType = access, OwnerPortalCode = "H108B-P", GetAuditFields = audit } }).QueryResult?.Id;
                    // Both calls answer 108201, which has ActivationState 1, and not 108200 of the
                    // same Type and portal.
                    Assert.AreEqual(new long?[] { 108201, 108201 }, new[] { sectors(true), sectors(false) });
                    // The type-of-documents list 108201, on the same portal.
                    Assert.AreEqual(108201, client.GetActiveTypeOfDocumentsList(new AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfDocumentsListRequestMessage(info) { QueryParameters =
                        new AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfDocumentsListQueryParametersDataContract { AccessType = access, OwnerPortalCode = "H108B-P" } }).QueryResult.Id);
                    // The doc classification list is 108202, the Type 19 row.
                    Assert.AreEqual(108202, client.GetActiveDocClassificationListId(new AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListIdRequestMessage(info) { QueryParameters =
                        new AlneDex.Services.Community.Contracts.SupportData.GetActiveDocClassificationListIdQueryParametersDataContract { AccessType = access, OwnerPortalCode = "H108B-P" } }).QueryResult.Id);
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// A company stored and renamed through the host is indexed on the search server (its stand-in), where
        /// a word of its new name finds its code, and not another company's; its unset buyer and supplier flags stay unset.
        /// </summary>
        [Test]
        public void CompaniesService_CUDCompany_StoresAndRenamesACompany_WhichCompanyDataElasticSearchFindsByAWordOfItsName()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            System.Diagnostics.Process search = CommonBusinessEntitiesTests.StartStandIn("ElasticSearchServer.exe", 9200);
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var client = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
                {
                    // Creates H70T1 with a membership option and H70T2 without one; the created
                    // H70T1 is kept for its Id and VersionNumber.
                    CompanyDataContract created = client.CUDCompany(new CUDCompanyRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<CompanyCreateDataContract> {
                        new CompanyCreateDataContract { Code = "H70T1", Name = "H70 Albatroz Lda", IsActive = true, MembershipOption = MembershipOptionDataContract.FreeMember },
                        new CompanyCreateDataContract { Code = "H70T2", Name = "H70 Borboleta SA", IsActive = true } } }).CreatedEntities.Single(c => c.Code == "H70T1");
                    // Renames H70T1, sending its Id and the VersionNumber from the create answer.
                    client.CUDCompany(new CUDCompanyRequestMessage(info) { EntitiesToUpdate = new CustomListDataContract<CompanyUpdateDataContract> {
                        new CompanyUpdateDataContract { Id = created.Id, Code = "H70T1", VersionNumber = created.VersionNumber, Name = "H70 Cegonha Lda", IsActive = true, MembershipOption = MembershipOptionDataContract.FreeMember } } });
                    // Searches one word and joins the answered company codes.
                    Func<string, string> find = word => string.Join(" ", client.CompanyDataElasticSearch(new CompanyDataElasticSearchRequestMessage(info) { Word2Search = word }).CompanyCodes);

                    // IFNULL makes a NULL flag empty text, so the result equals the name alone
                    // only while IsBuyer and IsSupplier are both NULL.
                    Assert.AreEqual("H70 Cegonha Lda", database.ExecuteScalar(database.GetSqlStringCommand("SELECT CONCAT(Name, IFNULL(IsBuyer, ''), IFNULL(IsSupplier, '')) FROM Company WHERE Code = 'H70T1'")));
                    // The lower-case word cegonha finds H70T1 under its new name.
                    Assert.AreEqual("H70T1", find("cegonha"));
                    Assert.AreEqual("H70T2", find("Borboleta"));
                    // A word of the old name finds nothing after the rename.
                    Assert.AreEqual("", find("albatroz"));
                }
            }
            finally
            {
                search.Kill();
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Company WHERE Code IN ('H70T1', 'H70T2')"));
            }
        }

        /// <summary>
        /// A company registered with its user's membership (Member), a marketplace configuration of it, a user access
        /// that then signs in through the STS, a second user's pending membership and its acceptance, all through the
        /// host (on its own address, 8081; the STS's users client calls 18797); an unknown company code stores nothing.
        /// </summary>
        [Test]
        public void CompaniesAndUsersServices_RegisterACompanyWithItsMember_GiveAnAccessThatSignsIn_AndAcceptAPendingMember()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            Func<string, object> sql = text => database.ExecuteScalar(database.GetSqlStringCommand(text));
            // Deletes H70T3's memberships, marketplace configurations, outbox items and company,
            // and access H70UA11; the users are removed in finally.
            const string clean = "DELETE m FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = 'H70T3'; DELETE FROM CompanyMarketplaceConfigurations WHERE Company = 'H70T3'; "
                + "DELETE FROM OutboxItem WHERE CompanyCode = 'H70T3' OR ContentData LIKE '%H70T3%'; DELETE FROM Company WHERE Code = 'H70T3'; DELETE FROM UserAccess WHERE Code = 'H70UA11'";
            // Users 70011 and 70012; REPLACE INTO keeps reruns on the same rows.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; REPLACE INTO `User` (Id, Code, DisplayName, ActivationState) VALUES (70011, 'H70U11', 'H70 Rita', 1), (70012, 'H70U12', 'H70 Rui', 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // The request info of H70U11 acting for H70T3, used once the company exists.
            var member = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H70T3", UserCode = "H70U11" };
            // Prints each membership of H70T3 as user id, state, and +CAT when CAT is set, ordered
            // by user id.
            const string memberships = "SELECT GROUP_CONCAT(CONCAT(m.`User`, ':', m.State, IF(m.CAT IS NULL, '', '+CAT')) ORDER BY m.`User`) FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = 'H70T3'";
            System.Diagnostics.Process search = CommonBusinessEntitiesTests.StartStandIn("ElasticSearchServer.exe", 9200);
            try
            {
                // Two hosts: the one used on 8081, and a second one, unnamed, listening on 18797
                // for the sign-in below.
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
                using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 18797))
                using (var companies = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
                using (var users = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
                {
                    // Registers H70T3 with H70U11 as Member and marketplace configuration H70MC.
                    companies.RegisterCompanyAndMembershipMarketplace(new RegisterCompanyAndMembershipMarketplaceRequestMessage(info) { UserCode = "H70U11",
                        CompanyToCreate = new CompanyDataContract { Code = "H70T3", Name = "H70 Rouxinol Lda", IsActive = true, MembershipOption = MembershipOptionDataContract.FreeMember, DefaultMarketplaceConfiguration = "H70MC" },
                        MembershipState = Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Member });
                    // Adds a second configuration, H70MC2, on portal H70P.
                    companies.CUDCompanyMarketplaceConfigurations(new CUDCompanyMarketplaceConfigurationsRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<CompanyMarketplaceConfigurationsCreateDataContract> {
                        new CompanyMarketplaceConfigurationsCreateDataContract { Company = "H70T3", Portal = "H70P", MarketplaceConfiguration = "H70MC2" } } });
                    // The password is sent already hashed by SignatureHelper.PasswordHash; the
                    // sign-in below is given the plain text.
                    users.CUDUserAccess(new CUDUserAccessRequestMessage(info) { EntitiesToCreate = new CustomListDataContract<UserAccessCreateDataContract> {
                        new UserAccessCreateDataContract { Code = "H70UA11", UserName = "h70rita11", Password = Fenlalio.CommonLibrary.Helpers.SignatureHelper.PasswordHash("segredo70"), UserId = 70011, IsConfirmed = true } } });

                    Assert.AreEqual("H70 Rouxinol Lda", sql("SELECT Name FROM Company WHERE Code = 'H70T3'"));
                    // In Id order: H70MC from the registration, then H70MC2.
                    Assert.AreEqual("H70MC H70MC2", sql("SELECT GROUP_CONCAT(MarketplaceConfiguration ORDER BY Id SEPARATOR ' ') FROM CompanyMarketplaceConfigurations WHERE Company = 'H70T3'"));
                    // The registering user's membership has state 0, with CAT set.
                    Assert.AreEqual("70011:0+CAT", sql(memberships));
                    long id;
                    string code;
                    // Signs in through the membership provider with the user name and the plain
                    // password; it outputs the access's id and code.
                    Assert.IsTrue(AlneDex.STS.Security.AlneDexMembershipProvider.ValidateUser("h70rita11", "segredo70", out id, out code, true));
                    Assert.AreEqual("H70UA11", code);

                    // Called as H70U11 of H70T3; adds H70U12 with user name h70rui12.
                    users.MembershipCreateAndUpdateUserAccess(new MembershipCreateAndUpdateUserAccessRequestMessage(member) { CompanyCode = "H70T3", UserCode = "H70U12", UserName = "h70rui12" });
                    // The new membership has state 1 and no CAT.
                    Assert.AreEqual("70011:0+CAT,70012:1", sql(memberships));
                    // Accepts 70012, after which its membership matches H70U11's: state 0, with
                    // CAT.
                    users.MembershipAccept(new MembershipAcceptRequestMessage(member) { MembershipsToAccept = new CustomListDataContract<long> { 70012 } });
                    Assert.AreEqual("70011:0+CAT,70012:0+CAT", sql(memberships));

                    // An unknown company code answers a fault.
                    Assert.Catch<FaultException>(() => users.MembershipCreateAndUpdateUserAccess(new MembershipCreateAndUpdateUserAccessRequestMessage(member) { CompanyCode = "H70-NONE", UserCode = "H70U12", UserName = "h70rui" }));
                    // The failed call left no membership of 70012 to another company or to a
                    // missing one.
                    Assert.AreEqual(0L, sql("SELECT COUNT(*) FROM Membership m LEFT JOIN Company c ON c.Id = m.Company WHERE m.`User` = 70012 AND (c.Code IS NULL OR c.Code <> 'H70T3')"));
                }
            }
            finally
            {
                search.Kill();
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; DELETE FROM `User` WHERE Id IN (70011, 70012)"));
            }
        }

        /// <summary>
        /// UserRegisterForBatchImport with a membership (its administrative mode NONE, as the contract's default sends it)
        /// stores the user with its access and the membership of the company, which refers to that user.
        /// </summary>
        [Test]
        public void UsersService_UserRegisterForBatchImport_StoresTheUserWithItsMembership()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the membership, the access's passwords, the access, the terms log, the user
            // and the company, and the receipts and events whose parameters name the user.
            const string clean = "DELETE FROM Membership WHERE Company = 109311; DELETE p FROM Password p JOIN UserAccess a ON a.Id = p.UserAccess WHERE a.UserName = 'h109c.ana'; "
                + "DELETE FROM UserAccess WHERE UserName = 'h109c.ana'; DELETE FROM TermsOfUseLog WHERE UserCode = 'H109CU1'; DELETE FROM `User` WHERE Code = 'H109CU1'; DELETE FROM Company WHERE Id = 109311; "
                + "DELETE r FROM FenlalioReceipt r JOIN EventRaised e ON e.TimeStampReference = r.UniqueIdentifier WHERE e.Parameters LIKE '%H109CU1%'; DELETE FROM EventRaised WHERE Parameters LIKE '%H109CU1%'";
            // The company the membership will refer to.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO Company (Id, Code, Name, IsActive) VALUES (109311, 'H109CT1', 'H109C Pisco Lda', 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // One user-name access with a one-byte password and a fresh confirmation Guid.
            var access = new UserAccessCreateDataContract { UserName = "h109c.ana", Password = new byte[] { 1 }, ConfirmationGuid = Guid.NewGuid(), AccessType = AccessTypesDataContract.Username };
            var user = new UserDataContract { Code = "H109CU1", DisplayName = "Ana H109C",
                UsersAccess = new UserAccessCUDListDataContract { NewEntities = new CustomListDataContract<UserAccessCreateDataContract> { access } } };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var users = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
                {
                    // Registers the user with a Pending membership of company 109311; no row is
                    // seeded for terms version 109.
                    UserRegisterForBatchImportResponseMessage registered = users.UserRegisterForBatchImport(new UserRegisterForBatchImportRequestMessage(info) { UserToRegister = user, TermsOfUseVersionId = 109,
                        MembershipToRegister = new MembershipDataContract { CompanyId = 109311, State = Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Pending } });
                    // Result is the text SUCCESS.
                    Assert.AreEqual("SUCCESS", registered.Result);
                    // Joins the answered UserId to its access and its membership of 109311, so all
                    // three rows must exist; Pending is stored as 1.
                    Assert.AreEqual("H109CU1 h109c.ana 1", database.ExecuteScalar(database.GetSqlStringCommand("SELECT CONCAT_WS(' ', u.Code, a.UserName, m.State) FROM `User` u "
                        + "JOIN UserAccess a ON a.`User` = u.Id JOIN Membership m ON m.`User` = u.Id AND m.Company = 109311 WHERE u.Id = " + registered.UserId)));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// CreateUserAccess stores the request's certificate with its thumbprint (`BusinessCertificate`, 9_certificatekb_businesscertificates.sql;
        /// no user access uses one of its thumbprint) and a certificate access of the user of that code, pointing at it;
        /// RemoveUserAccess by that thumbprint deletes both.
        /// </summary>
        [Test]
        public void UsersService_CreateUserAccess_StoresTheCertificateAndTheUsersAccessWithIt_AndRemoveUserAccessByItsThumbprintDeletesBoth()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the user's certificates through its accesses, then the accesses and the
            // user.
            const string clean = "DELETE c FROM BusinessCertificate c JOIN UserAccess a ON a.Certificate = c.Id WHERE a.`User` = 112051; "
                + "DELETE FROM UserAccess WHERE `User` = 112051; DELETE FROM `User` WHERE Id = 112051";
            // User 112051, with code H112EU1.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO `User` (Id, Code, DisplayName, ActivationState) VALUES (112051, 'H112EU1', 'H112E Rosa', 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var users = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
                {
                    // Sends a certificate carrying only its thumbprint, for user code H112EU1.
                    Assert.IsTrue(users.CreateUserAccess(new CreateUserAccessRequestMessage(info) { UserCode = "H112EU1",
                        BusinessCertificate = new Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract { ThumbPrint = "H112E-TP" } }).Success);
                    // One access of user 112051, with code H112EU1, joined to a certificate with
                    // that thumbprint.
                    Assert.AreEqual(1L, Convert.ToInt64(database.ExecuteScalar(database.GetSqlStringCommand("SELECT COUNT(*) FROM UserAccess a "
                        + "JOIN BusinessCertificate c ON c.Id = a.Certificate WHERE a.`User` = 112051 AND a.Code = 'H112EU1' AND c.ThumbPrint = 'H112E-TP'"))));
                    // Removes by thumbprint, not by user.
                    Assert.IsTrue(users.RemoveUserAccess(new RemoveUserAccessRequestMessage(info) { Thumbprint = "H112E-TP" }).Success);
                    // Both counts are 0: the access and the certificate are gone.
                    Assert.AreEqual("0 0", database.ExecuteScalar(database.GetSqlStringCommand("SELECT CONCAT((SELECT COUNT(*) FROM UserAccess WHERE `User` = 112051), ' ', "
                        + "(SELECT COUNT(*) FROM BusinessCertificate WHERE ThumbPrint = 'H112E-TP'))")));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// UserRegister with the certificate PreValidateCertificate answered for a real (self-signed) certificate, which a
        /// recognized certificate of the test knows by an issuer row of another id, stores it with its bytes and a certificate access: the sign-in's
        /// GetUserAccessByCertificateThumbprint with its thumbprint and bytes answers that access, UserAccessGetByUserCode reads
        /// it as Certificate, and RemoveUserAccess by the thumbprint leaves no access, certificate or password row of it.
        /// </summary>
        [Test]
        public void UsersService_UserRegister_WithAPreValidatedCertificate_StoresACertificateAccessThatItsSignInFinds_AndRemoveUserAccessDeletesIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // A self-signed certificate whose subject is CN=H118C.
            var certificate = SIIFTests.NewCertificate("H118C");
            // Deletes passwords, accesses, the certificate, contacts, terms logs and the user,
            // then the issuer and recognized-certificate rows.
            const string clean = "DELETE p FROM Password p JOIN UserAccess a ON a.Id = p.UserAccess WHERE a.Code = 'H118CU1'; DELETE FROM UserAccess WHERE Code = 'H118CU1'; "
                + "DELETE FROM BusinessCertificate WHERE Subject = 'CN=H118C'; DELETE c FROM Contact c JOIN `User` u ON u.Id = c.UserContact WHERE u.Code = 'H118CU1'; "
                + "DELETE FROM TermsOfUseLog WHERE UserCode = 'H118CU1'; DELETE FROM `User` WHERE Code = 'H118CU1'; DELETE FROM RecognizedCertificateIssuers WHERE Id = 118302; DELETE FROM RecognizedCertificate WHERE Id = 118301";
            // The certificate's own bytes are stored as the issuer certificate of a recognized
            // certificate with another id. BitConverter's hex, with its dashes removed, forms the
            // x'' literal.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO RecognizedCertificate (Id, Reference, ActivationState, AuthenticateUser, RegisterUser) VALUES (118301, 'H118C', 1, 1, 1); "
                + "INSERT INTO RecognizedCertificateIssuers (Id, Issuer, IssuerCertificate, RecognizedCertificateCertificateIssuers) VALUES (118302, 'CN=H118C', x'" + BitConverter.ToString(certificate.RawData).Replace("-", "") + "', 118301)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // A user with an email contact and one user-name access.
            var user = new UserDataContract { Code = "H118CU1", DisplayName = "Rita H118C", Contact = new AlneDex.Services.Community.Contracts.Common.ContactDataContract { EmailAddress = "rita@h118c.test" },
                UsersAccess = new UserAccessCUDListDataContract { NewEntities = new CustomListDataContract<UserAccessCreateDataContract> {
                    new UserAccessCreateDataContract { UserName = "h118c.rita", Password = new byte[] { 1 }, ConfirmationGuid = Guid.NewGuid(), AccessType = AccessTypesDataContract.Username } } } };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var certificates = new AlneDex.Services.Community.Contracts.Certificatekb.CertificatekbServiceClient(new EndpointAddress(host.Url + "/Certificatekb/CertificatekbService.svc"), new BasicHttpBinding()))
                using (var users = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
                {
                    // PreValidateCertificate turns the raw bytes into the certificate contract,
                    // which UserRegister is then given unchanged.
                    var preValidated = certificates.PreValidateCertificate(new AlneDex.Services.Community.Contracts.Certificatekb.PreValidateCertificateRequestMessage(info) { CertificateData = certificate.RawData }).Certificate;
                    // Registers the user with that certificate; Result must be SUCCESS.
                    Assert.AreEqual("SUCCESS", users.UserRegister(new UserRegisterRequestMessage(info) { UserToRegister = user, TermsOfUseVersionId = 118, BusinessCertificate = preValidated }).Result);
                    // Looks the access up the way the sign-in does, by thumbprint and raw bytes.
                    var access = users.GetUserAccessByCertificateThumbprint(new GetUserAccessByCertificateThumbprintRequestMessage(info) { Thumbprint = certificate.Thumbprint, Certificate = certificate.RawData }).QueryResult;
                    // ?. makes a missing access fail the comparison rather than throw.
                    Assert.AreEqual("H118CU1", access?.Code);
                    // Among the user's accesses, the one found by thumbprint reads as Certificate.
                    Assert.AreEqual(AccessTypesDataContract.Certificate, users.UserAccessGetByUserCode(new UserAccessGetByUserCodeRequestMessage(info) {
                        QueryParameters = new UserAccessGetByUserCodeQueryParametersDataContract { Code = "H118CU1" } }).QueryResult.Single(a => a.Id == access.Id).AccessType);
                    Assert.IsTrue(users.RemoveUserAccess(new RemoveUserAccessRequestMessage(info) { Thumbprint = certificate.Thumbprint }).Success);
                    // Counts the access by id, the certificate by subject and the access's
                    // passwords; all three must be 0.
                    Assert.AreEqual("0 0 0", database.ExecuteScalar(database.GetSqlStringCommand("SELECT CONCAT_WS(' ', (SELECT COUNT(*) FROM UserAccess WHERE Id = " + access.Id + "), "
                        + "(SELECT COUNT(*) FROM BusinessCertificate WHERE Subject = 'CN=H118C'), (SELECT COUNT(*) FROM Password WHERE UserAccess = " + access.Id + "))")));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// The user display screen asks the framework's certificate knowledge base service of the host for each certificate
        /// access's certificate: a user registered with a pre-validated certificate and given a second one by CreateUserAccess
        /// answers both (thumbprint, validity dates, bytes); a user with none answers none; an id no row holds answers no certificate
        /// (the host on 8081, which the screen asks, and the languages of the translator's stand-in).
        /// </summary>
        [Test]
        public void UsersService_InitUserDisplayModel_AnswersTheUsersCertificatesFromTheCertificateKnowledgeBase()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var certificate = SIIFTests.NewCertificate("H121");
            // Deletes both users' passwords, accesses, certificates, contacts and terms logs, the
            // users, and the recognized-certificate rows.
            const string clean = "DELETE p FROM Password p JOIN UserAccess a ON a.Id = p.UserAccess JOIN `User` u ON u.Id = a.`User` WHERE u.Code IN ('H121U1', 'H121U2'); "
                + "DELETE a FROM UserAccess a JOIN `User` u ON u.Id = a.`User` WHERE u.Code IN ('H121U1', 'H121U2'); DELETE FROM BusinessCertificate WHERE Subject = 'CN=H121' OR ThumbPrint = 'H121-TP2'; "
                + "DELETE c FROM Contact c JOIN `User` u ON u.Id = c.UserContact WHERE u.Code IN ('H121U1', 'H121U2'); DELETE FROM TermsOfUseLog WHERE UserCode IN ('H121U1', 'H121U2'); "
                + "DELETE FROM `User` WHERE Code IN ('H121U1', 'H121U2'); DELETE FROM RecognizedCertificateIssuers WHERE Id = 121302; DELETE FROM RecognizedCertificate WHERE Id = 121301";
            // As in the previous test, the self-signed certificate is stored as its own recognized
            // issuer.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO RecognizedCertificate (Id, Reference, ActivationState, AuthenticateUser, RegisterUser) VALUES (121301, 'H121', 1, 1, 1); "
                + "INSERT INTO RecognizedCertificateIssuers (Id, Issuer, IssuerCertificate, RecognizedCertificateCertificateIssuers) VALUES (121302, 'CN=H121', x'" + BitConverter.ToString(certificate.RawData).Replace("-", "") + "', 121301)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // Builds a user with the given code, an email contact and a user-name access.
            Func<string, UserDataContract> user = code => new UserDataContract { Code = code, DisplayName = "Vera " + code, Contact = new AlneDex.Services.Community.Contracts.Common.ContactDataContract { EmailAddress = code + "@h121.test" },
                UsersAccess = new UserAccessCUDListDataContract { NewEntities = new CustomListDataContract<UserAccessCreateDataContract> {
                    new UserAccessCreateDataContract { UserName = code.ToLower(), Password = new byte[] { 1 }, ConfirmationGuid = Guid.NewGuid(), AccessType = AccessTypesDataContract.Username } } } };
            // A second certificate, given with its thumbprint, its validity dates and three bytes
            // of data.
            var second = new Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract { ThumbPrint = "H121-TP2",
                ValidFrom = new DateTime(2026, 1, 2), ValidTo = new DateTime(2028, 1, 2), BinaryData = new byte[] { 1, 2, 1 } };
            // Writes a languages file with English active, for the translator process.
            string languages = System.IO.Path.Combine(TestContext.CurrentContext.WorkDirectory, "translator-languages-121.xml");
            System.IO.File.WriteAllText(languages, "<Languages><VerticalLanguage Code='en' Name='English' State='Active' /></Languages>");
            // Starts the translator on port 8074 with that file.
            System.Diagnostics.Process translator = CommonBusinessEntitiesTests.StartStandIn("TranslatorServer.exe", 8074, languages);
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
                using (var certificates = new AlneDex.Services.Community.Contracts.Certificatekb.CertificatekbServiceClient(new EndpointAddress(host.Url + "/Certificatekb/CertificatekbService.svc"), new BasicHttpBinding()))
                using (var knowledgeBase = new Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.CertificatekbServiceClient(new EndpointAddress(host.Url + "/Certificatekb/CommonCertificatekbService.svc"), new BasicHttpBinding()))
                using (var users = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
                {
                    var preValidated = certificates.PreValidateCertificate(new AlneDex.Services.Community.Contracts.Certificatekb.PreValidateCertificateRequestMessage(info) { CertificateData = certificate.RawData }).Certificate;
                    // H121U1 is registered with the pre-validated certificate; H121U2, on the next
                    // line, is registered without one.
                    Assert.AreEqual("SUCCESS", users.UserRegister(new UserRegisterRequestMessage(info) { UserToRegister = user("H121U1"), TermsOfUseVersionId = 121, BusinessCertificate = preValidated }).Result);
                    Assert.AreEqual("SUCCESS", users.UserRegister(new UserRegisterRequestMessage(info) { UserToRegister = user("H121U2"), TermsOfUseVersionId = 121 }).Result);
                    // Gives H121U1 the second certificate.
                    Assert.IsTrue(users.CreateUserAccess(new CreateUserAccessRequestMessage(info) { UserCode = "H121U1", BusinessCertificate = second }).Success);
                    // Finds the user's id by code and answers the certificates to display.
                    Func<string, CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract>> display = code => users.InitUserDisplayModel(new InitUserDisplayModelRequestMessage(info) {
                        Id = Convert.ToInt64(database.ExecuteScalar(database.GetSqlStringCommand("SELECT Id FROM `User` WHERE Code = '" + code + "'"))) }).CertificatesToDisplay;
                    // OrderBy on a bool puts false first, so the pre-validated certificate comes
                    // first and H121-TP2 second, whatever order the answer had.
                    var shown = display("H121U1").OrderBy(c => c.ThumbPrint == "H121-TP2").ToList();
                    Assert.AreEqual(new[] { preValidated.ThumbPrint, "H121-TP2" }, shown.Select(c => c.ThumbPrint).ToArray());
                    // The validity dates come back as the pre-validated contract held them and as
                    // the second certificate was sent.
                    Assert.AreEqual(new[] { preValidated.ValidFrom, second.ValidFrom, preValidated.ValidTo, second.ValidTo }, new[] { shown[0].ValidFrom, shown[1].ValidFrom, shown[0].ValidTo, shown[1].ValidTo });
                    // The first certificate's bytes are the certificate's raw data.
                    Assert.AreEqual(certificate.RawData, shown[0].BinaryData);
                    Assert.AreEqual(second.BinaryData, shown[1].BinaryData);
                    // H121U2 has no certificate access, so its list is empty.
                    Assert.AreEqual(0, display("H121U2").Count);
                    // The knowledge base service answers null for id 121399, which no row holds.
                    Assert.IsNull(knowledgeBase.BusinessCertificateGetById(new Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateGetByIdRequestMessage(info) { Id = 121399 }).QueryResult);
                }
            }
            finally
            {
                translator.Kill();
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// The active members by name of a company registered through the host (on 8081): its member, with no ID card, and
        /// not a user whose membership of it is cancelled; an unknown company code answers none.
        /// </summary>
        [Test]
        public void UsersService_UserGetActiveMembersByCompanyCodeOrderedByName_AnswersARegisteredMemberWithNoIDCard_AndNotACancelledOne()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes H82T1's memberships, marketplace configurations, outbox items and company.
            const string clean = "DELETE m FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = 'H82T1'; DELETE FROM CompanyMarketplaceConfigurations WHERE Company = 'H82T1'; "
                + "DELETE FROM OutboxItem WHERE CompanyCode = 'H82T1' OR ContentData LIKE '%H82T1%'; DELETE FROM Company WHERE Code = 'H82T1'";
            // Users 82001 and 82002.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; REPLACE INTO `User` (Id, Code, DisplayName, ActivationState) VALUES (82001, 'H82U1', 'H82 Rita', 1), (82002, 'H82U2', 'H82 Rui', 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            System.Diagnostics.Process search = CommonBusinessEntitiesTests.StartStandIn("ElasticSearchServer.exe", 9200);
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
                using (var companies = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
                using (var users = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
                {
                    // Registers H82T1 with H82U1 as Member.
                    companies.RegisterCompanyAndMembershipMarketplace(new RegisterCompanyAndMembershipMarketplaceRequestMessage(info) { UserCode = "H82U1",
                        CompanyToCreate = new CompanyDataContract { Code = "H82T1", Name = "H82 Melro Lda", IsActive = true, MembershipOption = MembershipOptionDataContract.FreeMember },
                        MembershipState = Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Member });
                    // Adds H82U2's membership directly, with State 3.
                    database.ExecuteNonQuery(database.GetSqlStringCommand("INSERT INTO Membership (`User`, Company, State) SELECT 82002, Id, 3 FROM Company WHERE Code = 'H82T1'"));
                    // Asks for the active members of a company code.
                    Func<string, CustomListDataContract<UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetDataContract>> members = code => users.UserGetActiveMembersByCompanyCodeOrderedByName(
                        new UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage(info) { QueryParameters = new UserGetActiveMembersByCompanyCodeOrderedByNameQueryParametersDataContract { CompanyCode = code } }).QueryResult;

                    // Only H82U1 is answered; the membership with State 3 is left out.
                    UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetDataContract member = members("H82T1").Items.Single();
                    Assert.AreEqual("H82U1", member.UserCode);
                    // No ID card row exists, so IDCardNumber is null.
                    Assert.IsNull(member.IDCardNumber);
                    // An unknown company code answers an empty list, not a fault.
                    Assert.IsEmpty(members("H82-NONE").Items);
                }
            }
            finally
            {
                search.Kill();
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; DELETE FROM `User` WHERE Id IN (82001, 82002)"));
            }
        }

        /// <summary>
        /// The marketplace's bulk user action screen answers the members of a company (not another user) with the user types
        /// and the membership states to choose from.
        /// </summary>
        [Test]
        public void UsersService_InitUserBulkActionInMarketplace_AnswersTheCompanysMembersAndBothLists()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            const string clean = "DELETE FROM Membership WHERE Company = 109103; DELETE FROM Company WHERE Id = 109103; DELETE FROM `User` WHERE Id IN (109101, 109102, 109103)";
            // Company H109AC3 and three users: H109AU1 with membership state 0, H109AU2 with state
            // 1, and H109AU3 with no membership.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO Company (Id, Code, Name, IsActive) VALUES (109103, 'H109AC3', 'H109A Gama', 1);"
                + "INSERT INTO `User` (Id, Code, DisplayName, ActivationState) VALUES (109101, 'H109AU1', 'H109A Rita', 1), (109102, 'H109AU2', 'H109A Rui', 1), (109103, 'H109AU3', 'H109A Ana', 1);"
                + "INSERT INTO Membership (`User`, Company, State) VALUES (109101, 109103, 0), (109102, 109103, 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H109AC3", UserCode = "H109AU1" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var users = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
                {
                    InitUserBulkActionInMarketplaceResponseMessage model = users.InitUserBulkActionInMarketplace(new InitUserBulkActionInMarketplaceRequestMessage(info) {
                        QueryParameters = new UserMarketplaceSearchQueryParametersDataContract { CompanyCode = "H109AC3" } });
                    // H109AU1 and H109AU2 come back with their states as names, 0 as Member and 1
                    // as Pending; H109AU3 is not listed.
                    Assert.AreEqual("H109AU1 Member, H109AU2 Pending", string.Join(", ", model.MatchingResult.Items.Select(u => u.Code + " " + u.MembershipState)));
                    // Both lists are compared as their items joined in answer order.
                    Assert.AreEqual("Private Enterprise Legal Physical User", string.Join(" ", model.UserTypes.Items));
                    Assert.AreEqual("Member Pending Rejected Cancelled Creted Invited Active", string.Join(" ", model.MembershipStates.Items));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// A company registered through the host with no marketplace configuration in the request gets the installation's
        /// (MarketPlaceName on PortalCode, the rows setup.sh stores), and a second user's membership of it then answers.
        /// </summary>
        [Test]
        public void CompaniesAndUsersServices_RegisterACompanyWithoutAMarketplaceConfiguration_GetTheInstallationsAndThenAMember()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            Func<string, object> sql = text => database.ExecuteScalar(database.GetSqlStringCommand(text));
            // Deletes H78BT1's memberships, configurations, outbox items and company.
            const string clean = "DELETE m FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = 'H78BT1'; DELETE FROM CompanyMarketplaceConfigurations WHERE Company = 'H78BT1'; "
                + "DELETE FROM OutboxItem WHERE CompanyCode = 'H78BT1' OR ContentData LIKE '%H78BT1%'; DELETE FROM Company WHERE Code = 'H78BT1'";
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; REPLACE INTO `User` (Id, Code, DisplayName, ActivationState) VALUES (78001, 'H78BU1', 'H78B Rita', 1), (78002, 'H78BU2', 'H78B Rui', 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            var member = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H78BT1", UserCode = "H78BU1" };
            System.Diagnostics.Process search = CommonBusinessEntitiesTests.StartStandIn("ElasticSearchServer.exe", 9200);
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
                using (var companies = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
                using (var users = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
                {
                    // Registers H78BT1 with no marketplace configuration in the request.
                    companies.RegisterCompanyAndMembershipMarketplace(new RegisterCompanyAndMembershipMarketplaceRequestMessage(info) { UserCode = "H78BU1",
                        CompanyToCreate = new CompanyDataContract { Code = "H78BT1", Name = "H78B Pardal Lda", IsActive = true, MembershipOption = MembershipOptionDataContract.FreeMember },
                        MembershipState = Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract.Member });
                    // One configuration row, Default on Public, neither of which the request sent.
                    Assert.AreEqual("Default Public", sql("SELECT GROUP_CONCAT(CONCAT_WS(' ', MarketplaceConfiguration, Portal)) FROM CompanyMarketplaceConfigurations WHERE Company = 'H78BT1'"));

                    // Called as H78BU1 of H78BT1; adds H78BU2.
                    users.MembershipCreateAndUpdateUserAccess(new MembershipCreateAndUpdateUserAccessRequestMessage(member) { CompanyCode = "H78BT1", UserCode = "H78BU2", UserName = "h78bu2" });
                    // H78BU1's membership has state 0 and H78BU2's has state 1.
                    Assert.AreEqual("78001:0,78002:1", sql("SELECT GROUP_CONCAT(CONCAT(m.`User`, ':', m.State) ORDER BY m.`User`) FROM Membership m JOIN Company c ON c.Id = m.Company WHERE c.Code = 'H78BT1'"));
                }
            }
            finally
            {
                search.Kill();
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; DELETE FROM `User` WHERE Id IN (78001, 78002)"));
            }
        }

        /// <summary>
        /// A registry field whose only attribute is a text (paired by its FieldName, as Company.GetCompanyAttribute stores it)
        /// has company attributes; a user's delegate access answers the user it represents as its delegated user, and that
        /// user, with no such access of its own, none.
        /// </summary>
        [Test]
        public void CompaniesAndUsersServices_HasCompanyAttributeOfATextAttribute_AndGetDelegatedUsersByUserId_AnswerByTheirPairing()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            const string clean = "DELETE FROM CompanyAttribute WHERE Id = 108301; DELETE FROM CompanyRegistryField WHERE Id = 108301; DELETE FROM UserAccess WHERE Id = 108301; DELETE FROM `User` WHERE Id IN (108301, 108302)";
            // Registry field 108301 and attribute 108301 share only the FieldName text. User
            // 108301's access, with AccessType 2, has DelegatedUserId 108302, and that user has a
            // default marketplace URL.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO CompanyRegistryField (Id, FieldName) VALUES (108301, 'H108C field'); "
                + "INSERT INTO CompanyAttribute (Id, FieldName, TextValue) VALUES (108301, 'H108C field', 'H108C text'); "
                + "INSERT INTO `User` (Id, Code, DefaultMarketplaceURL) VALUES (108301, 'H108C-P', NULL), (108302, 'H108C-D', 'https://h108c.example/'); "
                + "INSERT INTO UserAccess (Id, Code, UserName, Password, `User`, AccessType, DelegatedUserId) VALUES (108301, 'H108C-A', 'h108c.delegate', 0x00, 108301, 2, 108302)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var companies = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
                using (var users = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
                {
                    // The field has an attribute, found through the shared FieldName.
                    Assert.IsTrue(companies.CompanyRegistryFieldHasCompanyAttribute(new CompanyRegistryFieldHasCompanyAttributeRequestMessage(info) { CompanyRegistryFieldId = 108301 }).QueryResult.HasCompanyAttribute);
                    // Prints each delegated user as its code and default marketplace URL.
                    Func<long, string> delegated = id => string.Join("|", users.GetDelegatedUsersByUserId(new GetDelegatedUsersByUserIdRequestMessage(info) { UserId = id }).QueryResult.Items.Select(u => u.Code + " " + u.DefaultMarketplaceURL));
                    // 108301's access delegates to 108302.
                    Assert.AreEqual("H108C-D https://h108c.example/", delegated(108301));
                    // 108302 has no access of its own, so nothing is answered.
                    Assert.AreEqual("", delegated(108302));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// A company of PT (as 024's loader stores its country) answers its business card with its country's name, from the
        /// countries of 9_referencedata_worldcountries.sql, and its member's user edit model (whose types of documents the host asks of
        /// itself on 8081, and its languages of the translator's stand-in).
        /// </summary>
        [Test]
        public void CompaniesAndUsersServices_BusinessCardAndUserEditModelOfAPTCompanysMember_AnswerTheCountrysName()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            const string clean = "DELETE FROM Membership WHERE Company = 112101; DELETE FROM Company WHERE Id = 112101; DELETE FROM `User` WHERE Id = 112101";
            // Company H112AC1 of country PT, with a version and a norm, and user H112AU1 with
            // membership state 0.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO Company (Id, Code, Name, IsActive, CountryOriginCode, CountryOriginVersion, CountryOriginNorm) "
                + "VALUES (112101, 'H112AC1', 'H112A Alfa', 1, 'PT', '1', 'VRT-GEO'); INSERT INTO `User` (Id, Code, DisplayName, ActivationState) VALUES (112101, 'H112AU1', 'H112A Rita', 1); "
                + "INSERT INTO Membership (`User`, Company, State) VALUES (112101, 112101, 0)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            string languages = System.IO.Path.Combine(TestContext.CurrentContext.WorkDirectory, "translator-languages-112a.xml");
            System.IO.File.WriteAllText(languages, "<Languages><VerticalLanguage Code='en' Name='English' State='Active' /></Languages>");
            // The translator process, with English as its one active language.
            System.Diagnostics.Process translator = CommonBusinessEntitiesTests.StartStandIn("TranslatorServer.exe", 8074, languages);
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
                using (var companies = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
                using (var users = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
                {
                    // The card is asked for as the member.
                    var member = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H112AC1", UserCode = "H112AU1" };
                    var card = companies.RetrieveCompaniesBusinessCardInfo(new RetrieveCompaniesBusinessCardInfoRequestMessage(member) { Codes = new CustomListDataContract<string> { "H112AC1" } }).Result.Items.Single();
                    // Country code PT, its name Portugal, and state 0 as Member.
                    Assert.AreEqual("PT Portugal Member", card.Country + " " + card.CountryDescription + " " + card.MembershipState);
                    // The edit model is asked for by the user's id.
                    var model = users.InitUserEditModel(new InitUserEditModelRequestMessage(info) { Id = 112101 });
                    // The user's code and the company of its membership.
                    Assert.AreEqual("H112AU1 H112AC1", model.CurrentUser.Code + " " + string.Join(" ", model.OwnerMemberships.Items.Select(m => m.CompanyCode)));
                }
            }
            finally
            {
                translator.Kill();
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// The company registry configuration's edit model offers the countries of the document templates, by name.
        /// </summary>
        [Test]
        public void CompaniesService_InitCompanyRegistryConfigEditModel_AnswersTheTemplatesCountriesByName()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            const string clean = "DELETE FROM AdministrativeDocumentTemplate WHERE Id = 112101; DELETE FROM AdministrativeDossierTemplate WHERE Id = 112101";
            // A PT dossier template with one document template.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO AdministrativeDossierTemplate (Id, Code, Name, CountryCode) VALUES (112101, 'H112A-DOS', 'Dossier H112A', 'PT'); "
                + "INSERT INTO AdministrativeDocumentTemplate (Id, Code, Name, AdministrativeDossierTemplate) VALUES (112101, 'H112A-ADT', 'Certidao H112A', 112101)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var companies = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
                {
                    var model = companies.InitCompanyRegistryConfigEditModel(new InitCompanyRegistryConfigEditModelRequestMessage(info));
                    // Exactly one country, PT with its name, printed as key and value.
                    Assert.AreEqual("PT Portugal", string.Join(", ", model.AvailableCountries.Items.Select(c => c.Key + " " + c.Value)));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// The four updates through the host write their column of the row given and answer it: a user's high contrast
        /// mode (by code), a company's payment account (by code) and primary contact (by id), a certificate request's state.
        /// </summary>
        [Test]
        public void UsersAndCompanies_TheFourColumnUpdates_WriteTheirColumnOfTheGivenRow()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            const string clean = "DELETE FROM `User` WHERE Id = 108011; DELETE FROM Company WHERE Id = 108011; DELETE FROM CertificateRequest WHERE Id = 108011";
            // User H108AU2, company H108AC2, and a certificate request of that user with state 2.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO `User` (Id, Code, DisplayName, ActivationState) VALUES (108011, 'H108AU2', 'H108A Rui', 1);"
                + "INSERT INTO Company (Id, Code, Name, IsActive) VALUES (108011, 'H108AC2', 'H108A Beta', 1); INSERT INTO CertificateRequest (Id, `User`, CertificateRequestState) VALUES (108011, 108011, 2)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var companies = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
                using (var users = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
                {
                    // One row affected.
                    Assert.AreEqual(1, users.SetInHighContrastMode(new SetInHighContrastModeRequestMessage(info) { Code = "H108AU2", State = true }).QueryResult.Count);
                    // The updated company row is answered with its new payment account.
                    Assert.AreEqual("PT50108011", companies.CompanyUpdatePaymentAccount(new CompanyUpdatePaymentAccountRequestMessage(info) { CompanyCode = "H108AC2", PaymentAccount = "PT50108011" }).QueryResult.Single().PaymentAccount);
                    // Company 108011's primary contact is set to 108011.
                    Assert.AreEqual(1, companies.CompanyUpdatePrimaryContact(new CompanyUpdatePrimaryContactRequestMessage(info) { CompanyId = 108011, PrimaryContact = 108011 }).QueryResult.Count);
                    // The certificate request's state is set to Accepted.
                    Assert.AreEqual(1, users.UpdateCertificateRequestState(new UpdateCertificateRequestStateRequestMessage(info) { CertificateRequestId = 108011, CertificateRequestState = CertificateRequestStateDataContract.Accepted }).QueryResult.Count);
                }
                // InHighContrastMode + 0 prints the flag as 1, and Accepted is stored as 1. The
                // payment account and the primary contact are as they were sent.
                Assert.AreEqual("1 PT50108011 108011 1", database.ExecuteScalar(database.GetSqlStringCommand("SELECT CONCAT_WS(' ', u.InHighContrastMode + 0, c.PaymentAccount, c.PrimaryContact, r.CertificateRequestState) "
                    + "FROM `User` u JOIN Company c ON c.Id = 108011 JOIN CertificateRequest r ON r.Id = 108011 WHERE u.Id = 108011")));
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// The host reads the installation's shipped service mappings and resources (its Web.config's ServiceMappingsFolder and
        /// ResourcesFolder): a company with no resource of its own gets the portal's default (Rest.mapping: Supplier, which opens
        /// the Marketplace application), so its user's context on the Marketplace's realm is valid and another application is
        /// refused; a company's stored Buyer resource makes it a buyer; the resource search lists the shipped resources a tip
        /// names; an unknown company code is neither buyer nor supplier.
        /// </summary>
        [Test]
        public void AdministrationAndCompanies_UserContextAndApplicationAccess_ComeFromTheShippedServiceMappingAndResources()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            const string clean = "DELETE FROM `User` WHERE Id = 82001; DELETE FROM Company WHERE Id IN (82001, 82002); DELETE FROM CompanyPlatformResource WHERE CompanyCode = 'H82AC2'; "
                + "DELETE FROM ApplicationBaseAddress WHERE Id IN (82001, 82002); DELETE FROM SmartyTip WHERE Id = 82001; DELETE FROM SmartyTipResource WHERE SmartyTipTipResource = 82001";
            // User H82AU1 has marketplace configuration Default. H82AC1 has no resource, and
            // H82AC2 has an active Buyer resource. Two application base addresses are tied to the
            // Default configuration's id through INSERT ... SELECT: Marketplace on 8084 and
            // Console on 8080. Tip 82001 names three resources: Buyer, Supplier and H82A none.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO `User` (Id, Code, DisplayName, ActivationState, DefaultMarketplaceConfiguration) VALUES (82001, 'H82AU1', 'H82A Rita', 1, 'Default');"
                + "INSERT INTO Company (Id, Code, Name, IsActive) VALUES (82001, 'H82AC1', 'H82A Alfa', 1), (82002, 'H82AC2', 'H82A Beta', 1);"
                + "INSERT INTO CompanyPlatformResource (CompanyCode, ResourceName, IsActive) VALUES ('H82AC2', 'Buyer', 1);"
                + "INSERT INTO ApplicationBaseAddress (Id, ApplicationName, BaseAddress, MarketplaceConfiguration) SELECT 82001, 'Marketplace', 'http://127.0.0.1:8084/', Id FROM MarketplaceConfiguration WHERE Code = 'Default' "
                + "UNION ALL SELECT 82002, 'Console', 'http://127.0.0.1:8080/', Id FROM MarketplaceConfiguration WHERE Code = 'Default';"
                + "INSERT INTO SmartyTip (Id, Title, ActivationState) VALUES (82001, 'H82A tip', 1); INSERT INTO SmartyTipResource (SmartyTipTipResource, Title) VALUES (82001, 'Buyer'), (82001, 'Supplier'), (82001, 'H82A none')"));
            // Calls are made as H82AU1 of H82AC1, the company without resources.
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H82AC1", UserCode = "H82AU1" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var administration = new AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient(new EndpointAddress(host.Url + "/Administration/AdministrationService.svc"), new BasicHttpBinding()))
                using (var companies = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
                using (var common = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient(new EndpointAddress(host.Url + "/Common/CommonService.svc"), new BasicHttpBinding()))
                using (var advertising = new AlneDex.Services.Community.Contracts.Advertising.AdvertisingServiceClient(new EndpointAddress(host.Url + "/Advertising/AdvertisingService.svc"), new BasicHttpBinding()))
                {
                    // The realm is the Marketplace's base address, on portal Public.
                    Assert.IsTrue(administration.ValidateUserContext(new AlneDex.Services.Community.Contracts.Administration.ValidateUserContextRequestMessage(info) {
                        UserCode = "H82AU1", CompanyCode = "H82AC1", PortalCode = "Public", Realm = "http://127.0.0.1:8084/" }).IsValid);
                    // Asks whether H82AC1's users may open the application whose base address is
                    // given.
                    Func<string, CompanyUserHasAccessToApplicationResponseMessage> access = realm => companies.CompanyUserHasAccessToApplication(
                        new CompanyUserHasAccessToApplicationRequestMessage(info) { CompanyCode = "H82AC1", DefaultMarketplaceConfiguration = "Default", ApplicationName = realm });
                    // The Marketplace address is open to H82AC1.
                    Assert.IsTrue(access("http://127.0.0.1:8084/").HasAccess);
                    CompanyUserHasAccessToApplicationResponseMessage refused = access("http://127.0.0.1:8080/");
                    // The Console address is refused, and the redirect points at the Marketplace's
                    // error page with UnauthorizeAccess=true.
                    Assert.AreEqual("False http://127.0.0.1:8084/Common/ErrorPage/Index?UnauthorizeAccess=true", refused.HasAccess + " " + refused.RedirectURL);

                    // Prints a company's buyer and supplier flags.
                    Func<string, string> clientType = code => { var type = common.GetClientType(new AlneDex.Services.Community.Contracts.Common.GetClientTypeRequestMessage(info) { CompanyCode = code }); return type.IsBuyer + " " + type.IsSupplier; };
                    // H82AC2's stored Buyer resource makes it a buyer and not a supplier.
                    Assert.AreEqual("True False", clientType("H82AC2"));
                    // Two of the tip's three resource titles are answered.
                    Assert.AreEqual(2, advertising.InitSmartyTipEditModel(new AlneDex.Services.Community.Contracts.Advertising.InitSmartyTipEditModelRequestMessage(info) { Id = 82001 }).Resources.Count);
                    // An unknown company code answers neither flag.
                    Assert.AreEqual("False False", clientType("H82A-NONE"));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// GetAllActiveLanguages answers the translator's active vertical languages (its stand-in's languages file), not the inactive one.
        /// </summary>
        [Test]
        public void CommonService_GetAllActiveLanguages_AnswersTheTranslatorsActiveLanguages()
        {
            string languages = System.IO.Path.Combine(TestContext.CurrentContext.WorkDirectory, "translator-languages-109b.xml");
            // Two active languages and one inactive one.
            System.IO.File.WriteAllText(languages, "<Languages><VerticalLanguage Code='H109B-pt' Name='Portugues' State='Active' />"
                + "<VerticalLanguage Code='H109B-es' Name='Espanol' State='Inactive' /><VerticalLanguage Code='H109B-en' Name='English' State='Active' /></Languages>");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            System.Diagnostics.Process translator = CommonBusinessEntitiesTests.StartStandIn("TranslatorServer.exe", 8074, languages);
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var common = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient(new EndpointAddress(host.Url + "/Common/CommonService.svc"), new BasicHttpBinding()))
                {
                    var answer = common.GetAllActiveLanguages(new AlneDex.Services.Community.Contracts.Common.GetAllActiveLanguagesRequestMessage(info));
                    // Sorted before joining, so the answer's order does not matter; the inactive
                    // language is absent.
                    Assert.AreEqual("H109B-en English, H109B-pt Portugues", string.Join(", ", answer.Languages.Select(l => l.Code + " " + l.Name).OrderBy(l => l)));
                }
            }
            finally
            {
                translator.Kill();
            }
        }

        /// <summary>
        /// A document's stored key pair answers its public key when asked by the document alone (no reference, no id); a key
        /// pair generated for a procedure request (what 025's CAPrivateKeyMigration sends) is stored, and its private key answered.
        /// </summary>
        [Test]
        public void CommonService_GetCipherPublicKey_OfADocument_AnswersItsKeyPairsPublicKey()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            const string clean = "DELETE FROM CipherKeyPair WHERE Id = 108201 OR DocumentUID = 'H112D-DOC'";
            // A key pair with a document reference, a UID, type 1, and public and private key
            // texts.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO CipherKeyPair (Id, DocumentReference, DocumentUID, DocumentType, PublicKey, PrivateKey)"
                + " VALUES (108201, 'H108B-REF', 'H108B-DOC', 1, 'H108B-PUB', 'H108B-PRI')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H108B-S", UserCode = "H108B-U" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var common = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient(new EndpointAddress(host.Url + "/Common/CommonService.svc"), new BasicHttpBinding()))
                {
                    // Asked by UID and type only, with no reference and no id.
                    var keys = common.GetCipherPublicKey(new AlneDex.Services.Community.Contracts.Common.GetCipherPublicKeyRequestMessage(info) { DocumentUID = "H108B-DOC", DocumentType = Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract.Payload }).PublicKey;
                    // One public key, the stored text.
                    Assert.AreEqual("H108B-PUB", string.Join(", ", keys));
                    var request = Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract.ProcedureRequest;
                    // Generates a key pair for a procedure-request UID.
                    var generated = common.GenerateCipherKeyPair(new AlneDex.Services.Community.Contracts.Common.GenerateCipherKeyPairRequestMessage(info) { DocumentUID = "H112D-DOC", DocumentType = request });
                    // The error is shown if generation fails.
                    Assert.IsTrue(generated.Generated, generated.Error);
                    // Reads the generated public key from the table.
                    string publicKey = (string)database.ExecuteScalar(database.GetSqlStringCommand("SELECT PublicKey FROM CipherKeyPair WHERE DocumentUID = 'H112D-DOC'"));
                    string privateKey = common.GetCipherPrivateKey(new AlneDex.Services.Community.Contracts.Common.GetCipherPrivateKeyRequestMessage(info) { DocumentUID = "H112D-DOC", DocumentType = request }).PrivateKey.Single();
                    // The public key's XML, with its closing tag replaced by <P>, must be the
                    // start of the private key. In the RSA XML key format, the private key repeats
                    // Modulus and Exponent and then continues with P, so both keys belong to one
                    // pair.
                    StringAssert.StartsWith(publicKey.Replace("</RSAKeyValue>", "<P>"), privateKey);
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// Clearing a reply document's confidentiality stores it on its reply record and deletes the document's
        /// confidential attestation tag, keeping its other tags.
        /// </summary>
        [Test]
        public void CommonService_UpdateContractDocumentsConfidentiality_ClearsAReplyDocumentsConfidentiality_AndDeletesItsAttestationTag()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the document, its tags, the reply item doc and the document's logs.
            const string clean = "DELETE FROM Document WHERE Id = 112202; DELETE FROM Tag WHERE DocumentTagsId = 112202; DELETE FROM ReplyEnvelopeItemDoc WHERE Id = 112202; DELETE FROM BTLog WHERE DocumentIdentifier = 'H112B-D2'";
            // Document 112202 with two tags, ConfidentialAttestationDocument and
            // RequiresConfidentiality, and a reply item doc whose confidentiality is accepted.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO Document (Id, UniqueIdentifier, State) VALUES (112202, 'H112B-D2', 2);"
                + "INSERT INTO Tag (Name, DocumentTagsId) VALUES ('ConfidentialAttestationDocument', 112202), ('RequiresConfidentiality', 112202);"
                + "INSERT INTO ReplyEnvelopeItemDoc (Id, OriginalDocument, IsConfidentialityAccepted) VALUES (112202, 112202, 1)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H112B-B", UserCode = "H112B-U" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var common = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient(new EndpointAddress(host.Url + "/Common/CommonService.svc"), new BasicHttpBinding()))
                {
                    // Marks the document as not confidential.
                    var response = common.UpdateContractDocumentsConfidentiality(new AlneDex.Services.Community.Contracts.Common.UpdateContractDocumentsConfidentialityRequestMessage(info) {
                        ContractDocuments = new CustomListDataContract<DocumentSimpleViewDataContract> { new DocumentSimpleViewDataContract { Id = 112202, IsConfidential = false } } });
                    // The error is shown if the call fails.
                    Assert.IsTrue(response.Success, response.ErrorMessage);
                    // The reply item doc's flag is 0, and RequiresConfidentiality is the only tag
                    // left.
                    Assert.AreEqual("0 RequiresConfidentiality", database.ExecuteScalar(database.GetSqlStringCommand("SELECT CONCAT_WS(' ', r.IsConfidentialityAccepted, "
                        + "(SELECT GROUP_CONCAT(t.Name) FROM Tag t WHERE t.DocumentTagsId = 112202)) FROM ReplyEnvelopeItemDoc r WHERE r.Id = 112202")));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// Accepting a reply document's confidentiality stores the status change on the request's notice and tags the
        /// document of the reply's received envelope that carries the assessment's tag AcceptedConfidentiality:True; a
        /// Denied after it stores that status and rewrites the tag to False, and Accepted again is stored with True.
        /// </summary>
        [Test]
        public void TenderingService_ChangeDocumentConfidentialityStatus_StoresTheChange_AndTagsTheReceivedEnvelopesDocument()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the notice, list, item, envelope link, envelope, document, its tags and the
            // status changes.
            const string clean = "DELETE FROM ContractNotice WHERE Id = 115401; DELETE FROM ProcedureBiddersRepliesList WHERE Id = 115401; DELETE FROM ProcedureBiddersRepliesListItem WHERE Id = 115401; "
                + "DELETE FROM ProcedureBiddersRepliesListItemReceivedEnvelopes WHERE OwnerId = 115401; DELETE FROM Envelope WHERE Id = 115401; DELETE FROM Document WHERE Id = 115401; "
                + "DELETE FROM Tag WHERE DocumentTagsId = 115401; DELETE FROM DocumentConfidentialityStatusChange WHERE ContractNoticeDocumentConfidentialityChanges = 115401";
            // A notice of request H115D-REQ holds a list with an item for reply H115D-R. The
            // item's received envelope, Proposta, holds one document tagged with assessment
            // H115D-A.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO ContractNotice (Id, PPI, RequestUniqueIdentifier) VALUES (115401, 'H115D-PPI', 'H115D-REQ');"
                + "INSERT INTO ProcedureBiddersRepliesList (Id, ContractNoticeBiddersRepliesList, ListVersion) VALUES (115401, 115401, 1);"
                + "INSERT INTO ProcedureBiddersRepliesListItem (Id, ProcedureBiddersRepliesListBiddersRepliesList, ReplyUniqueIdentifier) VALUES (115401, 115401, 'H115D-R');"
                + "INSERT INTO ProcedureBiddersRepliesListItemReceivedEnvelopes (OwnerId, ItemId) VALUES (115401, 115401); INSERT INTO Envelope (Id, Name) VALUES (115401, 'Proposta');"
                + "INSERT INTO Document (Id, State, EnvelopeDocumentsId) VALUES (115401, 2, 115401); INSERT INTO Tag (Name, DocumentTagsId) VALUES ('AssessmentIdentifier:H115D-A', 115401)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEMADMIN" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                    foreach (var status in new[] { DocumentConfidentialityStatusDataContract.Accepted, DocumentConfidentialityStatusDataContract.Denied, DocumentConfidentialityStatusDataContract.Accepted })
                    {
                        // Changes the status by request, reply, assessment and envelope name.
                        Assert.IsTrue(tendering.ChangeDocumentConfidentialityStatus(new ChangeDocumentConfidentialityStatusRequestMessage(info) { ProcedureRequestUniqueIdentifier = "H115D-REQ",
                            ProcedureReplyUniqueIdentifier = "H115D-R", AssessmentUniqueIdentifier = "H115D-A", EnvelopeName = "Proposta", NewConfidentialityStatus = status }).Success);
                        // After each call, the change rows for this reply and assessment
                        // concatenate to the latest status only, so one row is rewritten rather
                        // than one added per call. The tags, sorted by name, are the accepted tag
                        // with True or False and the assessment tag.
                        Assert.AreEqual((int)status + " AcceptedConfidentiality:" + (status == DocumentConfidentialityStatusDataContract.Accepted) + ",AssessmentIdentifier:H115D-A", database.ExecuteScalar(database.GetSqlStringCommand("SELECT CONCAT_WS(' ', "
                            + "(SELECT GROUP_CONCAT(c.NewConfidentialityStatus) FROM DocumentConfidentialityStatusChange c WHERE c.ContractNoticeDocumentConfidentialityChanges = 115401 AND c.ProcedureReplyUniqueIdentifier = 'H115D-R' AND c.AssessmentUniqueIdentifier = 'H115D-A'), "
                            + "(SELECT GROUP_CONCAT(t.Name ORDER BY t.Name) FROM Tag t WHERE t.DocumentTagsId = 115401))")));
                    }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// A status that leaves the document's accepted flag as it is (Denied, then IsConfidential: both not accepted) is
        /// still stored: the status change commits although the tag needs no rewrite.
        /// </summary>
        [Test]
        public void TenderingService_ChangeDocumentConfidentialityStatus_StoresAStatusThatLeavesTheTagAsItIs()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Same deletes as the previous test, under this test's ids.
            const string clean = "DELETE FROM ContractNotice WHERE Id = 148501; DELETE FROM ProcedureBiddersRepliesList WHERE Id = 148501; DELETE FROM ProcedureBiddersRepliesListItem WHERE Id = 148501; "
                + "DELETE FROM ProcedureBiddersRepliesListItemReceivedEnvelopes WHERE OwnerId = 148501; DELETE FROM Envelope WHERE Id = 148501; DELETE FROM Document WHERE Id = 148501; "
                + "DELETE FROM Tag WHERE DocumentTagsId = 148501; DELETE FROM DocumentConfidentialityStatusChange WHERE ContractNoticeDocumentConfidentialityChanges = 148501";
            // The same arrangement as the previous test, under other ids.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO ContractNotice (Id, PPI, RequestUniqueIdentifier) VALUES (148501, 'H148E-PPI', 'H148E-REQ');"
                + "INSERT INTO ProcedureBiddersRepliesList (Id, ContractNoticeBiddersRepliesList, ListVersion) VALUES (148501, 148501, 1);"
                + "INSERT INTO ProcedureBiddersRepliesListItem (Id, ProcedureBiddersRepliesListBiddersRepliesList, ReplyUniqueIdentifier) VALUES (148501, 148501, 'H148E-R');"
                + "INSERT INTO ProcedureBiddersRepliesListItemReceivedEnvelopes (OwnerId, ItemId) VALUES (148501, 148501); INSERT INTO Envelope (Id, Name) VALUES (148501, 'Proposta');"
                + "INSERT INTO Document (Id, State, EnvelopeDocumentsId) VALUES (148501, 2, 148501); INSERT INTO Tag (Name, DocumentTagsId) VALUES ('AssessmentIdentifier:H148E-A', 148501)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEMADMIN" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                    foreach (var status in new[] { DocumentConfidentialityStatusDataContract.Denied, DocumentConfidentialityStatusDataContract.IsConfidential })
                    {
                        Assert.IsTrue(tendering.ChangeDocumentConfidentialityStatus(new ChangeDocumentConfidentialityStatusRequestMessage(info) { ProcedureRequestUniqueIdentifier = "H148E-REQ",
                            ProcedureReplyUniqueIdentifier = "H148E-R", AssessmentUniqueIdentifier = "H148E-A", EnvelopeName = "Proposta", NewConfidentialityStatus = status }).Success);
                        // Denied and IsConfidential both leave the accepted tag False, while the
                        // stored status still changes to the second value.
                        Assert.AreEqual((int)status + " AcceptedConfidentiality:False,AssessmentIdentifier:H148E-A", database.ExecuteScalar(database.GetSqlStringCommand("SELECT CONCAT_WS(' ', "
                            + "(SELECT GROUP_CONCAT(c.NewConfidentialityStatus) FROM DocumentConfidentialityStatusChange c WHERE c.ContractNoticeDocumentConfidentialityChanges = 148501 AND c.ProcedureReplyUniqueIdentifier = 'H148E-R' AND c.AssessmentUniqueIdentifier = 'H148E-A'), "
                            + "(SELECT GROUP_CONCAT(t.Name ORDER BY t.Name) FROM Tag t WHERE t.DocumentTagsId = 148501))")));
                    }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// AddReceipt stores the request's receipt and links it to the notice of the given unique identifier.
        /// </summary>
        [Test]
        public void TenderingService_AddReceipt_StoresTheReceiptOnTheNotice()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the link, the receipt and the notice.
            const string clean = "DELETE FROM ContractNoticeReceipts WHERE OwnerId = 148601; DELETE FROM FenlalioReceipt WHERE UniqueIdentifier = 'H148F-R'; DELETE FROM ContractNotice WHERE Id = 148601";
            // Notice H148F-CN of request H148F-REQ.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO ContractNotice (Id, UniqueIdentifier, RequestUniqueIdentifier) VALUES (148601, 'H148F-CN', 'H148F-REQ')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEMADMIN" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    // A Dispatch receipt for the request.
                    var receipt = new Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.VortalReceiptDataContract { UniqueIdentifier = "H148F-R", ProcedureUniqueIdentifier = "H148F-REQ",
                        ReceiptEvent = Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.ReceiptEventDataContract.Dispatch,
                        GeneratedTime = new DateTime(2026, 12, 21), CreatedDate = new DateTime(2026, 12, 21) };
                    Assert.IsTrue(tendering.AddReceipt(new AddReceiptRequestMessage(info) { ContractNoticeUniqueIdentifier = "H148F-CN", Receipt = receipt }).Success);
                    // The receipt is linked to notice 148601 and keeps its procedure identifier.
                    Assert.AreEqual("H148F-REQ", database.ExecuteScalar(database.GetSqlStringCommand(
                        "SELECT r.ProcedureUniqueIdentifier FROM ContractNoticeReceipts l JOIN FenlalioReceipt r ON r.Id = l.ItemId WHERE l.OwnerId = 148601 AND r.UniqueIdentifier = 'H148F-R'")));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// A replies list's package as the marketplace's PublishRepliesList exports it (binary, into the host's archive, whose
        /// root 033's Web.config leaves at the default): one item per reply identifier, each with an envelope of two documents,
        /// the first tagged with the reply's assessment, the first item with the receipt given; answers the package's id.
        /// </summary>
        private static string StoreRepliesListPackage(Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt receipt, params string[] replies)
        {
            // The package's list data, filled with one item per reply.
            var list = new Fenlalio.CommonLibrary.Entities.Vortalreceiver.PublishListData();
            foreach (string reply in replies)
            {
                // Two documents per reply; only the first one carries the reply's assessment tag.
                var documents = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> {
                    new Fenlalio.CommonLibrary.Entities.Documents.Document { FileId = reply + "-D1", Name = reply + "-1.pdf", Tags = { new Fenlalio.CommonLibrary.Entities.Documents.Tag { Name = "AssessmentIdentifier:" + reply } } },
                    new Fenlalio.CommonLibrary.Entities.Documents.Document { FileId = reply + "-D2", Name = reply + "-2.pdf" } };
                // One item per reply with one envelope named after the reply; the receipt passed
                // in is set on the item.
                list.PublishListDataItems.Add(new Fenlalio.CommonLibrary.Entities.Vortalreceiver.PublishListDataItem { ReplyUniqueIdentifier = reply, FenlalioReceipts = receipt,
                    Envelopes = new Fenlalio.CommonLibrary.Entities.EntityList<Fenlalio.CommonLibrary.Entities.Vortalreceiver.Envelope> {
                        new Fenlalio.CommonLibrary.Entities.Vortalreceiver.Envelope { Name = reply + " Proposta", Documents = documents } } });
                // Clears the receipt, so only the first item gets it.
                receipt = null;
            }
            var stream = new System.IO.MemoryStream();
            // Serializes the list data to binary.
            list.SerializeToBinary(stream);
            // A fresh id on every call, so two calls write two separate files.
            string id = "PublishData." + Guid.NewGuid();
            // The nie folder under the temp-path archive root, the same root the receipt file in
            // the next test uses; it is created if missing.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "AlneDexArchive", "nie");
            System.IO.Directory.CreateDirectory(folder);
            // Writes the serialized bytes under the package id; the id is what the request passes
            // as ArchiveUniqueIdentifier.
            System.IO.File.WriteAllBytes(System.IO.Path.Combine(folder, id), stream.GetBuffer());
            return id;
        }

        /// <summary>
        /// Notice H118A-CN of request H118A-REQ, its list, and items for replies H118A-R1 and
        /// H118A-R2.
        /// </summary>
        private const string RepliesListRows = "INSERT INTO ContractNotice (Id, UniqueIdentifier, RequestUniqueIdentifier) VALUES (118101, 'H118A-CN', 'H118A-REQ');"
            + "INSERT INTO ProcedureBiddersRepliesList (Id, ContractNoticeBiddersRepliesList, ListVersion) VALUES (118101, 118101, 1);"
            + "INSERT INTO ProcedureBiddersRepliesListItem (Id, ProcedureBiddersRepliesListBiddersRepliesList, ReplyUniqueIdentifier) VALUES (118101, 118101, 'H118A-R1'), (118102, 118101, 'H118A-R2')";

        /// <summary>
        /// Deletes tags, status changes, documents with their files, envelopes through their links,
        /// the links, receipt attachments, receipts, notice receipts, the notice, the list and the
        /// items; it runs before seeding and in finally.
        /// </summary>
        private const string RepliesListClean = "DELETE t FROM Tag t JOIN Document d ON d.Id = t.DocumentTagsId JOIN File f ON f.Id = d.FileRefId WHERE f.FileId LIKE 'H118A-%'; "
            + "DELETE FROM DocumentConfidentialityStatusChange WHERE ContractNoticeDocumentConfidentialityChanges = 118101; DELETE d, f FROM Document d JOIN File f ON f.Id = d.FileRefId WHERE f.FileId LIKE 'H118A-%'; "
            + "DELETE e FROM Envelope e JOIN ProcedureBiddersRepliesListItemReceivedEnvelopes l ON l.ItemId = e.Id WHERE l.OwnerId IN (118101, 118102); "
            + "DELETE FROM ProcedureBiddersRepliesListItemReceivedEnvelopes WHERE OwnerId IN (118101, 118102); DELETE FROM FenlalioReceiptAttachment WHERE ItemUniqueIdentifier LIKE 'H118A-%'; "
            + "DELETE FROM FenlalioReceipt WHERE UniqueIdentifier LIKE 'H118A-%'; DELETE FROM ContractNoticeReceipts WHERE OwnerId = 118101; DELETE FROM ContractNotice WHERE Id = 118101; "
            + "DELETE FROM ProcedureBiddersRepliesList WHERE Id = 118101; DELETE FROM ProcedureBiddersRepliesListItem WHERE Id IN (118101, 118102)";

        /// <summary>
        /// Publishing a replies list from the marketplace's package stores each item's envelope with its name and documents,
        /// and the submission receipt with its documents and its attachment pointed at the stored document it names; a
        /// published document's confidentiality is then accepted by its envelope's name and its assessment's tag.
        /// </summary>
        [Test]
        public void TenderingService_PublishRepliesList_StoresTheItemsEnvelopesWithTheirDocuments_AndTheReceiptWithItsAttachedDocument()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Cleans and seeds in one batch.
            database.ExecuteNonQuery(database.GetSqlStringCommand(RepliesListClean + "; " + RepliesListRows));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEMADMIN" };
            // A submission receipt with two documents and an attachment that names the second
            // document's FileId.
            var receipt = new Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt { UniqueIdentifier = "H118A-SR", ReceiptEvent = Fenlalio.CommonLibrary.Entities.Vortalreceiver.ReceiptEventEnum.Submission };
            receipt.Documents.Add(new Fenlalio.CommonLibrary.Entities.Documents.Document { FileId = "H118A-SD1", Name = "recibo-1.pdf" });
            receipt.Documents.Add(new Fenlalio.CommonLibrary.Entities.Documents.Document { FileId = "H118A-SD2", Name = "recibo-2.pdf" });
            receipt.Attachments.Add(new Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceiptAttachment { AttachmentType = Fenlalio.CommonLibrary.Entities.Vortalreceiver.AttachmentTypeEnum.Document, ItemUniqueIdentifier = "H118A-SD2", Name = "recibo-2.pdf" });
            // A clone of the receipt goes into the package, on the first item only.
            string package = StoreRepliesListPackage(receipt.Clone(true), "H118A-R1", "H118A-R2");
            var noticeReceipt = new System.IO.MemoryStream();
            // A separate event receipt, serialized to XML, becomes the notice's receipt file.
            new Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt { UniqueIdentifier = "H118A-NR", ReceiptEvent = Fenlalio.CommonLibrary.Entities.Vortalreceiver.ReceiptEventEnum.Event }.SerializeToXml(noticeReceipt);
            // Stores it as a temp file through the archive client, on the same root; the answered
            // id is the request's ReceiptFileId.
            string receiptFile = new AlneDex.Archive.Client.ClientArchive(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "AlneDexArchive")).StoreTempFileFromByteArr("receipt.xml", noticeReceipt.ToArray(), "SYSTEMADMIN", "SYSTEM");
            System.Diagnostics.Process search = CommonBusinessEntitiesTests.StartStandIn("ElasticSearchServer.exe", 9200);
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                {
                    // Publishes the package onto the notice.
                    var response = tendering.PublishRepliesList(new PublishRepliesListRequestMessage(info) { ContractNoticeUniqueIdentifier = "H118A-CN", ArchiveUniqueIdentifier = package, ReceiptFileId = receiptFile });
                    Assert.IsTrue(response.Success, response.ErrorMessage);
                    // Accepts R2's document, found by its envelope name and the assessment in its
                    // tag.
                    Assert.IsTrue(tendering.ChangeDocumentConfidentialityStatus(new ChangeDocumentConfidentialityStatusRequestMessage(info) { ProcedureRequestUniqueIdentifier = "H118A-REQ",
                        ProcedureReplyUniqueIdentifier = "H118A-R2", AssessmentUniqueIdentifier = "H118A-R2", EnvelopeName = "H118A-R2 Proposta", NewConfidentialityStatus = DocumentConfidentialityStatusDataContract.Accepted }).Success);
                }
                // R2's first document has the accepted tag beside the assessment tag from the
                // package.
                Assert.AreEqual("AcceptedConfidentiality:True,AssessmentIdentifier:H118A-R2", database.ExecuteScalar(database.GetSqlStringCommand(
                    "SELECT GROUP_CONCAT(t.Name ORDER BY t.Name) FROM Tag t JOIN Document d ON d.Id = t.DocumentTagsId JOIN File f ON f.Id = d.FileRefId WHERE f.FileId = 'H118A-R2-D1'")));
                // Each item's envelope with its documents' file names in PersistOrder, items
                // ordered by id: the package's order is kept.
                Assert.AreEqual("H118A-R1 Proposta: H118A-R1-1.pdf,H118A-R1-2.pdf | H118A-R2 Proposta: H118A-R2-1.pdf,H118A-R2-2.pdf", database.ExecuteScalar(database.GetSqlStringCommand(
                    "SELECT GROUP_CONCAT(CONCAT(e.Name, ': ', (SELECT GROUP_CONCAT(f.Name ORDER BY d.PersistOrder) FROM Document d JOIN File f ON f.Id = d.FileRefId WHERE d.EnvelopeDocumentsId = e.Id)) ORDER BY i.Id SEPARATOR ' | ') "
                    + "FROM ProcedureBiddersRepliesListItem i JOIN ProcedureBiddersRepliesListItemReceivedEnvelopes l ON l.OwnerId = i.Id JOIN Envelope e ON e.Id = l.ItemId WHERE i.Id IN (118101, 118102)")));
                // Item 118101's submission receipt has an attachment pointing at the document
                // whose file is H118A-SD2, and the files of both receipt documents were stored.
                Assert.AreEqual("H118A-SR recibo-2.pdf H118A-SD2 recibo-1.pdf,recibo-2.pdf", database.ExecuteScalar(database.GetSqlStringCommand("SELECT CONCAT_WS(' ', r.UniqueIdentifier, a.Name, f.FileId, "
                    + "(SELECT GROUP_CONCAT(g.Name ORDER BY g.FileId) FROM File g WHERE g.FileId LIKE 'H118A-SD%')) FROM ProcedureBiddersRepliesListItem i JOIN FenlalioReceipt r ON r.Id = i.SubmissionReceipt "
                    + "JOIN FenlalioReceiptAttachment a ON a.FenlalioReceiptId = r.Id JOIN Document d ON d.Id = a.ItemId JOIN File f ON f.Id = d.FileRefId WHERE i.Id = 118101")));
            }
            finally
            {
                search.Kill();
                database.ExecuteNonQuery(database.GetSqlStringCommand(RepliesListClean));
            }
        }

        /// <summary>
        /// A package without the list's second reply (its item names another one) answers a fault and publishes nothing: the
        /// first reply's envelope, stored before the second is looked for, is rolled back with the rest.
        /// </summary>
        [Test]
        public void TenderingService_PublishRepliesList_WithAPackageMissingAReplyOfTheList_StoresNothing()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(RepliesListClean + "; " + RepliesListRows));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEMADMIN" };
            // No receipt, and the second reply, H118A-RX, is not the list's H118A-R2.
            string package = StoreRepliesListPackage(null, "H118A-R1", "H118A-RX");
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var tendering = new TenderingServiceClient(new EndpointAddress(host.Url + "/Tendering/TenderingService.svc"), new BasicHttpBinding()))
                    Assert.Catch<FaultException>(() => tendering.PublishRepliesList(new PublishRepliesListRequestMessage(info) { ContractNoticeUniqueIdentifier = "H118A-CN", ArchiveUniqueIdentifier = package }));
                // The H118A envelopes, files and envelope links add up to 0.
                Assert.AreEqual(0L, database.ExecuteScalar(database.GetSqlStringCommand("SELECT (SELECT COUNT(*) FROM Envelope WHERE Name LIKE 'H118A-%') "
                    + "+ (SELECT COUNT(*) FROM File WHERE FileId LIKE 'H118A-%') + (SELECT COUNT(*) FROM ProcedureBiddersRepliesListItemReceivedEnvelopes WHERE OwnerId IN (118101, 118102))")));
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(RepliesListClean));
            }
        }

        /// <summary>
        /// A user's context and the skin waterfall through the host, for a company with an active skin before and after
        /// login: the context answers FenlalioSkin1 (the installation's) before login for an unknown skin code, and the
        /// company's skin after login; GetSkinByWaterfallSteps answers that skin by its code and, after login, by its id. The
        /// installation's SYSTEMADMIN (no language of its own, its company's or the client's) gets the platform's language.
        /// </summary>
        [Test]
        public void UsersAndAdministration_UserContextAndSkinWaterfall_AnswerTheCompanysSkinOrFenlalioSkin1()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the membership, the user, the company and the skin.
            const string clean = "DELETE FROM Membership WHERE `User` = 108001; DELETE FROM `User` WHERE Id = 108001; DELETE FROM Company WHERE Id = 108001; DELETE FROM Skin WHERE Id = 108001";
            // Skin H108AS1, active, with PreOrPostLogin 6; a user with language pt; company
            // H108AC1 using the skin; a membership with state 6.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO Skin (Id, Code, Name, ActivationState, PreOrPostLogin) VALUES (108001, 'H108AS1', 'H108A skin', 1, 6);"
                + "INSERT INTO `User` (Id, Code, DisplayName, ActivationState, LanguageCode) VALUES (108001, 'H108AU1', 'H108A Rita', 1, 'pt'); INSERT INTO Company (Id, Code, Name, IsActive, Skin) VALUES (108001, 'H108AC1', 'H108A Alfa', 1, 108001);"
                + "INSERT INTO Membership (`User`, Company, State) VALUES (108001, 108001, 6)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H108AC1", UserCode = "H108AU1" };
            // The context verifies the user's language with the translator (its stand-in on the port of 033's Web.config).
            string languages = System.IO.Path.Combine(TestContext.CurrentContext.WorkDirectory, "translator-languages.xml");
            // A languages file with pt and en active.
            System.IO.File.WriteAllText(languages, "<Languages><VerticalLanguage Code='pt' Name='Portuguese' State='Active' /><VerticalLanguage Code='en' Name='English' State='Active' /></Languages>");
            // Starts the translator on 8074 with that file.
            System.Diagnostics.Process translator = CommonBusinessEntitiesTests.StartStandIn("TranslatorServer.exe", 8074, languages);
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var users = new UsersServiceClient(new EndpointAddress(host.Url + "/Users/UsersService.svc"), new BasicHttpBinding()))
                using (var administration = new AlneDex.Services.Community.Contracts.Administration.AdministrationServiceClient(new EndpointAddress(host.Url + "/Administration/AdministrationService.svc"), new BasicHttpBinding()))
                {
                    // Loads the context with an unknown login skin code, either before or after
                    // login.
                    Func<bool, LoadCommunityUserContextResponseMessage> context = preLogin => users.LoadCommunityUserContext(new LoadCommunityUserContextRequestMessage(info) {
                        UserCode = "H108AU1", CompanyCode = "H108AC1", LoginSkinCode = "H108A-NONE", PortalCode = "Public", IsPreLogin = preLogin });
                    // Asks the skin waterfall for a company code or a skin code.
                    Func<string, string, bool, string> waterfall = (companyCode, skinCode, preLogin) => administration.GetSkinByWaterfallSteps(new AlneDex.Services.Community.Contracts.Administration.GetSkinByWaterfallStepsRequestMessage(info) {
                        CompanyCode = companyCode, SkinCode = skinCode, PortalCode = "Public", IsPreLogin = preLogin }).SkinCode;

                    LoadCommunityUserContextResponseMessage before = context(true);
                    // Before login, the unknown skin code falls back to the installation's skin.
                    Assert.AreEqual("H108A Rita FenlalioSkin1", before.DisplayName + " " + before.SkinCode);
                    LoadCommunityUserContextResponseMessage after = context(false);
                    // After login, the company's skin is answered, for both code and folder.
                    Assert.AreEqual("H108AS1 H108AS1", after.SkinCode + " " + after.SkinFolder);
                    // By skin code, before login.
                    Assert.AreEqual("H108AS1", waterfall(null, "H108AS1", true));
                    // By company, after login.
                    Assert.AreEqual("H108AS1", waterfall("H108AC1", null, false));
                    // SYSTEMADMIN gets en.
                    Assert.AreEqual("en", users.LoadCommunityUserContext(new LoadCommunityUserContextRequestMessage(info) { UserCode = "SYSTEMADMIN", CompanyCode = "SYSTEM", PortalCode = "Public" }).LanguageCode);
                }
            }
            finally
            {
                translator.Kill();
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// A service provision through the host (Action Provision, the offer Supplier) for a company with a marketplace
        /// configuration on the portal Public stores the resource the shipped Portal.mapping grants (Supplier) for that
        /// company's marketplace, and answers Success (the company is indexed on the search stand-in); provisioned again,
        /// suspended, reactivated and cancelled, the stored row gets the flag and dates each action sets.
        /// </summary>
        [Test]
        public void CompaniesService_ServiceProvision_StoresTheOffersResourceForTheCompanysMarketplace()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes H81DC1's resources, configurations, outbox entries, profiles and company.
            const string clean = "DELETE FROM CompanyPlatformResource WHERE CompanyCode = 'H81DC1'; DELETE FROM CompanyMarketplaceConfigurations WHERE Company = 'H81DC1'; "
                + "DELETE q FROM OutboxQueue q JOIN OutboxItem o ON o.Id = q.OutboxItemId WHERE o.CompanyCode = 'H81DC1'; DELETE FROM OutboxItem WHERE CompanyCode = 'H81DC1'; DELETE FROM CompanyProfile WHERE Owner = 81901; DELETE FROM Company WHERE Id = 81901";
            // Company H81DC1 with configuration Default on portal Public.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO Company (Id, Code, Name, IsActive) VALUES (81901, 'H81DC1', 'H81D Gaio Lda', 1);"
                + "INSERT INTO CompanyMarketplaceConfigurations (Company, Portal, MarketplaceConfiguration) VALUES ('H81DC1', 'Public', 'Default')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            System.Diagnostics.Process search = CommonBusinessEntitiesTests.StartStandIn("ElasticSearchServer.exe", 9200);
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var companies = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
                {
                    // Runs one provision action with offer Supplier, from the start of one given
                    // year to the start of another. It asserts Success and returns the company's
                    // resource rows.
                    Func<Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum, int, int, object> provision = (action, start, end) =>
                    {
                        var offers = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.ServiceProvisionOfferItemDataContract>();
                        offers.Add(new Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.ServiceProvisionOfferItemDataContract { OfferReference = "Supplier", StartDate = new DateTime(start, 1, 1), ExpireDate = new DateTime(end, 1, 1) });
                        Assert.IsTrue(companies.ServiceProvision(new ServiceProvisionRequestMessage(info) { ServiceProvisionItem = new Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.ServiceProvisionItemDataContract {
                            Action = action, CompanyCode = "H81DC1", UserCode = "SYSTEM", ServiceItems = offers } }).Success);
                        // Every resource row of the company, joined with commas, so a second row
                        // would show up as a second entry.
                        return database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(CONCAT_WS(' ', ResourceName, Marketplace, IsActive, DATE(StartDate), DATE(EndDate))) FROM CompanyPlatformResource WHERE CompanyCode = 'H81DC1'"));
                    };
                    // The first provision stores one row with the offer's dates and active flag 1.
                    Assert.AreEqual("Supplier Default 1 2024-01-01 2030-01-01", provision(Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.Provision, 2024, 2030));
                    // Provisioned again, the row's dates widen to the new offer's; the other actions set only its active flag.
                    Assert.AreEqual("Supplier Default 1 2023-01-01 2031-01-01", provision(Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.Provision, 2023, 2031));
                    // Suspend's offer dates lie inside the stored range; the flag goes to 0 and
                    // the dates stay as they were.
                    Assert.AreEqual("Supplier Default 0 2023-01-01 2031-01-01", provision(Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.Suspend, 2025, 2026));
                    Assert.AreEqual("Supplier Default 1 2023-01-01 2031-01-01", provision(Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.Reactivate, 2025, 2026));
                    // Cancel sets the flag to 0 again, after Reactivate set it back to 1.
                    Assert.AreEqual("Supplier Default 0 2023-01-01 2031-01-01", provision(Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceActionEnum.Cancel, 2025, 2026));
                }
            }
            finally
            {
                search.Kill();
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// A company's stored platform resources are answered with their names, marketplaces, flags and dates, by
        /// GetCompanyPlatformResource for the company and by CompanyGetActiveResourcesInPortal (the active ones) for it
        /// and another company in the marketplace.
        /// </summary>
        [Test]
        public void CompaniesService_PlatformResourceReads_AnswerTheCompaniesStoredResources()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes every H104C resource.
            const string clean = "DELETE FROM CompanyPlatformResource WHERE CompanyCode LIKE 'H104C%'";
            // H104CC1 has an active Buyer and an inactive Supplier, H104CC2 an active Supplier,
            // and H104CC3 an active Buyer.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO CompanyPlatformResource (CompanyCode, ResourceName, Marketplace, IsActive, StartDate, EndDate) VALUES "
                + "('H104CC1', 'Buyer', 'Default', 1, '2024-01-01', '2030-01-01'), ('H104CC1', 'Supplier', 'Default', 0, '2024-01-01', '2030-01-01'), "
                + "('H104CC2', 'Supplier', 'Default', 1, '2025-01-01', '2031-01-01'), ('H104CC3', 'Buyer', 'Default', 1, '2025-01-01', '2031-01-01')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            // Prints each resource; r.Id > 0 shows that the row's id was answered.
            Func<CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract>, string> rows = resources => string.Join(" | ", resources.Select(r =>
                r.CompanyCode + " " + r.ResourceName + " " + r.Marketplace + " " + r.IsActive + " " + r.StartDate.ToString("yyyy-MM-dd") + " " + r.EndDate.ToString("yyyy-MM-dd") + " " + (r.Id > 0)));
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var companies = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
                {
                    // Both of H104CC1's rows, the inactive one included.
                    Assert.AreEqual("H104CC1 Buyer Default True 2024-01-01 2030-01-01 True | H104CC1 Supplier Default False 2024-01-01 2030-01-01 True",
                        rows(companies.GetCompanyPlatformResource(new GetCompanyPlatformResourceRequestMessage(info) { CompanyCode = "H104CC1" }).CompanyPlatformResource));
                    var codes = new CustomListDataContract<string> { "H104CC1", "H104CC2" };
                    // Only active rows of the codes asked for: H104CC1's Buyer and H104CC2's
                    // Supplier. H104CC3 was not asked for.
                    Assert.AreEqual("H104CC1 Buyer Default True 2024-01-01 2030-01-01 True | H104CC2 Supplier Default True 2025-01-01 2031-01-01 True",
                        rows(companies.CompanyGetActiveResourcesInPortal(new CompanyGetActiveResourcesInPortalRequestMessage(info) { CompanyCodes = codes, Marketplace = "Default" }).PlatformResorces));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// The video tutorial management screen (VersionDateDESC) answers the tutorials newest first, with words to search
        /// and without (its default page).
        /// </summary>
        [Test]
        public void VideotutorialService_InitVideoTutorialManagementModel_AnswersNewestFirst_WithAndWithoutWords()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            const string clean = "DELETE FROM VideoTutorial WHERE Id IN (108301, 108302)";
            // Two tutorials; 108302 has the later VersionDate.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO VideoTutorial (Id, Message, PageId, LanguageCode, VersionDate) VALUES "
                + "(108301, 'H108Cvideo older', 'H108CPAGE1', 'en', '2098-01-01'), (108302, 'H108Cvideo newer', 'H108CPAGE2', 'en', '2099-01-01')"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var client = new AlneDex.Services.Community.Contracts.Videotutorial.VideotutorialServiceClient(new EndpointAddress(host.Url + "/Videotutorial/VideotutorialService.svc"), new BasicHttpBinding()))
                {
                    // Null words send no search parameters; only the two seeded ids are kept from
                    // the answer.
                    Func<string, string> screen = words => string.Join(" ", client.InitVideoTutorialManagementModel(new AlneDex.Services.Community.Contracts.Videotutorial.InitVideoTutorialManagementModelRequestMessage(info) {
                        InitialSearchParameters = words == null ? null : new AlneDex.Services.Community.Contracts.Videotutorial.VideoTutorialSearchQueryParametersDataContract { AllWords2Search = words } })
                        .MatchingResult.Select(t => t.Id).Where(id => id == 108301 || id == 108302));
                    // With words, the newest comes first.
                    Assert.AreEqual("108302 108301", screen("H108Cvideo"));
                    // Without words, the default page gives the same order.
                    Assert.AreEqual("108302 108301", screen(null));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// An export job (ExportSupplier) stores its async request, Created, for the caller's user, company and plan; the
        /// check answers it unfinished, and finished once the request is Completed.
        /// </summary>
        [Test]
        public void AppService_CreateImportExportAppJobSupplier_StoresItsRequest_WhichCheckIfImportExportAPPHasFinishedSupplierAnswers()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the outbox entries that name H108CC and its async requests.
            const string clean = "DELETE q FROM OutboxQueue q JOIN OutboxItem o ON o.Id = q.OutboxItemId WHERE o.ContentData LIKE '%H108CC%'; DELETE FROM OutboxItem WHERE ContentData LIKE '%H108CC%'; "
                + "DELETE FROM AsyncRequest WHERE CompanyCode = 'H108CC'";
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H108CC", UserCode = "H108CU" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var client = new AlneDex.Services.Community.Contracts.App.AppServiceClient(new EndpointAddress(host.Url + "/App/AppService.svc"), new BasicHttpBinding()))
                {
                    // An ExportSupplier job for AppId 108301; the answer is the async request's
                    // id.
                    long id = client.CreateImportExportAppJobSupplier(new AlneDex.Services.Community.Contracts.App.CreateImportExportAppJobSupplierRequestMessage(info) { OperationType = "ExportSupplier", AppId = 108301 }).AsyncRequestId;
                    Func<bool> finished = () => client.CheckIfImportExportAPPHasFinishedSupplier(new AlneDex.Services.Community.Contracts.App.CheckIfImportExportAPPHasFinishedSupplierRequestMessage(info) { AsyncRequestId = id }).hasFinished;
                    // State 0, the caller's user and company, the AppId as EntityIdentifier, and
                    // Export_AnnualPurchasingPlan as the entity type.
                    Assert.AreEqual("0 H108CU H108CC 108301 Export_AnnualPurchasingPlan", database.ExecuteScalar(database.GetSqlStringCommand(
                        "SELECT CONCAT_WS(' ', State, UserCode, CompanyCode, EntityIdentifier, EntityType) FROM AsyncRequest WHERE Id = " + id)));
                    Assert.IsFalse(finished());
                    // Sets the request's State to 3.
                    database.ExecuteNonQuery(database.GetSqlStringCommand("UPDATE AsyncRequest SET State = 3 WHERE Id = " + id));
                    // After that change, the check answers finished.
                    Assert.IsTrue(finished());
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// Saving a PPI's related acquisitions replaces its links in the plan; the new acquisition's related notices answer
        /// the PPI's notice.
        /// </summary>
        [Test]
        public void AppService_SaveContractNoticeRelatedAquisition_ReplacesThePPIsLinks_AndTheAcquisitionAnswersItsNotice()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            const string clean = "DELETE FROM ContractNotice WHERE Id = 108201; DELETE FROM AnnualPurchasingPlanNAContractNotice WHERE PPI = 'H108B-PPI'";
            // A notice with a PPI and a reference, and an existing link of that PPI to A0.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO ContractNotice (Id, UniqueIdentifier, PPI, RequestReference) VALUES (108201, 'H108B-CN', 'H108B-PPI', 'H108B-REF');"
                + "INSERT INTO AnnualPurchasingPlanNAContractNotice (PPI, AcquisitionUniqueIdentifier, APPId) VALUES ('H108B-PPI', 'H108B-A0', 108200)"));
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "H108B-B", UserCode = "H108B-U" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var app = new AlneDex.Services.Community.Contracts.App.AppServiceClient(new EndpointAddress(host.Url + "/App/AppService.svc"), new BasicHttpBinding()))
                {
                    // Saves A1 as the PPI's only related acquisition.
                    Assert.IsTrue(app.SaveContractNoticeRelatedAquisition(new AlneDex.Services.Community.Contracts.App.SaveContractNoticeRelatedAquisitionRequestMessage(info) {
                        PPI = "H108B-PPI", APPId = 108200, UniqueIdentifiers = new StringListDataRecord { "H108B-A1" } }).Success);
                    // A0 is gone and A1 alone remains.
                    Assert.AreEqual("H108B-A1", database.ExecuteScalar(database.GetSqlStringCommand(
                        "SELECT GROUP_CONCAT(AcquisitionUniqueIdentifier) FROM AnnualPurchasingPlanNAContractNotice WHERE PPI = 'H108B-PPI'")));
                    // The acquisition's related notices.
                    var notices = app.GetAcquisitionRelatedNotices(new AlneDex.Services.Community.Contracts.App.GetAcquisitionRelatedNoticesRequestMessage(info) { AcquisitionUniqueIdentifier = "H108B-A1", APPId = 108200 }).RelatedNotices.RelatedNotices;
                    // The PPI's notice, with its reference and its PPI.
                    Assert.AreEqual("H108B-CN H108B-REF H108B-PPI", string.Join(", ", notices.ExistingEntities.Select(n => string.Join(" ", n.NoticeUniqueIdentifier, n.NoticeReference, n.NoticePPI))));
                }
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// A stored platform resource sent again with its Id in SaveCompanyPlatformResource's SaveEntities is updated in place
        /// (no second row), and CancelServices of its name then deactivates it. A resource of a name with no file is stored and
        /// skipped, and the company's next save (Buyer) is stored too.
        /// </summary>
        [Test]
        public void CompaniesService_SaveCompanyPlatformResourceWithAStoredId_UpdatesItInPlace_AndCancelServicesDeactivatesIt()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Deletes the resources, the icons through their profiles, the profiles and the
            // company.
            const string clean = "DELETE FROM CompanyPlatformResource WHERE CompanyCode = 'H109CC1'; DELETE i FROM CompanyIcons i JOIN CompanyProfile p ON p.Id = i.Profile WHERE p.Owner = 109321; "
                + "DELETE FROM CompanyProfile WHERE Owner = 109321; DELETE FROM Company WHERE Id = 109321";
            // The company and one active Visitor resource.
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean + "; INSERT INTO Company (Id, Code, Name, IsActive) VALUES (109321, 'H109CC1', 'H109C Gaio Lda', 1); "
                + "INSERT INTO CompanyPlatformResource (CompanyCode, ResourceName, Marketplace, IsActive, StartDate, EndDate) VALUES ('H109CC1', 'Visitor', 'Default', 1, '2024-01-01', '2030-01-01')"));
            // The stored resource's id.
            long id = Convert.ToInt64(database.ExecuteScalar(database.GetSqlStringCommand("SELECT Id FROM CompanyPlatformResource WHERE CompanyCode = 'H109CC1'")));
            // Prints each row as whether its Id is the stored one, then IsActive and EndDate.
            string rows = "SELECT GROUP_CONCAT(CONCAT_WS(' ', Id = " + id + ", IsActive, DATE(EndDate))) FROM CompanyPlatformResource WHERE CompanyCode = 'H109CC1'";
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            System.Diagnostics.Process search = CommonBusinessEntitiesTests.StartStandIn("ElasticSearchServer.exe", 9200);
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var companies = new CompaniesServiceClient(new EndpointAddress(host.Url + "/Companies/CompaniesService.svc"), new BasicHttpBinding()))
                {
                    // Sends the Visitor row with its Id and a later EndDate.
                    companies.SaveCompanyPlatformResource(new SaveCompanyPlatformResourceRequestMessage(info) { SaveEntities = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract> {
                        new Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract { Id = id, CompanyCode = "H109CC1", ResourceName = "Visitor", Marketplace = "Default",
                            IsActive = true, StartDate = new DateTime(2024, 1, 1), EndDate = new DateTime(2032, 1, 1) } } });
                    // One row, with the same Id, still active, with the new end date.
                    Assert.AreEqual("1 1 2032-01-01", database.ExecuteScalar(database.GetSqlStringCommand(rows)));
                    // Cancels Visitor by name.
                    CancelServicesResponseMessage cancelled = companies.CancelServices(new CancelServicesRequestMessage(info) { ResourcesNameToCancel = new CustomListDataContract<string> { "Visitor" } });
                    Assert.IsTrue(cancelled.Success, cancelled.ErrorMessage);
                    // The same row, now inactive.
                    Assert.AreEqual("1 0 2032-01-01", database.ExecuteScalar(database.GetSqlStringCommand(rows)));
                    // Saves a resource whose name has no file, and then Buyer, both without Ids.
                    foreach (string name in new[] { "H112D-NOFILE", "Buyer" })
                        companies.SaveCompanyPlatformResource(new SaveCompanyPlatformResourceRequestMessage(info) { SaveEntities = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract> {
                            new Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceDataContract { CompanyCode = "H109CC1", ResourceName = name, Marketplace = "Default", IsActive = true } } });
                    // All three are stored, in Id order.
                    Assert.AreEqual("Visitor,H112D-NOFILE,Buyer", database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(ResourceName ORDER BY Id) FROM CompanyPlatformResource WHERE CompanyCode = 'H109CC1'")));
                }
            }
            finally
            {
                search.Kill();
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }

        /// <summary>
        /// GenerateTSAForEvent stores the event's receipt (with the installation's default TSA provider, `Default`) and
        /// answers its time as it reads it back by its unique identifier, the reference it answers.
        /// </summary>
        [Test]
        public void TsaproxyService_GenerateTSAForEvent_StoresTheReceipt_AndAnswersItsTimeAndReference()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
            using (var client = new AlneDex.Services.Community.Contracts.Tsaproxy.TsaproxyServiceClient(new EndpointAddress(host.Url + "/Tsaproxy/TsaproxyService.svc"), new BasicHttpBinding()))
            {
                // Asks for a receipt for an event and a document description.
                var answer = client.GenerateTSAForEvent(new AlneDex.Services.Community.Contracts.Tsaproxy.GenerateTSAForEventRequestMessage(info) { TSAEvent = "H112E-EVENT",
                    DocumentDescription = "H112E document", CompanyCode = "SYSTEM" });
                // Reads the receipt's time by its description and the answered reference.
                object stored = database.ExecuteScalar(database.GetSqlStringCommand("SELECT GeneratedTime FROM FenlalioReceipt WHERE Description = 'H112E document' AND UniqueIdentifier = '" + answer.TSReference + "'"));
                // Deletes the receipt before asserting.
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM FenlalioReceipt WHERE Description = 'H112E document'"));

                // The provider answered is Default.
                Assert.AreEqual("Default", answer.ProviderName);
                // The answered time equals the stored one once converted.
                Assert.AreEqual(Convert.ToDateTime(stored), answer.Result.GeneratedTime);
            }
        }


        /// <summary>
        /// The community global search's IndexItems by each method the console sends, on a page of three stored balance points
        /// whose middle one the global index holds (its stand-in, stubs/GlobalIndex on 8073, as 033's Web.config names it):
        /// NotIndexed (the console's search) counts the two others and logs none, NotIndexedSubmit logs those two, ById the one
        /// asked, and AllSubmit pages each framework entity's ids through its GetAll&lt;E&gt;Ids (9_documents_tagupdates.sql,
        /// 9_messages_publicmessages.sql, 9_globalsearch_indexing.sql and 9_globalsearch_systemobjectids.sql) and logs them all, a stored receipt's too.
        /// </summary>
        [Test]
        public void GlobalsearchService_IndexItems_CountsOrLogsAsEachMethodSays_LeavingOutTheIndexedIds_AndAllLogsTheFrameworksEntitiesStoredIds()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // The highest log id so far; COALESCE gives 0 on an empty table. The assertions and
            // the cleanup only look above it.
            object lastLog = database.ExecuteScalar(database.GetSqlStringCommand("SELECT COALESCE(MAX(Id), 0) FROM NIELog"));
            // Three balance points and receipt 112601.
            database.ExecuteNonQuery(database.GetSqlStringCommand("REPLACE INTO BalancePoint (Id) VALUES (112601), (112602), (112603); REPLACE INTO FenlalioReceipt (Id, UniqueIdentifier) VALUES (112601, 'H112-R')"));
            // The 1-based position of 112601 among balance points in id order. With 5 smaller ids,
            // start is 6, and start to start + 2 covers exactly 112601 to 112603.
            long start = Convert.ToInt64(database.ExecuteScalar(database.GetSqlStringCommand("SELECT COUNT(*) + 1 FROM BalancePoint WHERE Id < 112601")));
            string index = System.IO.Path.Combine(TestContext.CurrentContext.WorkDirectory, "global-index-115e.xml");
            // The index file names 112602 as already indexed.
            System.IO.File.WriteAllText(index, "<Index><Indexed Scope='BalancePoint' Id='112602' /></Index>");
            // Starts the global index server on 8073 with that file.
            System.Diagnostics.Process globalIndex = CommonBusinessEntitiesTests.StartStandIn("GlobalIndexServer.exe", 8073, index);
            var info = new RequestMessageInfo { ApplicationName = ApplicationNamesEnum.Community, CompanyCode = "SYSTEM", UserCode = "SYSTEM" };
            try
            {
                using (StandInWebHost host = StandInWebHost.Start("033_AlneDexServicesCommunityHost"))
                using (var client = new AlneDex.Services.Community.Contracts.Globalsearch.GlobalsearchServiceClient(new EndpointAddress(host.Url + "/Globalsearch/GlobalsearchService.svc"), new BasicHttpBinding()))
                {
                    // Calls IndexItems for one object name, method, range and id, asserts Success
                    // and returns the answered count.
                    Func<string, Fenlalio.CommonLibrary.Services.Contracts.Logging.IndexingMethodTypeDataContract, long, long, long?, int> indexItems = (name, method, first, last, id) =>
                    {
                        var answer = client.IndexItems(new AlneDex.Services.Community.Contracts.Globalsearch.IndexItemsRequestMessage(info) { SystemObject = name, StartIndex = first, EndIndex = last,
                            NIEIdToIndex = id, IndexingMethod = method });
                        Assert.IsTrue(answer.Success, name + " " + method);
                        return answer.ItemsCount;
                    };
                    // NotIndexed counts 112601 and 112603, leaving out the indexed 112602.
                    Assert.AreEqual(2, indexItems("BalancePoint", Fenlalio.CommonLibrary.Services.Contracts.Logging.IndexingMethodTypeDataContract.NotIndexed, start, start + 2, null));
                    // NotIndexedSubmit answers 3, though only the two unindexed ids are logged.
                    Assert.AreEqual(3, indexItems("BalancePoint", Fenlalio.CommonLibrary.Services.Contracts.Logging.IndexingMethodTypeDataContract.NotIndexedSubmit, start, start + 2, null));
                    // ById logs 112602, although the index holds it.
                    indexItems("BalancePoint", Fenlalio.CommonLibrary.Services.Contracts.Logging.IndexingMethodTypeDataContract.ById, start, start + 2, 112602);
                    // AllSubmit for each entity name, with a range wide enough for every stored
                    // id.
                    foreach (string name in new[] { "ApplicationUserProfile", "BalancePoint", "CreditQueue", "CompanyPlatformResource", "BatchInputProcess", "ImpExpConfig", "ContentItem",
                        "MetaObjectContext", "JobReport", "AlertGroup", "HomePageAlert", "PlatformExternalItem", "FenlalioReceipt", "Document", "File", "FileExtension", "Signature", "Message", "MessageTemplate" })
                        indexItems(name, Fenlalio.CommonLibrary.Services.Contracts.Logging.IndexingMethodTypeDataContract.AllSubmit, 1, 100000, null);
                    // The log entries after lastLog, in id order. First 112601 and 112603 from
                    // NotIndexedSubmit, then 112602 from ById. Then all three from BalancePoint's
                    // AllSubmit, and receipt 112601 from the receipt entity's. Every entry has
                    // IndexState 0.
                    Assert.AreEqual("BalancePoint 112601 0,BalancePoint 112603 0,BalancePoint 112602 0,BalancePoint 112601 0,BalancePoint 112602 0,BalancePoint 112603 0,FenlalioReceipt 112601 0",
                        database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(CONCAT_WS(' ', SUBSTRING_INDEX(NIEClassName, '.', -1), NIEId, IndexState) ORDER BY Id) FROM NIELog "
                            + "WHERE NIEId BETWEEN 112601 AND 112603 AND Id > " + lastLog)));
                }
            }
            finally
            {
                globalIndex.Kill();
                // Deletes the new log rows and the seeded rows.
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM NIELog WHERE Id > " + lastLog + "; DELETE FROM BalancePoint WHERE Id BETWEEN 112601 AND 112603; DELETE FROM FenlalioReceipt WHERE Id = 112601"));
            }
        }
    }
}
