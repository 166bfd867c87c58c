/*
 * Exercises the community entity layer without a database: entity change tracking and validation,
 * the procedure names and parameter values that repository queries send, what business
 * transactions put in their output, and a few helpers. RecordingFactory hands each repository a
 * connection that only flips its state, and commands that add themselves to the factory's Executed
 * list and answer with an empty reader, zero or null. Each test then reads back the procedure name
 * and the parameter values from that list. Most tests put a recording or hand-written repository
 * into a static Repository property, run a transaction, and set the property back to null in
 * finally so the next test starts without it. Running gives repository calls a current business
 * transaction with a chosen session.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using AlneDex.Entities.Community.Tsaproxy;
using AlneDex.Entities.Community.Tsaproxy.BusinessTransactions;
using Categories = AlneDex.Entities.Community.Categories;
using Companies = AlneDex.Entities.Community.Companies;
using Users = AlneDex.Entities.Community.Users;
using Administration = AlneDex.Entities.Community.Administration;
using CommunityDirectory = AlneDex.Entities.Community.Directory;
using Tendering = AlneDex.Entities.Community.Tendering;
using Location = AlneDex.Entities.Community.Common.Location;
using LocationGenerated = AlneDex.Entities.Community.Common.LocationGenerated;
using LocationRepository = AlneDex.Entities.Community.Common.LocationRepository;
using InitLocationEditModelBusinessTransaction = AlneDex.Entities.Community.Common.BusinessTransactions.InitLocationEditModelBusinessTransaction;
using InitLocationEditModelBusinessTransactionInput = AlneDex.Entities.Community.Common.BusinessTransactions.InitLocationEditModelBusinessTransactionInput;
using Fenlalio.CommonLibrary.BusinessTransactions;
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
            /// <summary>
            /// Commands are added in the order they run, and the command object itself is stored. A
            /// procedure that runs twice therefore shows up twice. When several repositories share
            /// one factory, their commands are mixed in this one list in run order, which the
            /// bulk-action tests rely on.
            /// </summary>
            public readonly List<DbCommand> Executed = new List<DbCommand>();

            /// <summary>
            /// NoConnection lets the repository open and close a connection with no server behind
            /// it.
            /// </summary>
            public override DbConnection CreateConnection() { return new NoConnection(); }

            /// <summary>
            /// The command gets this factory so that running it records into the same Executed list
            /// that the test reads.
            /// </summary>
            public override DbCommand CreateCommand() { return new RecordingCommand(this); }

            /// <summary>
            /// The Value helper looks each parameter up by a name with an @ in front. So the
            /// repository code has to name its parameters that way for the lookups to succeed.
            /// </summary>
            public override DbParameter CreateParameter() { return new SqlParameter(); }

            public DbParameterCollection ParametersOf(string procedure)
            {
                // Single throws InvalidOperationException when no recorded command, or more than
                // one, has exactly this text. A test that runs one procedure twice has to filter
                // Executed itself, as the Activate/Deactivate tests do.
                return Executed.Single(c => c.CommandText == procedure).Parameters;
            }
        }

        /// <summary>
        /// A connection that only keeps an open or closed state, so code that checks State before
        /// and after Open or Close sees consistent values.
        /// </summary>
        private class NoConnection : DbConnection
        {
            /// <summary>
            /// Starts Closed. Open and Close only switch this field, and nothing else about a
            /// connection is simulated.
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
            /// Any path that begins a database transaction on this connection fails with
            /// NotSupportedException. Only code paths that run their commands outside such a
            /// transaction can be driven through it.
            /// </summary>
            protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new NotSupportedException(); }
            /// <summary>
            /// Code that asks the connection for a command fails here. The commands that get
            /// recorded are the ones RecordingFactory.CreateCommand builds.
            /// </summary>
            protected override DbCommand CreateDbCommand() { throw new NotSupportedException(); }
        }

        /// <summary>
        /// A command that records itself when executed and returns no data. Its text, type and
        /// parameters stay as the repository set them, so a test can inspect them afterwards.
        /// </summary>
        private class RecordingCommand : DbCommand
        {
            private readonly RecordingFactory _factory;
            /// <summary>
            /// A SqlCommand's parameter collection is borrowed to get a working collection that can
            /// be indexed by name. It takes the SqlParameter instances that both CreateParameter
            /// methods return.
            /// </summary>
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
            /// <summary>
            /// Parameters the repository creates through the command are SqlParameter as well,
            /// matching the borrowed collection.
            /// </summary>
            protected override DbParameter CreateDbParameter() { return new SqlParameter(); }

            /// <summary>
            /// Every query sees a reader over an empty DataTable: no columns and no rows. That is
            /// why the searches in these tests come back as empty lists and single-entity lookups
            /// come back as nothing.
            /// </summary>
            protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
            {
                // The command is recorded before the reader is built, so even a query whose result
                // is never read appears in Executed.
                _factory.Executed.Add(this);
                return new DataTable().CreateDataReader();
            }

            public override int ExecuteNonQuery()
            {
                // Reports zero affected rows for inserts, updates and deletes. The tests check
                // which commands ran, not any row count.
                _factory.Executed.Add(this);
                return 0;
            }

            public override object ExecuteScalar()
            {
                // Scalar queries get null, the same answer a database gives when a query returns
                // no rows.
                _factory.Executed.Add(this);
                return null;
            }
        }

        /// <summary>Runs a piece of work as the thread's running transaction, with the given session (disposed after).</summary>
        private class Running : BusinessTransaction
        {
            /// <summary>
            /// The delegate that ExecuteInternal calls once, while this transaction is the running
            /// one.
            /// </summary>
            private readonly Action _work;

            /// <summary>
            /// Only the session differs between uses, for example LanguageCode "CS" in the indexed
            /// search test. The transaction name and the application and process info are fixed.
            /// </summary>
            public Running(SessionInfo session, Action work) : base("Tests.Running", new ApplicationInfo(), session, new ProcessInfo())
            {
                _work = work;
            }

            protected override void ExecuteInternal()
            {
                // Because the work runs inside ExecuteInternal, code in the delegate can read
                // BusinessTransaction.CurrentContext. The company feedback test passes that
                // context on to a static persist method.
                _work();
            }
        }

        private static object Value(DbParameterCollection parameters, string name)
        {
            // Puts @ in front of the plain name and returns the raw Value. A value sent as a
            // database null therefore compares equal to DBNull.Value, and an unknown name makes
            // the indexer throw.
            return parameters["@" + name].Value;
        }

        // ---- entities: change tracking ----

        [Test]
        public void ChildList_AddLinksTheCertificateToItsTimeStampAndRemoveUnlinksItAndKeepsTheStoredId()
        {
            // Timestamp 40 gets two certificates: 41 is marked as stored and -1 is not. The test
            // checks that adding links each child to its parent, and that removing unlinks both.
            // Only the stored id 41 may go into RemovedIds; the unsaved -1 has nothing in the
            // database to delete.
            var stamp = new RFC3161TSA { Id = 40, TimeStampToken = "token" };
            var stored = new TSACertificates { Id = 41 };
            // MarkPersisted is what makes 41 a stored row. Without it, removing 41 would leave
            // RemovedIds empty just like the unsaved -1.
            stored.MarkPersisted();
            var unsaved = new TSACertificates { Id = -1 };

            stamp.Certificates.Add(stored);
            stamp.Certificates.Add(unsaved);
            // The stored child is checked through its parent object and the unsaved one through
            // its foreign key id. Add has to set both the object link and the id, 40.
            Assert.That(stored.RFC3161TSACertificates, Is.SameAs(stamp));
            Assert.That(unsaved.RFC3161TSACertificatesId, Is.EqualTo(40));
            Assert.That(stamp.CertificatesFilled, Is.True);

            stamp.Certificates.Remove(stored);
            stamp.Certificates.Remove(unsaved);
            Assert.That(stored.RFC3161TSACertificates, Is.Null);
            // Removal clears the foreign key id back to 0, not only the object reference.
            Assert.That(stored.RFC3161TSACertificatesId, Is.EqualTo(0));
            Assert.That(stamp.Certificates.RemovedIds, Is.EqualTo(new[] { 41L }));
            Assert.That(stamp.CertificatesRemovedIdsFilled, Is.True);
        }

        [Test]
        public void ChangeTracking_AChangedStoredProviderIsDirtyAndKeepsItsFirstStoredValue()
        {
            // A provider loaded as stored and then cleared of dirty flags. Only the assignments
            // made after this point count as changes.
            var provider = new TSAProvider { Id = 50, ProviderName = "Old", NumberOfTries = 3 };
            provider.MarkPersisted();
            // MarkPersisted alone is not trusted to leave the entity clean, so the flag is reset
            // here before anything is measured.
            provider.IsDirty = false;

            // Assigning the value the entity already holds (3) must not mark it dirty.
            provider.NumberOfTries = 3;
            Assert.That(provider.IsDirty, Is.False);

            provider.ProviderName = "Middle";
            provider.ProviderName = "New";
            Assert.That(provider.IsDirty, Is.True);
            // After two changes the persistence value is still "Old", not "Middle". The first
            // stored value is kept across repeated edits, so an update can still compare against
            // what is in the database.
            Assert.That(provider.GetPersistenceValue("ProviderName"), Is.EqualTo("Old"));
        }

        [Test]
        public void MessageBalance_AMessageWithoutAttachmentsCountsOneDocument()
        {
            // Built with zero attachments and a null second argument. The balance must still count
            // one attachment, held as a single DocumentTimestampBalanceObject for one document.
            var message = new MessageTimestampBalanceObject(0, null);

            Assert.That(message.NumberOfAttachments, Is.EqualTo(1));
            var document = message.TimestampBalanceObjectList.OfType<DocumentTimestampBalanceObject>().Single();
            Assert.That(document.NumberOfDocuments, Is.EqualTo(1));
        }

        [Test]
        public void ChangeTracking_ANewNameOnAStoredSkinMenuMarksItDirty()
        {
            // Name has the type MultiLanguageAttribute<string>, and the string "Home" is converted
            // on assignment. The assertion below casts the expected value the same way so that the
            // comparison uses that type.
            var menu = new AlneDex.Entities.Community.Administration.SkinMenu { Id = 60, Name = "Home" };
            menu.MarkPersisted();
            menu.IsDirty = false;

            menu.Name = "Start";
            Assert.That(menu.IsDirty, Is.True);
            Assert.That(menu.GetPersistenceValue("Name"), Is.EqualTo((MultiLanguageAttribute<string>)"Home"));
        }

        [Test]
        public void ChangeTracking_AnotherCountryOnAStoredDossierTemplateMarksItsCodeDirty()
        {
            // The dossier template keeps its country as three stored columns: code, version and
            // norm.
            var template = new AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplate { Id = 61, CountryCode = "PT", CountryVersion = "1", CountryNorm = "ISO3166" };
            template.MarkPersisted();
            template.IsDirty = false;

            // Setting the Country object writes its parts into the three columns. Code goes from
            // PT to ES while version "1" and norm "ISO3166" stay the same.
            template.Country = new Fenlalio.ReferenceData.Entities.Core.LocationRefData { Code = "ES", Version = "1", Norm = "ISO3166" };
            Assert.That(template.IsDirty, Is.True);
            Assert.That(template.GetPersistenceValue("CountryCode"), Is.EqualTo("PT"));
            // Only CountryCode becomes dirty. A column assigned the value it already held does not
            // enter DirtyProperties.
            Assert.That(template.DirtyProperties.Contains("CountryVersion"), Is.False);
        }

        [Test]
        public void Aggregation_IdsGivenToANewPasswordSecuritySettingsStayWhenItsRecoveryListIsRead()
        {
            var settings = new Users.PasswordSecuritySettings();
            // A settings object that was never stored is given the related ids 7 and 8 directly,
            // with no entities behind them.
            settings.RecoveryConfigurationIds = new AggregationList(new[] { 7L, 8L });

            Assert.That(settings.RecoveryConfiguration, Is.Empty);
            // Reading RecoveryConfiguration just before must not overwrite the ids with those of
            // the empty list it returned. Both ids, 7 and 8, are still there afterwards.
            Assert.That(settings.RecoveryConfigurationIds, Is.EqualTo(new[] { 7L, 8L }));
        }

        [Test]
        public void FiscalId_ADanishIdOfEightPlainDigitsPassesAndASlovenianOneIsCheckedForEightDigits()
        {
            // The out values are required by the signature but are not checked in this test.
            bool idMandatory, nameMandatory;
            var company = new AlneDex.Entities.Community.Companies.Company();
            // Eight digits for DK pass with no messages, both as plain digits and when split by
            // spaces in 12 34 56 78.
            Assert.That(company.ValidateFiscalID("12345678", "DK", false, false, out idMandatory, out nameMandatory), Is.Empty);
            Assert.That(company.ValidateFiscalID("12 34 56 78", "DK", false, false, out idMandatory, out nameMandatory), Is.Empty);
            // The SI value has only four digits after its prefix and gives exactly one message,
            // "Error".
            Assert.That(company.ValidateFiscalID("SI1234", "SI", false, false, out idMandatory, out nameMandatory), Is.EqualTo(new[] { "Error" }));
        }

        [Test]
        public void ImportFromExcel_AFinancialAmountWithCentsKeepsItsCents()
        {
            var workbook = new Aspose.Cells.Workbook();
            // Puts the amount into cell A1, which is row 0, column 0.
            workbook.Worksheets[0].Cells[0, 0].PutValue(1234.56);
            // BeginDataLine 0 means the first worksheet row is read as data, not skipped as a
            // header.
            var config = new Fenlalio.CommonLibrary.ImportConfiguration.MetaModels.ImportConfiguration { BeginDataLine = 0 };
            config.FieldMap.Add(new Fenlalio.CommonLibrary.ImportConfiguration.MetaModels.FieldMapElement { Path = "CurrentAssets", ExcelColumn = "A" });

            // The import returns a tuple. The test takes the row found under index 1 of Item1 and
            // requires CurrentAssets to be exactly 1234.56m, with the cents kept.
            var imported = AlneDex.Entities.Community.Companies.Financial.ImportFromExcel(config, workbook.Worksheets[0], new List<int> { -1 });
            Assert.That(imported.Item1[1].CurrentAssets, Is.EqualTo(1234.56m));
        }

        [Test]
        public void Validate_AContactFaxNumberThatIsNoPhoneNumberGivesOneMessage()
        {
            // The current validation context is global. It is kept here and put back in finally so
            // that a failing assertion cannot leave this test's context in place for other tests.
            var running = Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current;
            // The context is created with the property name FaxNumber, and the messages are read
            // back under that key.
            var context = new Fenlalio.CommonLibrary.Validation.BaseValidationContext(new[] { "FaxNumber" });
            Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current = context;
            try
            {
                new AlneDex.Entities.Community.Common.Contact { FaxNumber = "no fax" }.Validate();
                // Exactly one message, with this exact text. A second message for the same
                // property would fail the test.
                Assert.That(context.Messages["FaxNumber"].Select(m => m.Text), Is.EqualTo(new[] { "FaxNumber is invalid." }));
            }
            finally
            {
                Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current = running;
            }
        }

        [Test]
        public void Validate_ASupportDataListWithoutTheOwnerItsAccessTypeNamesGivesOneMessage()
        {
            var running = Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current;
            try
            {
                // Three support data lists, each with the Company access type and no owner company
                // code. Each one runs against a fresh context.
                foreach (Action validate in new Action[] {
                    () => new AlneDex.Entities.Community.SupportData.BaseCompanyTypeList { AccessType = AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum.Company }.Validate(),
                    () => new AlneDex.Entities.Community.SupportData.BaseContractTypeList { AccessType = AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum.Company }.Validate(),
                    () => new AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList { AccessType = AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum.Company }.Validate() })
                {
                    // A new context for each list, so the messages of one list are not counted for
                    // the next.
                    var context = new Fenlalio.CommonLibrary.Validation.BaseValidationContext(new[] { "OwnerCompanyCode" });
                    Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current = context;
                    validate();
                    // The only key with messages is OwnerCompanyCode, so no other property of
                    // these lists may report anything here.
                    Assert.That(context.Messages.Keys, Is.EqualTo(new[] { "OwnerCompanyCode" }));
                    Assert.That(context.Messages["OwnerCompanyCode"].Select(m => m.Text), Is.EqualTo(new[] { "OwnerCompanyCode is required." }));
                }
                // With the Portal access type, the required owner moves to OwnerPortalCode. It is
                // checked in its own context.
                var portal = new Fenlalio.CommonLibrary.Validation.BaseValidationContext(new[] { "OwnerPortalCode" });
                Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current = portal;
                new AlneDex.Entities.Community.SupportData.CompanySectorList { AccessType = AlneDex.Entities.Community.SupportData.SupportDataAccessTypeEnum.Portal }.Validate();
                Assert.That(portal.Messages["OwnerPortalCode"].Select(m => m.Text), Is.EqualTo(new[] { "OwnerPortalCode is required." }));
            }
            finally
            {
                Fenlalio.CommonLibrary.Validation.BaseValidationContext.Current = running;
            }
        }

        // ---- repositories: the procedure and the parameter list of a query ----

        [Test]
        public void IndexedSearch_FreeTextGoesToTheFullTextProcedureWithJokersDefaultPageAndTheCzechOrder()
        {
            // One factory records both searches. Each runs a different procedure name, so
            // ParametersOf can tell them apart.
            var factory = new RecordingFactory();
            // The repository's Database is pointed at the recording factory with an empty
            // connection string, so every command it builds is recorded and none reaches a server.
            var repository = new TSAProviderRepository("none") { Database = new Database("", factory) };
            PagedList<TSAProviderIndexedSearchQueryResultSet> byText = null;
            PagedList<TSAProviderIndexedSearchQueryResultSet> byFields = null;
            // The language of the running transaction picks the Czech sort columns.
            using (var running = new Running(new SessionInfo { LanguageCode = "CS" }, () =>
            {
                // A field search: ProviderName "qual" with AddJokerCharToTextFields set, EndIdx
                // 20, and no StartIdx.
                byFields = repository.TSAProviderIndexedSearch(new TSAProviderIndexedSearchQueryParameters { ProviderName = "qual", AddJokerCharToTextFields = true, EndIdx = 20 });
                // A free-text search with no paging values and the ServerURLASC order. It runs in
                // the same transaction, so it sees the same CS session.
                byText = repository.TSAProviderIndexedSearch(new TSAProviderIndexedSearchQueryParameters { AllWords2Search = "trusted stamp", OrderParam = TSAProviderIndexedSearchOrderParamEnum.ServerURLASC });
            }))
                running.Execute();

            // The field search runs procedure _1. Below, the free-text search runs _2.
            DbParameterCollection fields = factory.ParametersOf("TSAProviderTSAProviderIndexedSearch_1");
            // The joker characters wrap the text on both sides, so "qual" becomes "%qual%".
            Assert.That(Value(fields, "ProviderName"), Is.EqualTo("%qual%"));
            // A criterion that was not given, such as ServerURL here, goes out as DBNull rather
            // than as an empty string.
            Assert.That(Value(fields, "ServerURL"), Is.EqualTo(DBNull.Value));
            // A StartIdx that was never set goes out as 1, while the given EndIdx goes out as 20.
            // Both are sent as long.
            Assert.That(Value(fields, "StartIdx"), Is.EqualTo(1L));
            Assert.That(Value(fields, "EndIdx"), Is.EqualTo(20L));
            Assert.That(Value(fields, "AllWords2Search"), Is.EqualTo(DBNull.Value));

            DbParameterCollection text = factory.ParametersOf("TSAProviderTSAProviderIndexedSearch_2");
            // Each word is quoted with a trailing star, and the words are joined by AND: trusted
            // stamp becomes "trusted*" AND "stamp*".
            Assert.That(Value(text, "AllWords2Search"), Is.EqualTo("\"trusted*\" AND \"stamp*\""));
            // With no EndIdx, the page end becomes long.MaxValue, which asks for every row.
            Assert.That(Value(text, "EndIdx"), Is.EqualTo(long.MaxValue));
            // The requested ServerURLASC order is sent as its Czech variant, ServerURL_CZ_ASC,
            // picked from the session language "CS".
            Assert.That(Value(text, "OrderParam"), Is.EqualTo((int)TSAProviderIndexedSearchOrderParamEnum.ServerURL_CZ_ASC));
            // The recording reader has no rows, so both searches return an empty PagedList, not
            // null.
            Assert.That(byFields, Is.Empty);
            Assert.That(byText, Is.Empty);
        }

        [Test]
        public void CompanySearch_AnEmptyAdminCompanyCodeListSearchesAsNoFilter()
        {
            var factory = new RecordingFactory();
            var repository = new AlneDex.Entities.Community.Companies.CompanyRepository("none") { Database = new Database("", factory) };
            // An admin filter list that holds no company codes at all.
            var none = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();

            repository.CompanySearchQuery(new AlneDex.Entities.Community.Companies.CompanySearchQueryQueryParameters { InAdminModeFilterCompanyCodes = none });
            repository.CompanySearchAllCompanies(new AlneDex.Entities.Community.Companies.CompanySearchAllCompaniesQueryParameters { InAdminModeFilterCompanyCodes = none });

            // An empty list goes out as DBNull, the same value an absent filter sends. Both
            // procedures get it, so neither search is narrowed to zero companies.
            Assert.That(Value(factory.ParametersOf("CompanyCompanySearchQuery_1"), "InAdminModeFilterCompanyCodes"), Is.EqualTo(DBNull.Value));
            Assert.That(Value(factory.ParametersOf("CompanyCompanySearchAllCompanies_1"), "InAdminModeFilterCompanyCodes"), Is.EqualTo(DBNull.Value));
        }

        // ---- business transactions: input checked, output set ----

        [Test]
        public void InitLocationEditModel_ABlankIdentifierGivesANewLocationWithoutLookupAndAnUnknownOneGivesNone()
        {
            var factory = new RecordingFactory();
            // Location entities reach their repository through this static property. It is set for
            // the test and set back to null in finally.
            LocationGenerated.Repository = new LocationRepository("none") { Database = new Database("", factory) };
            try
            {
                // A blank identifier must yield a new, unsaved location with no country name.
                var blank = new InitLocationEditModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                blank.Input = new InitLocationEditModelBusinessTransactionInput { LocationUniqueIdentifier = "" };
                blank.Execute();
                Assert.That(blank.Output.CurrentLocation, Is.Not.Null);
                Assert.That(blank.Output.CurrentLocation.IsNew, Is.True);
                Assert.That(blank.Output.SelectedCountryName, Is.Null);
                // Nothing was executed, so the blank identifier never triggered a lookup.
                Assert.That(factory.Executed, Is.Empty);

                var unknown = new InitLocationEditModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                // An identifier for which the recording reader finds nothing.
                unknown.Input = new InitLocationEditModelBusinessTransactionInput { LocationUniqueIdentifier = "LOC-404" };
                unknown.Execute();
                // The lookup ran with the given identifier. The empty reader makes it return no
                // location, so the output holds null instead of a new location.
                Assert.That(Value(factory.ParametersOf("LocationGetByUniqueIdentifierWithoutAuditFields"), "UniqueIdentifier"), Is.EqualTo("LOC-404"));
                Assert.That(unknown.Output.CurrentLocation, Is.Null);
                Assert.That(unknown.Output.SelectedCountryName, Is.Null);
            }
            finally
            {
                LocationGenerated.Repository = null;
            }
        }

        [Test]
        public void InitCategoriesGroupsBulkActionModel_TheDeactivatePerspectiveListsActiveGroups()
        {
            var factory = new RecordingFactory();
            // Category groups reach their repository through this static property. It is set to
            // the recording repository and reset in finally.
            Categories.CategoriesGroupGenerated.Repository = new Categories.CategoriesGroupRepository("none") { Database = new Database("", factory) };
            try
            {
                // The Deactivate perspective with paging 1 to 20. The State criterion the
                // transaction adds to this initial search is what gets checked.
                var deactivate = new Categories.BusinessTransactions.InitCategoriesGroupsManagementBulkActionModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                deactivate.Input = new Categories.BusinessTransactions.InitCategoriesGroupsManagementBulkActionModelBusinessTransactionInput
                {
                    PerpectiveName = "Deactivate",
                    InitialSearchParameters = new Categories.CategoriesGroupsSearchQueryParameters { StartIdx = 1, EndIdx = 20 }
                };
                deactivate.Execute();
                // Only an active group can be deactivated, so the list searches the Active state.
                Assert.That(Value(factory.ParametersOf("CategoriesGroupCategoriesGroupsSearch_1"), "State"), Is.EqualTo((int)BaseStateEnum.Active));
            }
            finally
            {
                Categories.CategoriesGroupGenerated.Repository = null;
            }
        }

        [Test]
        public void InitCompanyTypeBulkActionModel_TheDeactivatePerspectiveListsActiveTypes()
        {
            var factory = new RecordingFactory();
            // The same Deactivate check as for category groups, here for company types and their
            // own search procedure.
            Companies.CompanyTypeGenerated.Repository = new Companies.CompanyTypeRepository("none") { Database = new Database("", factory) };
            try
            {
                var deactivate = new Companies.BusinessTransactions.InitCompanyTypeManagementBulkActionModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                deactivate.Input = new Companies.BusinessTransactions.InitCompanyTypeManagementBulkActionModelBusinessTransactionInput
                {
                    PerpectiveName = "Deactivate",
                    InitialSearchParameters = new Companies.CompanyTypeSearchQueryParameters { StartIdx = 1, EndIdx = 20 }
                };
                deactivate.Execute();
                // Only an active type can be deactivated, so the list searches the Active state.
                Assert.That(Value(factory.ParametersOf("CompanyTypeCompanyTypeSearch_1"), "State"), Is.EqualTo((int)BaseStateEnum.Active));
            }
            finally
            {
                Companies.CompanyTypeGenerated.Repository = null;
            }
        }

        [Test]
        public void InitAdvertisingAndCertificateBulkActionModels_ActivateListsInactiveAndDeactivateListsActive()
        {
            // All three repositories share one factory, so Executed holds the commands of every
            // transaction in the order they ran.
            var factory = new RecordingFactory();
            AlneDex.Entities.Community.Advertising.AdInstanceGenerated.Repository = new AlneDex.Entities.Community.Advertising.AdInstanceRepository("none") { Database = new Database("", factory) };
            AlneDex.Entities.Community.Advertising.AdZoneGenerated.Repository = new AlneDex.Entities.Community.Advertising.AdZoneRepository("none") { Database = new Database("", factory) };
            AlneDex.Entities.Community.Certificatekb.RecognizedCertificateGenerated.Repository = new AlneDex.Entities.Community.Certificatekb.RecognizedCertificateRepository("none") { Database = new Database("", factory) };
            try
            {
                // Activate runs before Deactivate. For each procedure, the first recorded State
                // comes from Activate and the second from Deactivate, which is the order the
                // expected array follows.
                foreach (string perspective in new[] { "Activate", "Deactivate" })
                {
                    var instances = new AlneDex.Entities.Community.Advertising.BusinessTransactions.InitAdInstanceManagementBulkActionModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    instances.Input = new AlneDex.Entities.Community.Advertising.BusinessTransactions.InitAdInstanceManagementBulkActionModelBusinessTransactionInput
                    {
                        PerpectiveName = perspective,
                        InitialSearchParameters = new AlneDex.Entities.Community.Advertising.AdInstanceByCampaignIndexedSearchQueryParameters { StartIdx = 1, EndIdx = 20 }
                    };
                    instances.Execute();
                    var zones = new AlneDex.Entities.Community.Advertising.BusinessTransactions.InitAdZoneManagementBulkActionModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    zones.Input = new AlneDex.Entities.Community.Advertising.BusinessTransactions.InitAdZoneManagementBulkActionModelBusinessTransactionInput
                    {
                        PerpectiveName = perspective,
                        InitialSearchParameters = new AlneDex.Entities.Community.Advertising.AdZoneSearchQueryParameters { StartIdx = 1, EndIdx = 20 }
                    };
                    zones.Execute();
                    var certificates = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateManagementBulkActionModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    certificates.Input = new AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateManagementBulkActionModelBusinessTransactionInput
                    {
                        PerpectiveName = perspective,
                        InitialSearchParameters = new AlneDex.Entities.Community.Certificatekb.RecognizedCertificateSearchQueryQueryParameters { StartIdx = 1, EndIdx = 20 }
                    };
                    certificates.Execute();
                }

                // Activate sets Active and Deactivate sets Inactive, so each lists the other state.
                var expected = new object[] { (int)BaseStateEnum.Inactive, (int)BaseStateEnum.Active };
                // An exact match on the procedure name gives two commands for each procedure.
                // Is.EqualTo compares the two State values in order, and the procedure name is
                // passed as the failure message.
                foreach (string procedure in new[] { "AdInstanceAdInstanceByCampaignIndexedSearch_1", "AdZoneAdZoneSearch_1", "RecognizedCertificateRecognizedCertificateSearchQuery_1" })
                    Assert.That(factory.Executed.Where(c => c.CommandText == procedure).Select(c => Value(c.Parameters, "State")), Is.EqualTo(expected), procedure);
            }
            finally
            {
                AlneDex.Entities.Community.Advertising.AdInstanceGenerated.Repository = null;
                AlneDex.Entities.Community.Advertising.AdZoneGenerated.Repository = null;
                AlneDex.Entities.Community.Certificatekb.RecognizedCertificateGenerated.Repository = null;
            }
        }

        [Test]
        public void InitRegistrationConfirmationSubscriptionAndOperationTypeBulkActionModels_ActivateListsInactiveAndDeactivateListsActive()
        {
            // Confirmations, event subscriptions and operation types all record into this one
            // factory.
            var factory = new RecordingFactory();
            Companies.CompanyRegistrationConfirmationGenerated.Repository = new Companies.CompanyRegistrationConfirmationRepository("none") { Database = new Database("", factory) };
            AlneDex.CommonBusiness.Entities.Events.EventSubscriptionGenerated.Repository = new AlneDex.CommonBusiness.Entities.Events.EventSubscriptionRepository("none") { Database = new Database("", factory) };
            // Operation types expose their repository on OperationType itself, not on a separate
            // class.
            AlneDex.Entities.Community.Operations.OperationType.Repository = new AlneDex.Entities.Community.Operations.OperationTypeRepository("none") { Database = new Database("", factory) };
            try
            {
                foreach (string perspective in new[] { "Activate", "Deactivate" })
                {
                    var confirmations = new Companies.BusinessTransactions.InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    confirmations.Input = new Companies.BusinessTransactions.InitCompanyRegistrationConfirmationManagementBulkActionModelBusinessTransactionInput
                    {
                        PerpectiveName = perspective,
                        InitialSearchParameters = new Companies.CompanyRegistrationConfirmationIndexedSearchQueryParameters { StartIdx = 1, EndIdx = 20 }
                    };
                    confirmations.Execute();
                    var subscriptions = new AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    subscriptions.Input = new AlneDex.Entities.Community.Events.BusinessTransactions.InitEventSubscriptionCommunityManagementBulkActionModelBusinessTransactionInput
                    {
                        PerpectiveName = perspective,
                        InitialSearchParameters = new AlneDex.CommonBusiness.Entities.Events.EventSubscriptionIndexedSearchCommunityQueryParameters { StartIdx = 1, EndIdx = 20 }
                    };
                    subscriptions.Execute();
                    var operationTypes = new AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeManagementBulkActionModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    operationTypes.Input = new AlneDex.Entities.Community.Operations.BusinessTransactions.InitOperationTypeManagementBulkActionModelBusinessTransactionInput
                    {
                        PerpectiveName = perspective,
                        InitialSearchParameters = new AlneDex.Entities.Community.Operations.OperationTypeSearchQueryParameters { StartIdx = 1, EndIdx = 20 }
                    };
                    operationTypes.Execute();
                }

                // Activate lists what can be switched on (inactive; deactivated subscriptions), Deactivate the active ones.
                var inactiveThenActive = new object[] { (int)BaseStateEnum.Inactive, (int)BaseStateEnum.Active };
                // The registration confirmations' procedure name is past MariaDB's 64 characters, so it runs under a shortened one.
                foreach (string procedure in new[] { "CompanyRegistrationConfirmationCompanyRegistrationConfi", "OperationTypeOperationTypeSearch_1" })
                    Assert.That(factory.Executed.Where(c => c.CommandText.StartsWith(procedure)).Select(c => Value(c.Parameters, "State")), Is.EqualTo(inactiveThenActive), procedure);
                // Subscriptions are matched by their exact procedure name. For Activate their
                // State is Deactive, not Inactive, and Deactivate still gives Active.
                Assert.That(factory.Executed.Where(c => c.CommandText == "EventSubscriptionEventSubscriptionIndexedSearchCommunity_1").Select(c => Value(c.Parameters, "State")),
                    Is.EqualTo(new object[] { (int)BaseStateEnum.Deactive, (int)BaseStateEnum.Active }));
            }
            finally
            {
                Companies.CompanyRegistrationConfirmationGenerated.Repository = null;
                AlneDex.CommonBusiness.Entities.Events.EventSubscriptionGenerated.Repository = null;
                AlneDex.Entities.Community.Operations.OperationType.Repository = null;
            }
        }

        [Test]
        public void InitTSAProviderRuleAndBlockingPolicyBulkActionModels_ActivateListsInactiveAndDeactivateListsActive()
        {
            // The TSA provider, TSA rule and blocking policy repositories all record into this one
            // factory.
            var factory = new RecordingFactory();
            TSAProviderGenerated.Repository = new TSAProviderRepository("none") { Database = new Database("", factory) };
            TSARuleGenerated.Repository = new TSARuleRepository("none") { Database = new Database("", factory) };
            Users.BlockingPolicyGenerated.Repository = new Users.BlockingPolicyRepository("none") { Database = new Database("", factory) };
            try
            {
                foreach (string perspective in new[] { "Activate", "Deactivate" })
                {
                    // A TSA provider search without free text, so it runs the field-search
                    // procedure, as seen in the indexed search test.
                    var providers = new InitTSAProviderManagementBulkActionModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    providers.Input = new InitTSAProviderManagementBulkActionModelBusinessTransactionInput
                    {
                        PerpectiveName = perspective,
                        InitialSearchParameters = new TSAProviderIndexedSearchQueryParameters { StartIdx = 1, EndIdx = 20 }
                    };
                    providers.Execute();
                    var rules = new InitTSARulesManagementBulkActionModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    rules.Input = new InitTSARulesManagementBulkActionModelBusinessTransactionInput
                    {
                        PerpectiveName = perspective,
                        InitialSearchParameters = new TSARuleIndexedSearchQueryParameters { StartIdx = 1, EndIdx = 20 }
                    };
                    rules.Execute();
                    var policies = new Users.BusinessTransactions.InitBlockingPolicyManagementBulkActionModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    policies.Input = new Users.BusinessTransactions.InitBlockingPolicyManagementBulkActionModelBusinessTransactionInput
                    {
                        PerpectiveName = perspective,
                        InitialSearchParameters = new Users.BlockingPolicySearchQueryParameters { StartIdx = 1, EndIdx = 20 }
                    };
                    policies.Execute();
                }

                // For each procedure, the first value comes from the Activate run and the second
                // from the Deactivate run.
                var inactiveThenActive = new object[] { (int)BaseStateEnum.Inactive, (int)BaseStateEnum.Active };
                // The prefixes end at the underscore, so a procedure matches whatever numbered
                // variant the search picks.
                foreach (string procedure in new[] { "TSAProviderTSAProviderIndexedSearch_", "TSARuleTSARuleIndexedSearch_", "BlockingPolicyBlockingPolicySearch_" })
                    Assert.That(factory.Executed.Where(c => c.CommandText.StartsWith(procedure)).Select(c => Value(c.Parameters, "State")), Is.EqualTo(inactiveThenActive), procedure);
            }
            finally
            {
                TSAProviderGenerated.Repository = null;
                TSARuleGenerated.Repository = null;
                Users.BlockingPolicyGenerated.Repository = null;
            }
        }

        /// <summary>Gives campaign 5, owned by company 91, and the active companies 5 and 91.</summary>
        private class CampaignOwnedBy91 : AlneDex.Entities.Community.Advertising.AdCampaignRepository
        {
            /// <summary>
            /// The override answers without a database, so the connection name passed to the base
            /// constructor is never used for a query.
            /// </summary>
            public CampaignOwnedBy91() : base("none") { }

            /// <summary>
            /// Any id returns a campaign with that id, owned by company 91, targeting buyers.
            /// </summary>
            public override AlneDex.Entities.Community.Advertising.AdCampaign GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
            {
                return new AlneDex.Entities.Community.Advertising.AdCampaign { Id = Id, OwnerId = 91, Target = AlneDex.Entities.Community.Advertising.AdCampaignTargetTypeEnum.Buyer };
            }

            /// <summary>
            /// The same two companies for any arguments. Company 5 shares its id with the campaign,
            /// so a name taken by campaign id would come out wrong.
            /// </summary>
            public override PagedList<AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSet> AdCampaignGetActiveCompaniesByTarget(AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryParameters args, bool ignoreCaches)
            {
                return new PagedList<AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSet>
                {
                    new AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSet { Id = 5, Name = "Other company" },
                    new AlneDex.Entities.Community.Advertising.AdCampaignGetActiveCompaniesByTargetQueryResultSet { Id = 91, Name = "Owner company" }
                };
            }
        }

        [Test]
        public void InitAdCampaignEditModel_OwnerNameIsTheNameOfTheCampaignsOwner()
        {
            AlneDex.Entities.Community.Advertising.AdCampaignGenerated.Repository = new CampaignOwnedBy91();
            try
            {
                var edit = new AlneDex.Entities.Community.Advertising.BusinessTransactions.InitAdCampaignEditModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                // Campaign 5 is owned by 91. The owner's name can only be "Owner company" if the
                // lookup goes by OwnerId (91) and not by the campaign id (5).
                edit.Input = new AlneDex.Entities.Community.Advertising.BusinessTransactions.InitAdCampaignEditModelBusinessTransactionInput { CampaignId = 5 };
                edit.Execute();
                Assert.That(edit.Output.OwnerName, Is.EqualTo("Owner company"));
            }
            finally
            {
                AlneDex.Entities.Community.Advertising.AdCampaignGenerated.Repository = null;
            }
        }

        [Test]
        public void GetCompanyRegisterData_APortalWithoutAnActiveConfigGivesNoConfigAndNoMarkets()
        {
            // Registry config, user and terms-of-use repositories share one recording factory.
            // Every query they run finds no rows.
            var factory = new RecordingFactory();
            Companies.CompanyRegistryConfigGenerated.Repository = new Companies.CompanyRegistryConfigRepository("none") { Database = new Database("", factory) };
            Users.UserGenerated.Repository = new Users.UserRepository("none") { Database = new Database("", factory) };
            Administration.TermsOfUseGenerated.Repository = new Administration.TermsOfUseRepository("none") { Database = new Database("", factory) };
            try
            {
                var registerData = new Companies.BusinessTransactions.GetCompanyRegisterDataBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                // A portal code no query can find, a company that wants to sell, the Registry
                // scope, and a call made from new-company registration.
                registerData.Input = new Companies.BusinessTransactions.GetCompanyRegisterDataBusinessTransactionInput
                {
                    PortalCode = "P-404",
                    WantToDO = Companies.WantToDOEnum.Sell,
                    Scope = Companies.CompanyRegistryConfigScopeEnum.Registry,
                    ComesFromRegisterNewCompany = true
                };
                registerData.Execute();
                // Without a config row, both the config and the market list stay null.
                Assert.That(registerData.Output.Config, Is.Null);
                Assert.That(registerData.Output.MarketList, Is.Null);
            }
            finally
            {
                Companies.CompanyRegistryConfigGenerated.Repository = null;
                Users.UserGenerated.Repository = null;
                Administration.TermsOfUseGenerated.Repository = null;
            }
        }

        [Test]
        public void SaveInterests_AListThatSavesWithoutErrorReportsSuccess()
        {
            var factory = new RecordingFactory();
            AlneDex.Entities.Community.Interests.InterestGenerated.Repository = new AlneDex.Entities.Community.Interests.InterestRepository("none") { Database = new Database("", factory) };
            try
            {
                // An interest already stored and with no pending changes, so saving it has nothing
                // to change.
                var stored = new AlneDex.Entities.Community.Interests.Interest { Id = 70 };
                stored.MarkPersisted();
                stored.IsDirty = false;
                var save = new AlneDex.Entities.Community.Companies.BusinessTransactions.SaveInterestsBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                save.Input = new AlneDex.Entities.Community.Companies.BusinessTransactions.SaveInterestsBusinessTransactionInput { EntitiesToSave = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Interests.Interest> { stored } };
                save.Execute();
                // The transaction reports success when the save of its list raises no error.
                Assert.That(save.Output.Success, Is.True);
            }
            finally
            {
                AlneDex.Entities.Community.Interests.InterestGenerated.Repository = null;
            }
        }

        [Test]
        public void SaveCompanyFeedback_AKeptWarrantyBesideANewOneIsNotDeleted()
        {
            var factory = new RecordingFactory();
            CommunityDirectory.CompanyFeedbackGenerated.Repository = new CommunityDirectory.CompanyFeedbackRepository("none") { Database = new Database("", factory) };
            Tendering.WarrantyPurposeGenerated.Repository = new Tendering.WarrantyPurposeRepository("none") { Database = new Database("", factory) };
            try
            {
                // Warranties 71 and 72 are both marked as stored before they are added to the
                // feedback.
                var kept = new Tendering.WarrantyPurpose { Id = 71 };
                kept.MarkPersisted();
                var dropped = new Tendering.WarrantyPurpose { Id = 72 };
                dropped.MarkPersisted();
                var feedback = new CommunityDirectory.CompanyFeedback { Id = 70 };
                feedback.Warranties.Add(kept);
                feedback.Warranties.Add(dropped);
                // The feedback is marked as stored after both warranties are in its list, so that
                // list is the stored state the save compares against.
                feedback.MarkPersisted();
                // The user's new list keeps 71, leaves 72 out and adds an unsaved warranty with id
                // -1.
                var warranties = new Fenlalio.CommonLibrary.Collections.CustomList<Tendering.WarrantyPurpose> { kept, new Tendering.WarrantyPurpose { Id = -1 } };

                // Running supplies the current context that PersistCompanyFeedbackObjects takes as
                // its last argument. The nulls and false values are passed as they stand.
                using (var running = new Running(new SessionInfo(), () =>
                    CommunityDirectory.BusinessTransactions.SaveCompanyFeedbackBusinessTransaction.PersistCompanyFeedbackObjects(feedback, null, null, null, warranties, null, false, false, BusinessTransaction.CurrentContext)))
                    running.Execute();

                // The user kept warranty 71 and removed 72, so only 72 is deleted.
                Assert.That(factory.Executed.Where(c => c.CommandText == "WarrantyPurposeDelete").Select(c => Value(c.Parameters, "Id")), Is.EqualTo(new object[] { 72L }));
            }
            finally
            {
                CommunityDirectory.CompanyFeedbackGenerated.Repository = null;
                Tendering.WarrantyPurposeGenerated.Repository = null;
            }
        }

        [Test]
        public void GetAccountCompanyDirectoryData_AnUnknownCompanyCodeGivesNoCompanyNoProfileAndNoContact()
        {
            // The company repository records into the factory, so the lookup by code can be
            // checked and it returns no company.
            var factory = new RecordingFactory();
            Companies.CompanyGenerated.Repository = new Companies.CompanyRepository("none") { Database = new Database("", factory) };
            try
            {
                var directoryData = new AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions.GetAccountCompanyDirectoryDataBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                directoryData.Input = new AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions.GetAccountCompanyDirectoryDataBusinessTransactionInput { CompanyCode = "C-404" };
                directoryData.Execute();
                // The company is looked up by the given code through the procedure without audit
                // fields.
                Assert.That(Value(factory.ParametersOf("CompanyGetCompanyByCodeWithoutAuditFields"), "Code"), Is.EqualTo("C-404"));
                // With no company found, the company, profile and responsible user data all stay
                // null.
                Assert.That(directoryData.Output.CompanyData, Is.Null);
                Assert.That(directoryData.Output.ProfileData, Is.Null);
                Assert.That(directoryData.Output.ResponsibleUserData, Is.Null);
            }
            finally
            {
                Companies.CompanyGenerated.Repository = null;
            }
        }

        /// <summary>
        /// Gives a stored, clean company 91 for any code. It wants to buy and has the default
        /// marketplace configuration "MC-1".
        /// </summary>
        private class MemberCompany : Companies.CompanyRepository
        {
            public MemberCompany() : base("none") { }

            public override Companies.Company GetCompanyByCode(string Code, bool? GetAuditFields, bool ignoreCaches)
            {
                var company = new Companies.Company { Id = 91, Code = Code, WantToDO = Companies.WantToDOEnum.Buy, DefaultMarketplaceConfiguration = "MC-1" };
                company.MarkPersisted();
                company.IsDirty = false;
                return company;
            }
        }

        /// <summary>
        /// Knows only user 7, whose code is U1. Any other id gives null.
        /// </summary>
        private class UserU1 : Users.UserRepository
        {
            public UserU1() : base("none") { }

            public override Users.User GetById(long Id, bool? GetAuditFields, bool ignoreCaches)
            {
                return Id == 7 ? new Users.User { Id = 7, Code = "U1" } : null;
            }
        }

        /// <summary>Holds one membership, of user U1 in its company, and records what is inserted or updated.</summary>
        private class MembershipOfU1 : Users.MembershipRepository
        {
            /// <summary>
            /// Records "Insert", or "Update" followed by the membership id, in call order. The test
            /// can then tell an update of 92 from a new row.
            /// </summary>
            public readonly List<string> Stored = new List<string>();

            public MembershipOfU1() : base("none") { }

            public override Users.CountMembershipsByCompanyCodeQueryResultSet CountMembershipsByCompanyCode(string CompanyCode, bool ignoreCaches)
            {
                // Every company counts one membership.
                return new Users.CountMembershipsByCompanyCodeQueryResultSet { TotalMemberships = 1 };
            }

            public override Users.Membership GetMembershipByCompanyCodeAndUserCode(string CurrentCompanyCode, string CurrentUserCode, bool? GetAuditFields, bool ignoreCaches)
            {
                // User U1 already has membership 92, in company 91 and accepted. Any other user
                // code has none.
                return CurrentUserCode == "U1" ? new Users.Membership { Id = 92, CompanyId = 91, UserId = 7, State = MembershipStateEnum.Accepted } : null;
            }

            public override void Insert(Users.Membership entity) { Stored.Add("Insert"); }

            public override void Update(Users.Membership entity) { Stored.Add("Update " + entity.Id); }
        }

        [Test]
        public void MembershipCreateAndUpdateUserAccess_AUserGivenByIdOnlyWhoIsAlreadyAMemberHasItsMembershipUpdatedNotDuplicated()
        {
            var memberships = new MembershipOfU1();
            Companies.CompanyGenerated.Repository = new MemberCompany();
            Users.UserGenerated.Repository = new UserU1();
            Users.MembershipGenerated.Repository = memberships;
            // User access goes to a recording factory of its own, whose commands are not checked
            // here.
            Users.UserAccessGenerated.Repository = new Users.UserAccessRepository("none") { Database = new Database("", new RecordingFactory()) };
            try
            {
                var create = new Users.BusinessTransactions.MembershipCreateAndUpdateUserAccessBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                // The input gives user 7 only by id, with no user code. The code U1 has to come
                // from the user lookup before the existing membership can be found.
                create.Input = new Users.BusinessTransactions.MembershipCreateAndUpdateUserAccessBusinessTransactionInput { CompanyCode = "C-1", UserId = 7, UserName = "u1", CompanyResponsable = false };
                create.Execute();
                // Exactly one entry, "Update 92", and no "Insert". The member's existing row is
                // updated, not duplicated.
                Assert.That(memberships.Stored, Is.EqualTo(new[] { "Update 92" }));
            }
            finally
            {
                Companies.CompanyGenerated.Repository = null;
                Users.UserGenerated.Repository = null;
                Users.MembershipGenerated.Repository = null;
                Users.UserAccessGenerated.Repository = null;
            }
        }

        /// <summary>
        /// Only C-NEW is found, as company 90. Any other code gives null.
        /// </summary>
        private class NewCompanyOnly : Companies.CompanyRepository
        {
            public NewCompanyOnly() : base("none") { }

            public override Companies.Company GetCompanyByCode(string Code, bool? GetAuditFields, bool ignoreCaches)
            {
                return Code == "C-NEW" ? new Companies.Company { Id = 90, Code = "C-NEW" } : null;
            }
        }

        /// <summary>
        /// Only CN-1 is found, as notice 80. Any other identifier gives null.
        /// </summary>
        private class OneNotice : Tendering.ContractNoticeRepository
        {
            public OneNotice() : base("none") { }

            public override Tendering.ContractNotice GetContractByContractUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
            {
                return UniqueIdentifier == "CN-1" ? new Tendering.ContractNotice { Id = 80 } : null;
            }
        }

        /// <summary>Gives each notice one entry of the old company and records what is saved.</summary>
        private class OldCompanyAccess : Tendering.ContractNoticeAccessListRepository
        {
            /// <summary>
            /// Collects each access list entry passed to Save, so the test can read the company it
            /// ends up with.
            /// </summary>
            public readonly List<Tendering.ContractNoticeAccessList> Saved = new List<Tendering.ContractNoticeAccessList>();

            public OldCompanyAccess() : base("none") { }

            public override EntityList<Tendering.ContractNoticeAccessList> GetByContractNotice(long ContractNoticeId, bool? GetAuditFields, bool ignoreCaches)
            {
                // For any notice, one entry, 81, held by company 89, C-OLD.
                return new EntityList<Tendering.ContractNoticeAccessList> { new Tendering.ContractNoticeAccessList { Id = 81, Company = new Companies.Company { Id = 89, Code = "C-OLD" } } };
            }

            public override void Save(Tendering.ContractNoticeAccessList entity, bool forceUpSert)
            {
                Saved.Add(entity);
            }
        }

        [Test]
        public void UpdateContractNoticeAccessList_AnUnknownNewCompanySavesNothingAndAnUnknownNoticeIsSkipped()
        {
            var access = new OldCompanyAccess();
            Companies.CompanyGenerated.Repository = new NewCompanyOnly();
            Tendering.ContractNoticeGenerated.Repository = new OneNotice();
            Tendering.ContractNoticeAccessListGenerated.Repository = access;
            try
            {
                // Builds and runs a new transaction for each call. CN-404, which is not found,
                // comes before CN-1, so the second run shows that a missing notice does not stop
                // the next one.
                Func<string, Tendering.BusinessTransactions.UpdateContractNoticeAccessListBusinessTransaction> move = newCompanyCode =>
                {
                    var update = new Tendering.BusinessTransactions.UpdateContractNoticeAccessListBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    update.Input = new Tendering.BusinessTransactions.UpdateContractNoticeAccessListBusinessTransactionInput
                    {
                        OldCompanyCode = "C-OLD",
                        NewCompanyCode = newCompanyCode,
                        ContractNoticeUniqueIdentifiers = new Fenlalio.CommonLibrary.Collections.CustomList<string> { "CN-404", "CN-1" }
                    };
                    update.Execute();
                    return update;
                };

                // An unknown new company would leave the entries without a company, so none is saved.
                Assert.That(move("C-404").Output.Success, Is.False);
                // After the failed run with the unknown new company, no entry has been saved.
                Assert.That(access.Saved, Is.Empty);

                // The notice that no longer exists is passed over and the other one still moves.
                Assert.That(move("C-NEW").Output.Success, Is.True);
                // CompanyId is a long?, hence the long?[]. The one saved entry of CN-1 moved from
                // company 89 to company 90.
                Assert.That(access.Saved.Select(entry => entry.CompanyId), Is.EqualTo(new long?[] { 90 }));
            }
            finally
            {
                Companies.CompanyGenerated.Repository = null;
                Tendering.ContractNoticeGenerated.Repository = null;
                Tendering.ContractNoticeAccessListGenerated.Repository = null;
            }
        }

        /// <summary>Gives notice 82 for the request RQ-1 and records what is saved.</summary>
        private class RequestNotice : Tendering.ContractNoticeRepository
        {
            /// <summary>
            /// Collects each notice passed to Save.
            /// </summary>
            public readonly List<Tendering.ContractNotice> Saved = new List<Tendering.ContractNotice>();

            public RequestNotice() : base("none") { }

            public override Tendering.ContractNotice GetContractByRequestUniqueIdentifierWithNolock(string RequestUniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
            {
                // Only RQ-1 is found, as notice 82, read through the NOLOCK variant that the
                // transaction calls.
                return RequestUniqueIdentifier == "RQ-1" ? new Tendering.ContractNotice { Id = 82 } : null;
            }

            public override void Save(Tendering.ContractNotice entity, bool forceUpSert)
            {
                Saved.Add(entity);
            }
        }

        [Test]
        public void UpdateContractNoticeSetInternationalPublishingData_SucceedsOnlyForAStoredNotice()
        {
            var notices = new RequestNotice();
            Tendering.ContractNoticeGenerated.Repository = notices;
            try
            {
                // Builds and runs a new transaction for each call, and returns only its Success
                // flag.
                Func<string, bool> publish = requestUniqueIdentifier =>
                {
                    var update = new Tendering.BusinessTransactions.UpdateContractNoticeSetInternationalPublishingDataBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    update.Input = new Tendering.BusinessTransactions.UpdateContractNoticeSetInternationalPublishingDataBusinessTransactionInput
                    {
                        RequestUniqueIdentifier = requestUniqueIdentifier,
                        InternationalOfficialNoticeNumber = "2026/S 001-000001",
                        InternationalOfficialPublishingDate = new DateTime(2026, 12, 1)
                    };
                    update.Execute();
                    return update.Output.Success;
                };

                // An unknown request gives no success and saves nothing.
                Assert.That(publish("RQ-404"), Is.False);
                Assert.That(notices.Saved, Is.Empty);
                Assert.That(publish("RQ-1"), Is.True);
                // The stored notice is saved once, carrying the notice number from the input.
                Assert.That(notices.Saved.Select(notice => notice.InternationalOfficialNoticeNumber), Is.EqualTo(new[] { "2026/S 001-000001" }));
            }
            finally
            {
                Tendering.ContractNoticeGenerated.Repository = null;
            }
        }

        /// <summary>Loads the stored admin IPs of the ids asked for, over the recording provider.</summary>
        private class StoredAdminIps : Users.AdminIpRepository
        {
            /// <summary>
            /// The Database is set here so that the Delete commands the transaction runs are
            /// recorded, while GetByIds below answers without it.
            /// </summary>
            public StoredAdminIps(DbProviderFactory factory) : base("none") { Database = new Database("", factory); }

            /// <summary>
            /// Builds one admin IP for each id asked for. Each calls MarkOld before it is added.
            /// </summary>
            public override EntityList<Users.AdminIp> GetByIds(Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord AdminIpIds, bool? GetAuditFields, bool ignoreCaches)
            {
                var adminIps = new EntityList<Users.AdminIp>();
                foreach (long id in AdminIpIds)
                {
                    var adminIp = new Users.AdminIp { Id = id, IP = "10.0.0." + id };
                    adminIp.MarkOld();
                    adminIps.Add(adminIp);
                }
                return adminIps;
            }
        }

        [Test]
        public void DeleteAdminIp_DeletesEachAdminIpOfTheList()
        {
            var factory = new RecordingFactory();
            Users.AdminIp.Repository = new StoredAdminIps(factory);
            try
            {
                var delete = new Users.BusinessTransactions.DeleteAdminIpBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                // Two ids, 7 and 8, both found by GetByIds.
                delete.Input = new Users.BusinessTransactions.DeleteAdminIpBusinessTransactionInput { Id = new Fenlalio.CommonLibrary.Collections.CustomList<long> { 7, 8 } };
                delete.Execute();

                // One delete per id and no other command, so the load went through the override
                // and not through the factory.
                Assert.That(factory.Executed.Select(c => c.CommandText), Is.EqualTo(new[] { "AdminIpDelete", "AdminIpDelete" }));
                // EquivalentTo ignores order: each id is deleted once, whichever comes first.
                Assert.That(factory.Executed.Select(c => Value(c.Parameters, "Id")), Is.EquivalentTo(new object[] { 7L, 8L }));
            }
            finally
            {
                Users.AdminIp.Repository = null;
            }
        }

        /// <summary>
        /// Returns message 70 with the guid asked for, for any guid.
        /// </summary>
        private class OneMessage : Fenlalio.CommonLibrary.Entities.Messages.MessageRepository
        {
            public OneMessage() : base("none") { }

            public override EntityList<Fenlalio.CommonLibrary.Entities.Messages.Message> GetMessageByGuid(Guid guid)
            {
                return new EntityList<Fenlalio.CommonLibrary.Entities.Messages.Message> { new Fenlalio.CommonLibrary.Entities.Messages.Message { Id = 70, UniqueIdentifier = guid } };
            }
        }

        /// <summary>Links message 70 to notice CN-1, which company C-OWN owns.</summary>
        private class OwnedNotice : Tendering.ContractNoticeRepository
        {
            public OwnedNotice() : base("none") { }

            public override EntityList<Tendering.ContractNotice> ByPublicMessages(long MessageId, bool? GetAuditFields, bool ignoreCaches)
            {
                // Any message id leads to notice 80, CN-1.
                return new EntityList<Tendering.ContractNotice> { new Tendering.ContractNotice { Id = 80, UniqueIdentifier = "CN-1" } };
            }

            public override Tendering.IsContractNoticeOwnerQueryResultSet IsContractNoticeOwner(string ContractNoticeUID, string CompanyCode, bool ignoreCaches)
            {
                // Only CN-1 together with C-OWN gives a set whose UniqueIdentifier is filled. Any
                // other pair gives an empty set, which is how not-owner is shown.
                return ContractNoticeUID == "CN-1" && CompanyCode == "C-OWN" ? new Tendering.IsContractNoticeOwnerQueryResultSet { UniqueIdentifier = "CN-1" } : new Tendering.IsContractNoticeOwnerQueryResultSet();
            }
        }

        private class NoAccessRows : Tendering.ContractNoticeAccessListRepository
        {
            public NoAccessRows() : base("none") { }

            public override PagedList<Tendering.ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet> ContractNoticeAccessListByCompanyCodeAndContractNotice(Tendering.ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParameters args, bool ignoreCaches)
            {
                // No company has an access row for any notice.
                return new PagedList<Tendering.ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet>();
            }
        }

        /// <summary>
        /// A Moq mock whose SessionInfo carries the given logged company code. Its other members
        /// keep Moq's defaults.
        /// </summary>
        private static Fenlalio.CommonLibrary.SOA.IRequestCaller Caller(string companyCode)
        {
            var caller = new Moq.Mock<Fenlalio.CommonLibrary.SOA.IRequestCaller>();
            caller.Setup(c => c.SessionInfo).Returns(new SessionInfo { LoggedCompanyCode = companyCode });
            return caller.Object;
        }

        [Test]
        public void HasAccessToMessage_TheOwnerOfTheNoticeWithoutAnAccessRowHasAccessAndAnotherCompanyHasNot()
        {
            Fenlalio.CommonLibrary.Entities.Messages.MessageGenerated.Repository = new OneMessage();
            Tendering.ContractNoticeGenerated.Repository = new OwnedNotice();
            Tendering.ContractNoticeAccessListGenerated.Repository = new NoAccessRows();
            try
            {
                var service = new AlneDex.Entities.Community.UserService();
                var message = Guid.NewGuid().ToString();
                // The owner of notice CN-1 gets access through ownership alone, with no access
                // row.
                Assert.That(service.HasAccessToMessage(Caller("C-OWN"), message), Is.True);
                // The same message and the same missing access rows, but another company, gives no
                // access.
                Assert.That(service.HasAccessToMessage(Caller("C-OTHER"), message), Is.False);
            }
            finally
            {
                Fenlalio.CommonLibrary.Entities.Messages.MessageGenerated.Repository = null;
                Tendering.ContractNoticeGenerated.Repository = null;
                Tendering.ContractNoticeAccessListGenerated.Repository = null;
            }
        }

        [Test]
        public void GetContractNoticeInfo_ARequestWithoutANoticeGivesNoNoticeAndNoParties_AlsoForACompanyCode()
        {
            var factory = new RecordingFactory();
            Tendering.ContractNoticeGenerated.Repository = new Tendering.ContractNoticeRepository("none") { Database = new Database("", factory) };
            try
            {
                var info = new Tendering.BusinessTransactions.GetContractNoticeInfoBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                // A request identifier that finds no notice, because the reader has no rows.
                info.Input = new Tendering.BusinessTransactions.GetContractNoticeInfoBusinessTransactionInput { RequestUniqueIdentifier = "R-404" };
                info.Execute();
                // ContractNotice comes back as an empty collection, not null, while
                // InvitedPartiesInfo is null.
                Assert.That(info.Output.ContractNotice, Is.Empty);
                Assert.That(info.Output.InvitedPartiesInfo, Is.Null);

                var byCompany = new Tendering.BusinessTransactions.GetContractNoticeInfoByCompanyCodeBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                byCompany.Input = new Tendering.BusinessTransactions.GetContractNoticeInfoByCompanyCodeBusinessTransactionInput { RequestUniqueIdentifier = "R-404", CompanyCode = "C-404" };
                // The variant that also takes a company code behaves the same when the request
                // finds no notice.
                byCompany.Execute();
                Assert.That(byCompany.Output.ContractNotice, Is.Empty);
                Assert.That(byCompany.Output.InvitedPartiesInfo, Is.Null);
            }
            finally
            {
                Tendering.ContractNoticeGenerated.Repository = null;
            }
        }

        // ---- support data loaders ----

        [Test]
        public void SupportDataLoaders_AnItemGetsTheTextOfEachLanguageFromThatLanguage()
        {
            // One item with English, Portuguese and ESCO texts. The ESCO text differs from the
            // Portuguese one, so taking it for PT would fail the test.
            var data = new AlneDex.Entities.Community.SupportData.Model.SupportDataListItem
            {
                UniqueIdentifier = "H1-ITEM",
                EN = new AlneDex.Entities.Community.SupportData.Model.MultilanguageItem { Description = "Bank" },
                PT = new AlneDex.Entities.Community.SupportData.Model.MultilanguageItem { Description = "Banco" },
                ESCO = new AlneDex.Entities.Community.SupportData.Model.MultilanguageItem { Description = "Banco CO" }
            };
            // Keys of the Description value dictionaries, one per language.
            var en = AlneDex.Entities.Community.SupportData.Model.SimpleDataList.EN_INFO;
            var pt = AlneDex.Entities.Community.SupportData.Model.SimpleDataList.PT_INFO;

            // Three different loaders read the same item. Each must fill Description.Values under
            // the language keys.
            var fiduciary = new AlneDex.Entities.Community.SupportData.Model.FiduciaryEntityDataList().Load(data).Description.Values;
            var classification = new AlneDex.Entities.Community.SupportData.Model.DocClassificationDataList().Load(data).Description.Values;
            var question = new AlneDex.Entities.Community.SupportData.Model.ClarificationQuestionTypeDataList().Load(data).Description.Values;

            // The EN key gets "Bank" in all three lists.
            Assert.That(new[] { fiduciary[en], classification[en], question[en] }, Is.EqualTo(new[] { "Bank", "Bank", "Bank" }));
            // The PT key gets "Banco" in all three lists, not the ESCO text "Banco CO".
            Assert.That(new[] { fiduciary[pt], classification[pt], question[pt] }, Is.EqualTo(new[] { "Banco", "Banco", "Banco" }));
        }

        [Test]
        public void SupportDataLoaders_ReloadingAListFindsItsChildItemsUnderTheirParentAndPutsANewChildThere()
        {
            // Builds an item from its id and the id of its parent. A null parent makes a top-level
            // item.
            Func<string, string, AlneDex.Entities.Community.SupportData.Model.SupportDataListItem> item = (id, parent) =>
                new AlneDex.Entities.Community.SupportData.Model.SupportDataListItem { UniqueIdentifier = id, ParentType = parent };
            // P is the parent of C and D. C already exists below, and D is new.
            var data = new AlneDex.Entities.Community.SupportData.Model.SupportDataList
            {
                Items = new List<AlneDex.Entities.Community.SupportData.Model.SupportDataListItem> { item("H1-P", null), item("H1-C", "H1-P"), item("H1-D", "H1-P") }
            };

            var contractChild = new AlneDex.Entities.Community.SupportData.TypeOfContractItem { UniqueIdentifier = "H1-C" };
            // The existing contract list holds P with its child C.
            var contractParent = new AlneDex.Entities.Community.SupportData.TypeOfContractItem { UniqueIdentifier = "H1-P", ChildElements = new EntityList<AlneDex.Entities.Community.SupportData.TypeOfContractItem> { contractChild } };
            var contracts = new AlneDex.Entities.Community.SupportData.TypeOfContractList { TypeOfContracts = new EntityList<AlneDex.Entities.Community.SupportData.TypeOfContractItem> { contractParent } };
            // Loads the same data into the contract list again, as an increment.
            new AlneDex.Entities.Community.SupportData.Model.TypeOfContractDataList().IncrementalLoad(contracts, data);

            // The same existing tree of P with child C, for framework agreement points.
            var pointChild = new AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem { UniqueIdentifier = "H1-C" };
            var pointParent = new AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem { UniqueIdentifier = "H1-P", ChildElements = new EntityList<AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem> { pointChild } };
            var points = new AlneDex.Entities.Community.SupportData.FrameworkAgreementPointList { FrameworkAgreementPoints = new EntityList<AlneDex.Entities.Community.SupportData.FrameworkAgreementPointItem> { pointParent } };
            new AlneDex.Entities.Community.SupportData.Model.FrameworkAgreementPointsDataList().IncrementalLoad(points, data);

            // The top level still has only P. Neither C nor D is added as a top-level item.
            Assert.That(contracts.TypeOfContracts.Select(i => i.UniqueIdentifier), Is.EqualTo(new[] { "H1-P" }));
            // C is found under P and kept once, not duplicated, and D is added after it under the
            // same parent.
            Assert.That(contractParent.ChildElements.Select(i => i.UniqueIdentifier), Is.EqualTo(new[] { "H1-C", "H1-D" }));
            Assert.That(points.FrameworkAgreementPoints.Select(i => i.UniqueIdentifier), Is.EqualTo(new[] { "H1-P" }));
            Assert.That(pointParent.ChildElements.Select(i => i.UniqueIdentifier), Is.EqualTo(new[] { "H1-C", "H1-D" }));
        }

        [Test]
        public void SerialNumberTerms_ATermComparedThroughTheInterfaceWithATermOfAnotherKindIsNotEqual()
        {
            // Three terms of different kinds with the same Id, 70.
            Tendering.ISerialNumberTermsBase staticTerm = new Tendering.StaticTerm { Id = 70, Value = "H5" };
            Tendering.ISerialNumberTermsBase dateTerm = new Tendering.DateTerm { Id = 70 };
            Tendering.ISerialNumberTermsBase numericTerm = new Tendering.NumericTerm { Id = 70 };

            // The calls go through the interface with null for the other arguments. A term of
            // another kind is not equal even though its Id is the same.
            Assert.That(staticTerm.Equals(dateTerm, null, null), Is.False);
            Assert.That(dateTerm.Equals(numericTerm, null, null), Is.False);
            // Also checks the overload that takes two arguments.
            Assert.That(numericTerm.Equals(staticTerm, null), Is.False);
            Assert.That(numericTerm.Equals(dateTerm, null, null), Is.False);
        }

        // ---- helpers ----

        [Test]
        public void MessageBoxCompanyCode_AUserBoxWithoutAnAnsweringCompanyGivesItsOwnCompany()
        {
            // With one company after the user part, that company, C01, is the answer.
            Assert.That(AlneDex.Entities.Community.Helpers.MessageBoxHelper.GetMessageBoxCompanyCodeFromMessageBoxAddress("MU:U01|C01"), Is.EqualTo("C01"));
            // When a second company follows, that one, C02, is returned instead of C01.
            Assert.That(AlneDex.Entities.Community.Helpers.MessageBoxHelper.GetMessageBoxCompanyCodeFromMessageBoxAddress("MU:U01|C01|C02"), Is.EqualTo("C02"));
        }

        [Test]
        public void AddMessageReceipt_AnUnknownPPIStoresNoReceiptAndReportsNoSuccess()
        {
            // The notice and receipt repositories share one factory, so the check below covers
            // every command either one ran.
            var factory = new RecordingFactory();
            Tendering.ContractNoticeGenerated.Repository = new Tendering.ContractNoticeRepository("none") { Database = new Database("", factory) };
            Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt.Repository = new Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceiptRepository("none") { Database = new Database("", factory) };
            try
            {
                var add = new Tendering.BusinessTransactions.AddMessageReceiptBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                // No notice has this PPI identifier, since the recording reader finds nothing.
                add.Input = new Tendering.BusinessTransactions.AddMessageReceiptBusinessTransactionInput
                {
                    PPIUniqueIdentifier = "PPI-404",
                    Receipt = new Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt { UniqueIdentifier = "R-404" }
                };
                add.Execute();
                // No notice has that PPI, so the receipt is not stored on its own.
                Assert.That(add.Output.Success, Is.False);
                // No recorded command text contains the receipt type's name, so the receipt was
                // neither inserted nor updated.
                Assert.That(factory.Executed.Select(c => c.CommandText), Has.None.Contains("FenlalioReceipt"));
            }
            finally
            {
                Tendering.ContractNoticeGenerated.Repository = null;
                Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt.Repository = null;
            }
        }

        /// <summary>Finds no stored tutorial and records the tutorials saved.</summary>
        private class NoStoredVideos : AlneDex.Entities.Community.Videotutorial.VideoTutorialRepository
        {
            /// <summary>
            /// Collects every tutorial passed to Save, in the order given.
            /// </summary>
            public readonly List<AlneDex.Entities.Community.Videotutorial.VideoTutorial> Saved = new List<AlneDex.Entities.Community.Videotutorial.VideoTutorial>();

            public NoStoredVideos() : base("none") { }

            public override PagedList<AlneDex.Entities.Community.Videotutorial.VideoTutorialByPortalsSearchQueryResultSet> VideoTutorialByPortalsSearch(AlneDex.Entities.Community.Videotutorial.VideoTutorialByPortalsSearchQueryParameters args, bool ignoreCaches)
            {
                // Every search finds no rows, whatever portals or pages are asked for.
                return new PagedList<AlneDex.Entities.Community.Videotutorial.VideoTutorialByPortalsSearchQueryResultSet>();
            }

            /// <summary>
            /// The list overload of Save, which the batch uses. All entries are recorded.
            /// </summary>
            public override void Save(EntityList<AlneDex.Entities.Community.Videotutorial.VideoTutorial> entities)
            {
                Saved.AddRange(entities);
            }
        }

        /// <summary>
        /// Runs the batch import in a domain of its own: the import HTML-encodes through System.Web,
        /// which under Mono turns the configuration of its domain over to a web configuration.
        /// </summary>
        public class VideoBatchRunner : MarshalByRefObject
        {
            /// <summary>
            /// Runs inside the other domain. Only strings cross back, so the test domain never
            /// needs the tutorial objects themselves.
            /// </summary>
            public string[] Import(string xml)
            {
                // Stores the XML, encoded as UTF-8, through the archive client. The returned file
                // id is what the batch input points to.
                string fileId = new AlneDex.Archive.Client.ClientArchive().StorePublicFileFromByteArr("videos.xml", System.Text.Encoding.UTF8.GetBytes(xml));
                var videos = new NoStoredVideos();
                // Static fields are per application domain, so this repository is set in the
                // domain where the batch runs, not in the test's domain.
                AlneDex.Entities.Community.Videotutorial.VideoTutorialGenerated.Repository = videos;
                try
                {
                    var batch = new AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CreateVideoTutorialByBatchBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    batch.Input = new AlneDex.Entities.Community.Videotutorial.BusinessTransactions.CreateVideoTutorialByBatchBusinessTransactionInput
                    {
                        VideoTutorialsDocument = new Fenlalio.CommonLibrary.Entities.Documents.Document { FileId = fileId, Name = "videos.xml" }
                    };
                    batch.Execute();
                    // First the Success flag as "True" or "False", then the publishing code of
                    // each saved tutorial in save order.
                    return new[] { batch.Output.Success.ToString() }.Concat(videos.Saved.Select(v => v.PublishingCode)).ToArray();
                }
                finally
                {
                    // Resets the repository within the other domain, even when the batch throws.
                    AlneDex.Entities.Community.Videotutorial.VideoTutorialGenerated.Repository = null;
                }
            }
        }

        [Test]
        public void CreateVideoTutorialByBatch_APublishingCodeWithMarkupIsHtmlEncodedOnce()
        {
            // The publishing code is XML-escaped in the file. Once parsed, it is raw markup that
            // contains both quotes and an ampersand.
            string xml = "<VideoTutorials><VideoTutorial><PageId>P-V1</PageId><LanguageCode>pt</LanguageCode>"
                + "<PublishingCode>&lt;iframe src=\"v?a=1&amp;b=2\"&gt;&lt;/iframe&gt;</PublishingCode></VideoTutorial></VideoTutorials>";
            // The new domain uses the same base directory and configuration file, so it loads the
            // same assemblies and settings as the test domain.
            var domain = AppDomain.CreateDomain("010 VideoBatch", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile });
            try
            {
                // VideoBatchRunner is a MarshalByRefObject, so this is a proxy and Import runs
                // inside the new domain.
                var runner = (VideoBatchRunner)domain.CreateInstanceAndUnwrap(typeof(VideoBatchRunner).Assembly.FullName, typeof(VideoBatchRunner).FullName);
                // Success, then the publishing code of each saved video: the embed code
                // <iframe src="v?a=1&b=2"></iframe> is kept HTML-encoded once.
                Assert.That(runner.Import(xml), Is.EqualTo(new[] { "True", "&lt;iframe src=&quot;v?a=1&amp;b=2&quot;&gt;&lt;/iframe&gt;" }));
            }
            finally
            {
                // Unloading discards the domain together with its static state. This happens in
                // finally so a failed assertion does not leave it loaded.
                AppDomain.Unload(domain);
            }
        }

        [Test]
        public void CompanySearchQueryInAdminMode_SendsTheActiveFilterToTheQuery()
        {
            var factory = new RecordingFactory();
            // MembershipOfU1 does not override the admin-mode companies query, so that query goes
            // through the recording factory set here.
            Users.MembershipGenerated.Repository = new MembershipOfU1 { Database = new Database("", factory) };
            try
            {
                var search = new Companies.BusinessTransactions.CompanySearchQueryInAdminModeBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                // IsActive false, for user U1 in company C-1, with paging 1 to 20.
                search.Input = new Companies.BusinessTransactions.CompanySearchQueryInAdminModeBusinessTransactionInput { CurrentCompanyCode = "C-1", CurrentUserCode = "U1", IsActive = false, StartIdx = 1, EndIdx = 20 };
                search.Execute();
                // false is sent as a value and not as DBNull, so the query filters on inactive
                // companies.
                Assert.That(Value(factory.ParametersOf("MembershipMembershipCompaniesAccessesInAdminMode_1"), "IsActive"), Is.EqualTo(false));
            }
            finally
            {
                Users.MembershipGenerated.Repository = null;
            }
        }

        /// <summary>Gives each document one notice document, public, and records what is saved.</summary>
        private class PublicNoticeDocuments : Tendering.ContractNoticeDocumentRepository
        {
            public readonly List<Tendering.ContractNoticeDocument> Saved = new List<Tendering.ContractNoticeDocument>();

            public PublicNoticeDocuments() : base("none") { }

            /// <summary>
            /// Each document gets one public notice document whose id is the document id times ten.
            /// Document 1 maps to 10 and document 2 to 20, which tells the saved rows apart.
            /// </summary>
            public override EntityList<Tendering.ContractNoticeDocument> GetByDocument(long DocumentId, bool? GetAuditFields, bool ignoreCaches)
            {
                return new EntityList<Tendering.ContractNoticeDocument> { new Tendering.ContractNoticeDocument { Id = DocumentId * 10, IsPublic = true } };
            }

            /// <summary>
            /// Collects each notice document passed to Save.
            /// </summary>
            public override void Save(Tendering.ContractNoticeDocument entity, bool forceUpSert)
            {
                Saved.Add(entity);
            }
        }

        [Test]
        public void UpdateProcedureDocumentsConfidentiality_ADocumentWithoutConfidentialityLeavesItsNoticeDocumentAndTheOthersAreSaved()
        {
            var noticeDocuments = new PublicNoticeDocuments();
            Tendering.ContractNoticeDocumentGenerated.Repository = noticeDocuments;
            try
            {
                // Document 1 has no confidentiality value, and document 2 is marked not
                // confidential.
                var update = new AlneDex.Entities.Community.Common.BusinessTransactions.UpdateProcedureDocumentsConfidentialityBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                update.Input = new AlneDex.Entities.Community.Common.BusinessTransactions.UpdateProcedureDocumentsConfidentialityBusinessTransactionInput
                {
                    ProcedureDocuments = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentSimpleViewDataContract>
                    {
                        new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentSimpleViewDataContract { Id = 1, IsConfidential = null },
                        new Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentSimpleViewDataContract { Id = 2, IsConfidential = false }
                    }
                };
                update.Execute();
                // Uses the transaction's error message as the failure text when Success is false.
                Assert.That(update.Output.Success, Is.True, update.Output.ErrorMessage);
                // Only notice document 20, from document 2, is saved, and it is still public.
                // Document 1's notice document 10 is left as it was.
                Assert.That(noticeDocuments.Saved.Select(d => d.Id + ":" + d.IsPublic), Is.EqualTo(new[] { "20:True" }));
            }
            finally
            {
                Tendering.ContractNoticeDocumentGenerated.Repository = null;
            }
        }

        [Test]
        public void RecomendationBinaryRoundTrip_KeepsItsProfile()
        {
            // Only the Profile object is set, not ProfileId.
            var recomendation = new CommunityDirectory.Recomendation { Content = "Good supplier", Profile = new CommunityDirectory.CompanyProfile { Id = 5 } };
            var stream = new System.IO.MemoryStream();
            recomendation.SerializeToBinary(new System.IO.BinaryWriter(stream));
            // Rewinds the stream so that the reader starts at the first byte written instead of at
            // the end.
            stream.Position = 0;
            var copy = BaseEntityDeserializer.DeserializeFromBinary<CommunityDirectory.Recomendation>(new System.IO.BinaryReader(stream));
            // The copy keeps the content and carries ProfileId 5, taken from the profile object
            // when it was serialized.
            Assert.That(new object[] { copy.Content, copy.ProfileId }, Is.EqualTo(new object[] { "Good supplier", 5L }));
        }

        /// <summary>Gives ride R-1 with the requests given and records the rides saved.</summary>
        private class RideWithRequests : AlneDex.Entities.Community.Rides.RideRepository
        {
            /// <summary>
            /// The same ride instance is returned on every lookup of R-1, so the test sees the
            /// status changes the transaction makes.
            /// </summary>
            public readonly AlneDex.Entities.Community.Rides.Ride Ride = new AlneDex.Entities.Community.Rides.Ride();
            /// <summary>
            /// Counts the calls to Save. The ride itself is not recorded, since the test holds it
            /// already.
            /// </summary>
            public int Saves;

            public RideWithRequests() : base("none") { }

            public override AlneDex.Entities.Community.Rides.Ride GetByUniqueIdentifier(string UniqueIdentifier, bool? GetAuditFields, bool ignoreCaches)
            {
                // Only R-1 is found. Any other identifier gives null.
                return UniqueIdentifier == "R-1" ? Ride : null;
            }

            public override void Save(AlneDex.Entities.Community.Rides.Ride entity, bool forceUpSert)
            {
                Saves++;
            }
        }

        [Test]
        public void RideRequestAuthorization_RequestsAccessOnlyWhereAuthorizationIsRequiredAndKeepsGrantedAccess()
        {
            var rides = new RideWithRequests();
            // C-REQ's request is waiting because authorization is required.
            var required = new AlneDex.Entities.Community.Rides.RideRequests { CompanyCode = "C-REQ", RideRequestStatus = AlneDex.Entities.Community.Rides.RideRequestStatusEnum.AuthorizationRequired };
            // C-OK already has access.
            var granted = new AlneDex.Entities.Community.Rides.RideRequests { CompanyCode = "C-OK", RideRequestStatus = AlneDex.Entities.Community.Rides.RideRequestStatusEnum.AccessGranted };
            rides.Ride.RideRequests.Add(required);
            rides.Ride.RideRequests.Add(granted);
            AlneDex.Entities.Community.Rides.RideGenerated.Repository = rides;
            try
            {
                // Runs a new transaction for each company and returns its ResultText.
                Func<string, string> request = companyCode =>
                {
                    var authorization = new AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestAuthorizationBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    authorization.Input = new AlneDex.Entities.Community.Rides.BusinessTransactions.RideRequestAuthorizationBusinessTransactionInput { RideUniqueIdentidier = "R-1", CompanyCode = companyCode };
                    authorization.Execute();
                    return authorization.Output.ResultText;
                };
                // A company that already has access gets RequestAlreadyExists.
                Assert.That(request("C-OK"), Is.EqualTo("RequestAlreadyExists"));
                // A request that needs authorization gets RequestAdded.
                Assert.That(request("C-REQ"), Is.EqualTo("RequestAdded"));
                // Granted stays AccessGranted, required becomes AccessRequested, and the ride is
                // saved once, only for C-REQ.
                Assert.That(new object[] { granted.RideRequestStatus, required.RideRequestStatus, rides.Saves },
                    Is.EqualTo(new object[] { AlneDex.Entities.Community.Rides.RideRequestStatusEnum.AccessGranted, AlneDex.Entities.Community.Rides.RideRequestStatusEnum.AccessRequested, 1 }));
            }
            finally
            {
                AlneDex.Entities.Community.Rides.RideGenerated.Repository = null;
            }
        }

        /// <summary>Finds company C-9 by its external id EXT-9 only, without a profile, and records the profiles saved.</summary>
        private class CompanyKnownByExternalId : CommunityDirectory.CompanyProfileRepository
        {
            /// <summary>
            /// Collects every profile passed to Save.
            /// </summary>
            public readonly List<CommunityDirectory.CompanyProfile> Saved = new List<CommunityDirectory.CompanyProfile>();

            public CompanyKnownByExternalId() : base("none") { }

            public override PagedList<CommunityDirectory.GetDirectoryDataToImportQueryResultSet> GetDirectoryDataToImport(Fenlalio.CommonLibrary.Collections.StringListDataRecord CompanyCodes, Fenlalio.CommonLibrary.Collections.StringListDataRecord CompanyExternalIds, bool ignoreCaches)
            {
                var found = new PagedList<CommunityDirectory.GetDirectoryDataToImportQueryResultSet>();
                // Only a list of external ids that contains EXT-9 finds company C-9, id 9. The
                // company codes are not looked at.
                if (CompanyExternalIds != null && CompanyExternalIds.Contains("EXT-9"))
                    found.Add(new CommunityDirectory.GetDirectoryDataToImportQueryResultSet { Code = "C-9", ExternalId = "EXT-9", CompanyId = 9 });
                return found;
            }

            public override void Save(CommunityDirectory.CompanyProfile entity, bool forceUpSert)
            {
                Saved.Add(entity);
            }
        }

        [Test]
        public void DirectoryImport_ARowWithoutCompanyCodeIsImportedByItsExternalId()
        {
            var workbook = new Aspose.Cells.Workbook();
            var cells = workbook.Worksheets[0].Cells;
            // Code (empty), external id, fiscal id, services, rating, rating enabled, B2B expertise, competitiveness, latest proposal, latest award, indicators enabled.
            object[] row = { "", "EXT-9", "PT9", 1, 4.5, true, 1, 1, "L1", "L3", true };
            // Row 0 holds the headers H0 to H10, and row 1 holds the values, one column per entry
            // of row.
            for (int column = 0; column < row.Length; column++)
            {
                cells[0, column].PutValue("H" + column);
                cells[1, column].PutValue(row[column]);
            }
            var stream = new System.IO.MemoryStream();
            // Saves the workbook as xlsx into memory so the bytes can be put into the archive.
            workbook.Save(stream, Aspose.Cells.SaveFormat.Xlsx);
            // The temporary file is stored for user u1 and company C-1, the same user and company
            // that the import session below carries.
            string fileId = new AlneDex.Archive.Client.ClientArchive().StoreTempFileFromByteArr("directory.xlsx", stream.ToArray(), "u1", "C-1");
            var profiles = new CompanyKnownByExternalId();
            CommunityDirectory.CompanyProfileGenerated.Repository = profiles;
            // Ratings and icons go to separate recording factories, whose commands are not
            // checked.
            CommunityDirectory.CompanyRatingsGenerated.Repository = new CommunityDirectory.CompanyRatingsRepository("none") { Database = new Database("", new RecordingFactory()) };
            CommunityDirectory.CompanyIconsGenerated.Repository = new CommunityDirectory.CompanyIconsRepository("none") { Database = new Database("", new RecordingFactory()) };
            try
            {
                var import = new CommunityDirectory.BusinessTransactions.ImportBusinessTransaction(new ApplicationInfo(), new SessionInfo { ResponsibleUser = "u1", LoggedCompanyCode = "C-1" }, new ProcessInfo());
                import.Input = new CommunityDirectory.BusinessTransactions.ImportBusinessTransactionInput { FileHash = fileId };
                import.Execute();
                // The row is counted as imported even though its code cell is empty, so the match
                // by external id is enough.
                Assert.That(new object[] { import.Output.TotalImported, import.Output.TotalNotImported }, Is.EqualTo(new object[] { 1, 0 }));
                // The saved profile belongs to company 9, the CompanyId of the matched row. It has
                // rating 4.5 from column E and latest award L3 from column J.
                Assert.That(profiles.Saved.Select(p => p.OwnerId + ":" + p.Ratings.CompanyRating + ":" + p.Ratings.LatestAward), Is.EqualTo(new[] { "9:4.5:L3" }));
            }
            finally
            {
                CommunityDirectory.CompanyProfileGenerated.Repository = null;
                CommunityDirectory.CompanyRatingsGenerated.Repository = null;
                CommunityDirectory.CompanyIconsGenerated.Repository = null;
            }
        }
    }
}
