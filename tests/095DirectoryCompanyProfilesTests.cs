/*
 * Runs the directory's screen-model business transactions in-process and checks the queries they
 * build. A self-hosted WCF operations service records the parameters of every
 * PublicOperationSearch call and answers each with a one-item page flagged as having more
 * entities. A recording ADO.NET provider takes the place of the folder repository's database, so
 * its commands can be inspected without a server. Moq mocks replace the company and profile
 * repositories for the network and home models. The host opens once per fixture, so tests clear
 * the recorded searches first, and each test that swaps a static repository resets it in finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.ServiceModel;
using AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions;
using AlneDex.Directory.Entities.Operations.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Operations;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// Rules of AlneDex.Directory.Entities.CompanyProfiles (part 095): the directory's screen
    /// models. The operations service is hosted by the test on 127.0.0.1 (the endpoint in
    /// App.config); the folders are read through a provider that records the procedure and
    /// answers with no rows.
    /// </summary>
    [TestFixture]
    public class DirectoryCompanyProfilesTests
    {
        /// <summary>
        /// InstanceContextMode.Single is required because the host is built from an existing
        /// instance; it also lets the tests read Searched from the same object that served the
        /// calls.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        private class OperationsService : IOperationsService
        {
            /// <summary>
            /// Holds the parameters of each search in the order received. The instance lives for
            /// the whole fixture, so a test that indexes into this list clears it first.
            /// </summary>
            public readonly List<PublicOperationSearchQueryParametersDataContract> Searched = new List<PublicOperationSearchQueryParametersDataContract>();

            /// <summary>
            /// Answers every search with the same page: one item with Id 5 and HasMoreEntities set.
            /// Tests can then check that a transaction passes both the item and the flag through to
            /// its output.
            /// </summary>
            public PublicOperationSearchResponseMessage PublicOperationSearch(PublicOperationSearchRequestMessage request)
            {
                Searched.Add(request.QueryParameters);
                var page = new CustomListDataContract<PublicOperationSearchQueryResultSetDataContract>();
                page.Add(new PublicOperationSearchQueryResultSetDataContract { Id = 5 });
                page.HasMoreEntities = true;
                return new PublicOperationSearchResponseMessage { QueryResult = page };
            }

            /// <summary>
            /// The other operations throw, so any call to them fails the request instead of quietly
            /// returning an empty answer.
            /// </summary>
            public SavePublicOperationResponseMessage SavePublicOperation(SavePublicOperationRequestMessage request) { throw new NotSupportedException(); }
            public GetAllActiveOperationTypesResponseMessage GetAllActiveOperationTypes(GetAllActiveOperationTypesRequestMessage request) { throw new NotSupportedException(); }
            public InitOperationTypeEditModelResponseMessage InitOperationTypeEditModel(InitOperationTypeEditModelRequestMessage request) { throw new NotSupportedException(); }
            public InitOperationTypeManagementModelResponseMessage InitOperationTypeManagementModel(InitOperationTypeManagementModelRequestMessage request) { throw new NotSupportedException(); }
            public InitOperationEditMarketplaceResponseMessage InitOperationEditMarketplace(InitOperationEditMarketplaceRequestMessage request) { throw new NotSupportedException(); }
            public CUDOperationTypeResponseMessage CUDOperationType(CUDOperationTypeRequestMessage request) { throw new NotSupportedException(); }
            public ValidateOperationTypeExistenceResponseMessage ValidateOperationTypeExistence(ValidateOperationTypeExistenceRequestMessage request) { throw new NotSupportedException(); }
            public OperationTypeDeactivateResponseMessage OperationTypeDeactivate(OperationTypeDeactivateRequestMessage request) { throw new NotSupportedException(); }
            public PublicOperationGetActivePublicOperationsResponseMessage PublicOperationGetActivePublicOperations(PublicOperationGetActivePublicOperationsRequestMessage request) { throw new NotSupportedException(); }
            public InitOperationTypeDisplayModelResponseMessage InitOperationTypeDisplayModel(InitOperationTypeDisplayModelRequestMessage request) { throw new NotSupportedException(); }
            public PublicOperationDeactivateResponseMessage PublicOperationDeactivate(PublicOperationDeactivateRequestMessage request) { throw new NotSupportedException(); }
            public InitOperationTypeManagementBulkActionModelResponseMessage InitOperationTypeManagementBulkActionModel(InitOperationTypeManagementBulkActionModelRequestMessage request) { throw new NotSupportedException(); }
            public GetPublicOperationByCodeResponseMessage GetPublicOperationByCode(GetPublicOperationByCodeRequestMessage request) { throw new NotSupportedException(); }
            public SearchPublicOperationsResponseMessage SearchPublicOperations(SearchPublicOperationsRequestMessage request) { throw new NotSupportedException(); }
            public BusinessProcessGetAllWithMarketsResponseMessage BusinessProcessGetAllWithMarkets(BusinessProcessGetAllWithMarketsRequestMessage request) { throw new NotSupportedException(); }
            public OperationTypeGetByCodeResponseMessage OperationTypeGetByCode(OperationTypeGetByCodeRequestMessage request) { throw new NotSupportedException(); }
            public OperationTypeActivateResponseMessage OperationTypeActivate(OperationTypeActivateRequestMessage request) { throw new NotSupportedException(); }
            public OperationTypeSearchResponseMessage OperationTypeSearch(OperationTypeSearchRequestMessage request) { throw new NotSupportedException(); }
            public OperationTypeGetLastModifiedOperationTypesResponseMessage OperationTypeGetLastModifiedOperationTypes(OperationTypeGetLastModifiedOperationTypesRequestMessage request) { throw new NotSupportedException(); }
            public InitPublicOperationEditModelResponseMessage InitPublicOperationEditModel(InitPublicOperationEditModelRequestMessage request) { throw new NotSupportedException(); }
            public AllOperationTypesResponseMessage AllOperationTypes(AllOperationTypesRequestMessage request) { throw new NotSupportedException(); }
            public GetActivePublicOperationsResponseMessage GetActivePublicOperations(GetActivePublicOperationsRequestMessage request) { throw new NotSupportedException(); }
            public OperationTypeGetAllResponseMessage OperationTypeGetAll(OperationTypeGetAllRequestMessage request) { throw new NotSupportedException(); }
            public PublicOperationActivateResponseMessage PublicOperationActivate(PublicOperationActivateRequestMessage request) { throw new NotSupportedException(); }
            public GetPublicOperationByCodeInMarketplaceResponseMessage GetPublicOperationByCodeInMarketplace(GetPublicOperationByCodeInMarketplaceRequestMessage request) { throw new NotSupportedException(); }
            public OperationTypeGetByIdResponseMessage OperationTypeGetById(OperationTypeGetByIdRequestMessage request) { throw new NotSupportedException(); }
        }

        /// <summary>A provider whose commands record the procedure they would run and return no rows.</summary>
        private class RecordingFactory : DbProviderFactory
        {
            /// <summary>
            /// Holds the commands in the order they ran a reader. Only reader execution is
            /// recorded, because ExecuteNonQuery and ExecuteScalar throw.
            /// </summary>
            public readonly List<DbCommand> Executed = new List<DbCommand>();

            /// <summary>
            /// Every connection is a NoConnection, so opening one never reaches a server.
            /// </summary>
            public override DbConnection CreateConnection() { return new NoConnection(); }

            public override DbCommand CreateCommand() { return new RecordingCommand(this); }

            /// <summary>
            /// SqlParameter gives the commands real parameter objects that can be read back by
            /// name.
            /// </summary>
            public override DbParameter CreateParameter() { return new SqlParameter(); }
        }

        private class NoConnection : DbConnection
        {
            /// <summary>
            /// Open and Close only flip this flag, so code that checks State before opening or
            /// closing sees a consistent value.
            /// </summary>
            private ConnectionState _state = ConnectionState.Closed;
            public override string ConnectionString { get; set; }
            public override string Database { get { return "none"; } }
            public override string DataSource { get { return "none"; } }
            public override string ServerVersion { get { return "0"; } }
            public override ConnectionState State { get { return _state; } }
            public override void Open() { _state = ConnectionState.Open; }
            public override void Close() { _state = ConnectionState.Closed; }
            public override void ChangeDatabase(string databaseName) { }
            /// <summary>
            /// Transactions are not supported here; any data path that begins one throws
            /// NotSupportedException.
            /// </summary>
            protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new NotSupportedException(); }
            protected override DbCommand CreateDbCommand() { throw new NotSupportedException(); }
        }

        private class RecordingCommand : DbCommand
        {
            private readonly RecordingFactory _factory;
            private readonly DbParameterCollection _parameters = new SqlCommand().Parameters;

            public RecordingCommand(RecordingFactory factory) { _factory = factory; }

            public override string CommandText { get; set; }
            public override int CommandTimeout { get; set; }
            public override CommandType CommandType { get; set; }
            public override bool DesignTimeVisible { get; set; }
            public override UpdateRowSource UpdatedRowSource { get; set; }
            /// <summary>
            /// The data layer can assign any connection and transaction to these auto-properties;
            /// nothing checks them.
            /// </summary>
            protected override DbConnection DbConnection { get; set; }
            protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }
            protected override DbTransaction DbTransaction { get; set; }
            public override void Cancel() { }
            public override void Prepare() { }
            protected override DbParameter CreateDbParameter() { return new SqlParameter(); }

            /// <summary>
            /// Recording happens here because the folder reads run a data reader. The empty
            /// DataTable's reader yields no rows, so the folders come back empty without raising an
            /// error.
            /// </summary>
            protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
            {
                _factory.Executed.Add(this);
                return new DataTable().CreateDataReader();
            }

            public override int ExecuteNonQuery() { throw new NotSupportedException(); }

            public override object ExecuteScalar() { throw new NotSupportedException(); }
        }

        /// <summary>
        /// One service instance and one host are shared by every test in the fixture; they are
        /// created once and closed once.
        /// </summary>
        private OperationsService _service;
        private ServiceHost _host;

        [OneTimeSetUp]
        public void HostTheOperationsService()
        {
            _service = new OperationsService();
            // This address must match the client endpoint the business transactions use; if they
            // differ, every search fails to connect.
            _host = new ServiceHost(_service, new Uri("http://127.0.0.1:18791/operations"));
            // The empty relative address puts the endpoint at the base address itself.
            _host.AddServiceEndpoint(typeof(IOperationsService), new BasicHttpBinding(), "");
            // Mono's ServiceHost.Open leaves an open ambient transaction on the thread that opens
            // it, so it is opened on a thread of its own.
            var opener = new System.Threading.Thread(() => _host.Open());
            // Join makes setup wait until the host is open, so the first test cannot call the
            // service before the listener exists.
            opener.Start();
            opener.Join();
        }

        [OneTimeTearDown]
        public void CloseTheOperationsService()
        {
            // Closing the host frees the port, so a later run can bind it again.
            _host.Close();
        }

        /// <summary>
        /// Runs the bulk-action transaction synchronously with empty application, session and
        /// process info. The perspective is the bulk action's name, and the parameters may be null.
        /// </summary>
        private static InitPublicOperationManagementBulkActionModelBusinessTransaction BulkAction(string perspective, PublicOperationSearchQueryParametersDataContract parameters)
        {
            var bt = new InitPublicOperationManagementBulkActionModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
            bt.Input = new InitPublicOperationManagementBulkActionModelBusinessTransactionInput { PerpectiveName = perspective, InitialSearchParameters = parameters };
            bt.Execute();
            return bt;
        }

        [Test]
        public void PublicOperationBulkAction_SearchesByNameOnTheFirstPageAndFiltersTheStateByTheChosenAction()
        {
            // The service instance is shared, so earlier searches are cleared; Single() and the
            // indexes below then refer only to this test's calls.
            _service.Searched.Clear();

            // With null parameters the transaction builds its own query; the asserts below pin its
            // page, order and state.
            var bt = BulkAction("Activate", null);

            PublicOperationSearchQueryParametersDataContract sent = _service.Searched.Single();
            Assert.That(sent.StartIdx, Is.EqualTo(1));
            Assert.That(sent.EndIdx, Is.EqualTo(20));
            Assert.That(sent.OrderParam, Is.EqualTo(PublicOperationSearchOrderParamDataContract.OrderByIcdNameAsc));
            Assert.That(sent.State, Is.EqualTo(BaseStateDataContract.Active));
            // The output keeps the service's page as it came: the single Id 5 item and its
            // HasMoreEntities flag.
            Assert.That(bt.Output.MatchingResult.Single().Id, Is.EqualTo(5));
            Assert.That(bt.Output.MatchingResult.HasMoreEntities, Is.True);

            // The caller's page is kept but its order is replaced; another view name leaves its state.
            var own = new PublicOperationSearchQueryParametersDataContract { StartIdx = 41, EndIdx = 60, OrderParam = PublicOperationSearchOrderParamDataContract.ReferenceDESC, State = BaseStateDataContract.Active };
            // Example: Deactivate with the caller's page of 41 to 60, order ReferenceDESC and
            // state Active sends StartIdx 41, order OrderByIcdNameAsc and state Inactive.
            BulkAction("Deactivate", own);
            // The lowercase name is not treated as Deactivate, so the match on the action name
            // distinguishes case and the Active state goes out unchanged.
            BulkAction("deactivate", new PublicOperationSearchQueryParametersDataContract { State = BaseStateDataContract.Active });
            Assert.That(_service.Searched[1].StartIdx, Is.EqualTo(41));
            Assert.That(_service.Searched[1].OrderParam, Is.EqualTo(PublicOperationSearchOrderParamDataContract.OrderByIcdNameAsc));
            Assert.That(_service.Searched[1].State, Is.EqualTo(BaseStateDataContract.Inactive));
            Assert.That(_service.Searched[2].State, Is.EqualTo(BaseStateDataContract.Active));
        }

        [Test]
        public void PublicOperationManagement_TheViewChoosesTheOrderAndTheSelectedFolderAndTheUsersFoldersAreRead()
        {
            // Folder.Repository is static, so the previous value is kept here and put back in
            // finally for later tests.
            FolderRepository previous = Folder.Repository;
            var factory = new RecordingFactory();
            // The folder repository reads through the recording provider, so the user's folder
            // query runs without a database and returns no rows.
            Folder.Repository = new FolderRepository("none") { Database = new Database("none", factory) };
            try
            {
                // Each run builds a new transaction for the given view, with user U7 and screen
                // OPS. Each of the four runs adds one entry to Searched.
                Func<string, InitPublicOperationManagementModelBusinessTransaction> run = view =>
                {
                    var bt = new InitPublicOperationManagementModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    bt.Input = new InitPublicOperationManagementModelBusinessTransactionInput { PerpectiveName = view, LoggedUserCode = "U7", ControllerScreenCode = "OPS" };
                    bt.Execute();
                    return bt;
                };
                // The list is cleared after earlier tests, so the four orders below come from
                // these four runs, in order.
                _service.Searched.Clear();

                var lastModified = run("LastModified");
                var all = run("All");
                var none = run(null);
                var other = run("Mine");

                // Order by view: LastModified and a null view both sort by DateUpdated, All sorts
                // by DescStr, and an unrecognized name such as Mine sends no order at all.
                Assert.That(_service.Searched.Select(p => p.OrderParam), Is.EqualTo(new PublicOperationSearchOrderParamDataContract?[]
                {
                    PublicOperationSearchOrderParamDataContract.DateUpdated,
                    PublicOperationSearchOrderParamDataContract.DescStr,
                    PublicOperationSearchOrderParamDataContract.DateUpdated,
                    null
                }));
                Assert.That(lastModified.Output.SelectedFolder.FolderCode, Is.EqualTo("LastModified"));
                Assert.That(all.Output.SelectedFolder.FolderCode, Is.EqualTo("All"));
                // Only LastModified and All match a folder; a null view and Mine select none.
                Assert.That(none.Output.SelectedFolder, Is.Null);
                Assert.That(other.Output.SelectedFolder, Is.Null);
                Assert.That(all.Output.MatchingResult.HasMoreEntities, Is.True);

                // Four readers ran across the four runs. The last one, from the Mine run, carries
                // that run's user and screen as @UserCode and @ScreenCode.
                DbCommand folders = factory.Executed.Last();
                Assert.That(factory.Executed.Count, Is.EqualTo(4));
                Assert.That(folders.Parameters["@UserCode"].Value, Is.EqualTo("U7"));
                Assert.That(folders.Parameters["@ScreenCode"].Value, Is.EqualTo("OPS"));
            }
            finally
            {
                Folder.Repository = previous;
            }
        }

        [Test]
        public void CompanySearchView_StartsOnTheFirstFiveResultsWithEmptyLists()
        {
            // The input is left empty and no repository is set up, yet Execute completes and gives
            // the first page of five with empty lists.
            var bt = new InitCompanySearchViewModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
            bt.Input = new InitCompanySearchViewModelBusinessTransactionInput();

            bt.Execute();

            Assert.That(bt.Output.StartIndex, Is.EqualTo(1));
            Assert.That(bt.Output.EndIndex, Is.EqualTo(5));
            Assert.That(bt.Output.Companies, Is.Empty);
            Assert.That(bt.Output.SelectedItems, Is.Empty);
        }

        [Test]
        public void NetworkModel_ACompanyCodeOrAddressSearchIsANameSearchInRandomOrderAndAtMostFourRecommendationsAreOffered()
        {
            // These mocks of the repository classes are built with "none" as the constructor
            // argument; any call that is not set up gets Moq's default value.
            var companies = new Moq.Mock<AlneDex.Entities.Community.Companies.CompanyRepository>("none");
            var searched = new List<AlneDex.Entities.Community.Companies.DirectoryCompanySearchQueryQueryParameters>();
            var counted = new List<string>();
            // This setup matches only when the two string lists and the id list are null and the
            // four flags are false, false, false and true. Other arguments would get Moq's default
            // instead of Count 3. The callback records the quick search text.
            companies.Setup(r => r.DirectoryCompanySearchCountQuery(Moq.It.IsAny<string>(), null, null, null, false, false, false, true))
                .Callback((string quick, StringListDataRecord c1, StringListDataRecord c2, EntityIdListDataRecord m, bool b, bool s, bool o, bool f) => counted.Add(quick))
                .Returns(new AlneDex.Entities.Community.Companies.DirectoryCompanySearchCountQueryQueryResultSet { Count = 3 });
            // Records each search's parameters and returns an empty page, so the asserts read the
            // query the transaction built.
            companies.Setup(r => r.DirectoryCompanySearchQuery(Moq.It.IsAny<AlneDex.Entities.Community.Companies.DirectoryCompanySearchQueryQueryParameters>()))
                .Callback<AlneDex.Entities.Community.Companies.DirectoryCompanySearchQueryQueryParameters>(searched.Add)
                .Returns(new Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Community.Companies.DirectoryCompanySearchQueryQueryResultSet>());
            var profiles = new Moq.Mock<AlneDex.Entities.Community.Directory.CompanyProfileRepository>("none");
            profiles.Setup(r => r.GetCompanyCountsByMarket()).Returns(new Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Community.Directory.GetCompanyCountsByMarketQueryResultSet>());
            // A lambda is returned, so each call gets a new list of six blank recommendations.
            profiles.Setup(r => r.GetNetworkRecommendations("C1")).Returns(() => new Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Community.Directory.GetNetworkRecommendationsQueryResultSet>(
                Enumerable.Range(0, 6).Select(i => new AlneDex.Entities.Community.Directory.GetNetworkRecommendationsQueryResultSet())));
            profiles.Setup(r => r.GetCompaniesMayInterestYou("C1")).Returns(new Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Community.Directory.GetCompaniesMayInterestYouQueryResultSet>());
            profiles.Setup(r => r.GetTopFiveCompanyCountsByCountry(Moq.It.IsAny<string>(), null, null)).Returns(new Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Community.Directory.GetTopFiveCompanyCountsByCountryQueryResultSet>());
            profiles.Setup(r => r.GetTopFiveCompanyCountsByCategory(Moq.It.IsAny<string>(), null, null)).Returns(new Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Community.Directory.GetTopFiveCompanyCountsByCategoryQueryResultSet>());
            profiles.Setup(r => r.GetCompanyCountsByProfile()).Returns(new Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Community.Directory.GetCompanyCountsByProfileQueryResultSet>());
            // These repositories are static; they are reset to null in finally so later tests do
            // not see these mocks.
            AlneDex.Entities.Community.Companies.Company.Repository = companies.Object;
            AlneDex.Entities.Community.Directory.CompanyProfile.Repository = profiles.Object;
            try
            {
                Func<AlneDex.Entities.Community.Directory.DirectorySearchOptionsEnum, string, InitNetworkModelBusinessTransaction> run = (by, find) =>
                {
                    // C1 is the company the recommendation and interest mocks are set up for; it
                    // is also passed on to the search as CurrentCompanyCode.
                    var bt = new InitNetworkModelBusinessTransaction(new ApplicationInfo(), new SessionInfo { LoggedCompanyCode = "C1" }, new ProcessInfo());
                    bt.Input = new InitNetworkModelBusinessTransactionInput { By = by, Find = find, UserIsInAdministratorMode = false };
                    bt.Execute();
                    return bt;
                };

                // Both runs share the mocks, so counted and searched hold the code run's entry
                // first, then the address run's.
                var byCode = run(AlneDex.Entities.Community.Directory.DirectorySearchOptionsEnum.CompanyCode, "12345");
                var byAddress = run(AlneDex.Entities.Community.Directory.DirectorySearchOptionsEnum.Address, "Main Street");

                // Digits only go as typed, other text between wildcards; both as the company name.
                Assert.That(counted, Is.EqualTo(new[] { "12345", "%Main Street%" }));
                Assert.That(searched.Select(p => p.QuickSearch), Is.EqualTo(new[] { "12345", "%Main Street%" }));
                // CompanyName shows the text as entered, without the wildcards added for the
                // query.
                Assert.That(byCode.Output.CompanyName, Is.EqualTo("12345"));
                Assert.That(byAddress.Output.CompanyName, Is.EqualTo("Main Street"));
                Assert.That(byCode.Output.ResultsCount, Is.EqualTo(3));
                // The query asks for results 1 to 5 in random order for company C1, with the
                // activation-state filter on.
                Assert.That(searched[0].OrderParam, Is.EqualTo(AlneDex.Entities.Community.Companies.DirectoryCompanySearchQueryOrderParamEnum.Random));
                Assert.That(searched[0].StartIdx, Is.EqualTo(1));
                Assert.That(searched[0].EndIdx, Is.EqualTo(5));
                Assert.That(searched[0].CurrentCompanyCode, Is.EqualTo("C1"));
                Assert.That(searched[0].FilterByActivationState, Is.True);
                // Six recommendations come back but only four are kept, and Distinct shows that
                // each of the four is a different item.
                Assert.That(byCode.Output.AskForARecommendationList.Count, Is.EqualTo(4));
                Assert.That(byCode.Output.AskForARecommendationList.Distinct().Count(), Is.EqualTo(4));
            }
            finally
            {
                AlneDex.Entities.Community.Companies.Company.Repository = null;
                AlneDex.Entities.Community.Directory.CompanyProfile.Repository = null;
            }
        }

        [Test]
        public void HomeModel_FewerThanSixSuggestionsAreShownAndPaddedToSix()
        {
            var companies = new Moq.Mock<AlneDex.Entities.Community.Companies.CompanyRepository>("none");
            // Any list of codes returns the one company with Id 7, and GetByOwner(7) supplies its
            // profile.
            companies.Setup(r => r.CompanyGetCompaniesByCodes(Moq.It.IsAny<StringListDataRecord>()))
                .Returns(new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Companies.Company>(new[] { new AlneDex.Entities.Community.Companies.Company { Id = 7 } }));
            var profiles = new Moq.Mock<AlneDex.Entities.Community.Directory.CompanyProfileRepository>("none");
            profiles.Setup(r => r.GetByOwner(7)).Returns(new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Directory.CompanyProfile>(new[] { new AlneDex.Entities.Community.Directory.CompanyProfile { OwnerId = 7 } }));
            profiles.Setup(r => r.GetLastUpdates(Moq.It.IsAny<string>(), Moq.It.IsAny<string>(), Moq.It.IsAny<long?>(), Moq.It.IsAny<long?>()))
                .Returns(new Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Community.Directory.GetLastUpdatesQueryResultSet>());
            // Example: three suggestions, S1 to S3, come back for C1. They are shown, and the list
            // is filled out to six with entries whose CompanyCode is null.
            profiles.Setup(r => r.GetCompaniesMayInterestYou("C1")).Returns(new Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Community.Directory.GetCompaniesMayInterestYouQueryResultSet>(
                new[] { "S1", "S2", "S3" }.Select(c => new AlneDex.Entities.Community.Directory.GetCompaniesMayInterestYouQueryResultSet { CompanyCode = c })));
            // As in the network test, both static repositories are reset to null in finally.
            AlneDex.Entities.Community.Companies.Company.Repository = companies.Object;
            AlneDex.Entities.Community.Directory.CompanyProfile.Repository = profiles.Object;
            try
            {
                var bt = new InitHomeModelBusinessTransaction(new ApplicationInfo(), new SessionInfo { LoggedCompanyCode = "C1" }, new ProcessInfo());
                bt.Input = new InitHomeModelBusinessTransactionInput();
                bt.Execute();

                Assert.That(bt.Output.DisplayCompaniesMayInterestYou, Is.True);
                Assert.That(bt.Output.CompaniesMayInterestYouList.Select(c => c.CompanyCode), Is.EqualTo(new[] { "S1", "S2", "S3", null, null, null }));
            }
            finally
            {
                AlneDex.Entities.Community.Companies.Company.Repository = null;
                AlneDex.Entities.Community.Directory.CompanyProfile.Repository = null;
            }
        }
    }
}
