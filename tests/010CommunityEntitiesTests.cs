using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tsaproxy;
using AlneDex.Entities.Community.Tsaproxy.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// Rules of AlneDex.Entities.Community (part 010) that its jobs rest on, through the part's own
    /// entities, repositories, business transactions and helpers. Repositories run over the
    /// Enterprise Library stand-in with a provider that records each command and answers with an
    /// empty result, so the procedure and its parameters are checked without a database.
    /// </summary>
    [TestFixture]
    public class CommunityEntities010Tests
    {
        /// <summary>A provider whose commands record what they would run and return no rows.</summary>
        private class RecordingFactory : DbProviderFactory
        {
            public readonly List<DbCommand> Executed = new List<DbCommand>();

            public override DbConnection CreateConnection() { return new NoConnection(); }

            public override DbCommand CreateCommand() { return new RecordingCommand(this); }

            public override DbParameter CreateParameter() { return new SqlParameter(); }

            public DbParameterCollection ParametersOf(string procedure)
            {
                return Executed.Single(c => c.CommandText == procedure).Parameters;
            }
        }

        private class NoConnection : DbConnection
        {
            private ConnectionState _state = ConnectionState.Closed;
            public override string ConnectionString { get; set; }
            public override string Database { get { return "none"; } }
            public override string DataSource { get { return "none"; } }
            public override string ServerVersion { get { return "0"; } }
            public override ConnectionState State { get { return _state; } }
            public override void Open() { _state = ConnectionState.Open; }
            public override void Close() { _state = ConnectionState.Closed; }
            public override void ChangeDatabase(string databaseName) { }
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
            protected override DbConnection DbConnection { get; set; }
            protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }
            protected override DbTransaction DbTransaction { get; set; }
            public override void Cancel() { }
            public override void Prepare() { }
            protected override DbParameter CreateDbParameter() { return new SqlParameter(); }

            protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
            {
                _factory.Executed.Add(this);
                return new DataTable().CreateDataReader();
            }

            public override int ExecuteNonQuery()
            {
                _factory.Executed.Add(this);
                return 0;
            }

            public override object ExecuteScalar()
            {
                _factory.Executed.Add(this);
                return null;
            }
        }

        /// <summary>Runs a piece of work as the thread's running transaction, with the given session.</summary>
        private class Running : BusinessTransaction
        {
            private readonly Action _work;

            public Running(SessionInfo session, Action work) : base("Tests.Running", new ApplicationInfo(), session, new ProcessInfo())
            {
                _work = work;
            }

            protected override void ExecuteInternal()
            {
                _work();
            }
        }

        private static object Value(DbParameterCollection parameters, string name)
        {
            return parameters["@" + name].Value;
        }

        // ---- TSA: which rule, and so which provider, time-stamps an event ----

        private static TSARule Rule(long id, Company company, PPCatalog catalog, Portal portal, Market market)
        {
            var rule = new TSARule { Id = id, ActivationState = BaseStateEnum.Active };
            if (company != null) rule.Company = company;
            if (catalog != null) rule.PPCatalog = catalog;
            if (portal != null) rule.Portal = portal;
            if (market != null) rule.Market = market;
            return rule;
        }

        [Test]
        public void TsaRuleChoice_TheRuleWithTheMostSpecificFilledFieldsWins_CompanyOutranksCatalogOutranksMarketAndPortal()
        {
            var company = new Company { Id = 11, Code = "C1" };
            var catalog = new PPCatalog { Id = 12, Name = "Works" };
            var portal = new Portal { Id = 13, Code = "PT" };
            var market = new Market { Id = 14, Code = "PUB" };
            TSARule portalOnly = Rule(-1, null, null, portal, null);
            TSARule companyPortalMarket = Rule(-2, company, null, portal, market);
            TSARule companyCatalog = Rule(-3, company, catalog, null, null);
            var rules = new CustomList<TSARule> { portalOnly, companyPortalMarket, companyCatalog };

            Assert.That(TSAHelper.GetRule(rules, "PT", "PUB", "Works", "C1", "EV"), Is.SameAs(companyCatalog));
            Assert.That(TSAHelper.GetRule(rules, "PT", "PUB", "Other", "C1", "EV"), Is.SameAs(companyPortalMarket));
            Assert.That(TSAHelper.GetRule(rules, "PT", "PUB", "Works", "C2", "EV"), Is.SameAs(portalOnly));
            // A rule is reached only at the step of exactly its filled fields.
            Assert.That(TSAHelper.GetRule(rules, "XX", "PUB", null, null, "EV"), Is.Null);
        }

        [Test]
        public void TsaProviderName_IsTheMatchingRuleParametersProviderForTheEvent_EmptyWhenTheRuleIsInactive()
        {
            TSARule rule = Rule(-5, null, null, new Portal { Id = 13, Code = "PT" }, null);
            rule.TSARuleParameters.Add(new TSARuleParameter { EventUniqueId = "Publish", TSAProviderName = "ProviderA" });
            rule.TSARuleParameters.Add(new TSARuleParameter { EventUniqueId = "Open", TSAProviderName = "ProviderB" });
            var rules = new CustomList<TSARule> { rule };

            Assert.That(TSAHelper.GetProviderName(rules, "PT", null, null, null, "Open"), Is.EqualTo("ProviderB"));

            rule.ActivationState = BaseStateEnum.Inactive;
            Assert.That(TSAHelper.GetProviderName(rules, "PT", null, null, null, "Open"), Is.EqualTo(""));
        }

        // ---- entities: list events link children to the parent; change tracking ----

        [Test]
        public void ChildList_AddLinksTheCertificateToItsTimeStampAndRemoveUnlinksItAndKeepsTheStoredId()
        {
            var stamp = new RFC3161TSA { Id = 40, TimeStampToken = "token" };
            var stored = new TSACertificates { Id = 41 };
            stored.MarkPersisted();
            var unsaved = new TSACertificates { Id = -1 };

            stamp.Certificates.Add(stored);
            stamp.Certificates.Add(unsaved);
            Assert.That(stored.RFC3161TSACertificates, Is.SameAs(stamp));
            Assert.That(unsaved.RFC3161TSACertificatesId, Is.EqualTo(40));
            Assert.That(stamp.CertificatesFilled, Is.True);

            stamp.Certificates.Remove(stored);
            stamp.Certificates.Remove(unsaved);
            Assert.That(stored.RFC3161TSACertificates, Is.Null);
            Assert.That(stored.RFC3161TSACertificatesId, Is.EqualTo(0));
            Assert.That(stamp.Certificates.RemovedIds, Is.EqualTo(new[] { 41L }));
            Assert.That(stamp.CertificatesRemovedIdsFilled, Is.True);
        }

        [Test]
        public void ChangeTracking_AChangedStoredProviderIsDirtyAndKeepsItsFirstStoredValue()
        {
            var provider = new TSAProvider { Id = 50, ProviderName = "Old", NumberOfTries = 3 };
            provider.MarkPersisted();
            provider.IsDirty = false;

            provider.NumberOfTries = 3;
            Assert.That(provider.IsDirty, Is.False);

            provider.ProviderName = "Middle";
            provider.ProviderName = "New";
            Assert.That(provider.IsDirty, Is.True);
            Assert.That(provider.GetPersistenceValue("ProviderName"), Is.EqualTo("Old"));
        }

        // ---- repositories: the procedure and the parameter list of a query ----

        [Test]
        public void IndexedSearch_FreeTextGoesToTheFullTextProcedureWithJokersDefaultPageAndTheCzechOrder()
        {
            var factory = new RecordingFactory();
            var repository = new TSAProviderRepository("none") { Database = new Database("", factory) };
            PagedList<TSAProviderIndexedSearchQueryResultSet> byText = null;
            PagedList<TSAProviderIndexedSearchQueryResultSet> byFields = null;
            // The language of the running transaction picks the Czech sort columns.
            new Running(new SessionInfo { LanguageCode = "CS" }, () =>
            {
                byFields = repository.TSAProviderIndexedSearch(new TSAProviderIndexedSearchQueryParameters { ProviderName = "qual", AddJokerCharToTextFields = true, EndIdx = 20 });
                byText = repository.TSAProviderIndexedSearch(new TSAProviderIndexedSearchQueryParameters { AllWords2Search = "trusted stamp", OrderParam = TSAProviderIndexedSearchOrderParamEnum.ServerURLASC });
            }).Execute();

            DbParameterCollection fields = factory.ParametersOf("TSAProviderTSAProviderIndexedSearch_1");
            Assert.That(Value(fields, "ProviderName"), Is.EqualTo("%qual%"));
            Assert.That(Value(fields, "ServerURL"), Is.EqualTo(DBNull.Value));
            Assert.That(Value(fields, "StartIdx"), Is.EqualTo(1L));
            Assert.That(Value(fields, "EndIdx"), Is.EqualTo(20L));
            Assert.That(Value(fields, "AllWords2Search"), Is.EqualTo(DBNull.Value));

            DbParameterCollection text = factory.ParametersOf("TSAProviderTSAProviderIndexedSearch_2");
            Assert.That(Value(text, "AllWords2Search"), Is.EqualTo("\"trusted*\" AND \"stamp*\""));
            Assert.That(Value(text, "EndIdx"), Is.EqualTo(long.MaxValue));
            Assert.That(Value(text, "OrderParam"), Is.EqualTo((int)TSAProviderIndexedSearchOrderParamEnum.ServerURL_CZ_ASC));
            Assert.That(byFields, Is.Empty);
            Assert.That(byText, Is.Empty);
        }

        // ---- business transactions: input in, output set ----

        [Test]
        public void SetDefaultProvider_CallsItsProcedureWithTheNameAndTheAuditFieldsOfTheSessionAndSetsTheOutput()
        {
            var factory = new RecordingFactory();
            TSAProviderRepository previous = TSAProviderGenerated.Repository;
            TSAProviderGenerated.Repository = new TSAProviderRepository("none") { Database = new Database("", factory) };
            try
            {
                var session = new SessionInfo { ResponsibleUser = "user1", LoggedCompanyCode = "COMP1", RepresentativeUser = "rep1" };
                var bt = new TSAProviderSetDefaultBusinessTransaction(new ApplicationInfo(), session, new ProcessInfo());
                bt.Input = new TSAProviderSetDefaultBusinessTransactionInput { TSAProviderName = "ProviderA" };

                bt.Execute();

                DbParameterCollection parameters = factory.ParametersOf("TSAProviderTSAProviderSetDefault");
                Assert.That(Value(parameters, "TSAProviderName"), Is.EqualTo("ProviderA"));
                Assert.That(Value(parameters, "AuditIsVisible"), Is.EqualTo(true));
                Assert.That(Value(parameters, "VersionAuthor"), Is.EqualTo("user1"));
                Assert.That(Value(parameters, "VersionCompanyCode"), Is.EqualTo("COMP1"));
                Assert.That(Value(parameters, "VersionSubstitute"), Is.EqualTo("rep1"));
                Assert.That(Value(parameters, "VersionTransactionId"), Is.EqualTo(bt.UniqueId));
                Assert.That(bt.Output.QueryResult, Is.Not.Null.And.Empty);
                Assert.That(BusinessTransaction.CurrentContext, Is.Null);
            }
            finally
            {
                TSAProviderGenerated.Repository = previous;
            }
        }

        [Test]
        public void UpdateCompanyPCICode_RejectsAMissingCode_ElseLooksTheCompanyUpByItsCodeAndReportsSuccess()
        {
            var factory = new RecordingFactory();
            CompanyRepository previous = CompanyGenerated.Repository;
            CompanyGenerated.Repository = new CompanyRepository("none") { Database = new Database("", factory) };
            try
            {
                var missing = new UpdateCompanyPCICodeBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                missing.Input = new UpdateCompanyPCICodeBusinessTransactionInput { CompanyCode = "C1" };
                Assert.Throws<ArgumentException>(() => missing.Execute());
                Assert.That(missing.Output.Success, Is.False);
                Assert.That(factory.Executed, Is.Empty);

                var bt = new UpdateCompanyPCICodeBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new UpdateCompanyPCICodeBusinessTransactionInput { CompanyCode = "C1", PCICode = "PCI-9" };
                bt.Execute();

                Assert.That(Value(factory.ParametersOf("CompanyGetCompanyByCodeWithoutAuditFields"), "Code"), Is.EqualTo("C1"));
                Assert.That(factory.Executed.Count, Is.EqualTo(1));
                Assert.That(bt.Output.Success, Is.True);
            }
            finally
            {
                CompanyGenerated.Repository = previous;
            }
        }
    }
}
