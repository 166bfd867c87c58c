/*
 * Tests the common business entities and transactions: entity comparison, cloning, child lists,
 * change tracking, binary and XML round trips, list saves, CUD transactions, report parameters and
 * export, data source series, resources, object contexts, PDF receipts and event queries. Several
 * tests replace a static Repository property with a recording subclass or a Moq mock and put the
 * previous one back in a finally block, so later tests see the original. Report tests write
 * .report and .resource files under one shared folder, and nested IDataSource classes supply the
 * rows. Export tests start two helper executables under mono, wait until their ports accept
 * connections, and kill them afterwards. Database tests delete and reseed their own rows, keyed by
 * company code or fixed ids, before they run.
 */
using System;
using System.IO;
using System.Linq;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Events.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// Rules of AlneDex.CommonBusiness.Entities (part 078), through its generated entities and
    /// business transactions on the framework's base classes.
    /// </summary>
    [TestFixture]
    public class CommonBusinessEntitiesTests
    {
        /// <summary>
        /// Fixes the code to one value, so each test varies only the id, name and description.
        /// </summary>
        private static EventSubscription Subscription(long id, string name, string description)
        {
            return new EventSubscription { Id = id, Name = name, Description = description, Code = "SUB" };
        }

        [Test]
        public void Comparison_ComparesIdOnlyWithCompareAllValuesAndSkipsExcludedProperties()
        {
            // Unsaved entities (negative ids) compare without reading children from the database.
            EventSubscription first = Subscription(-1, "Deadline", "one");
            // Differs from the first subscription in id and description but shares its name and
            // code.
            EventSubscription second = Subscription(-2, "Deadline", "two");

            // With CompareAllValues off, the differing ids are expected not to count. Excluding
            // Description then leaves only the shared name and code to decide equality.
            var options = new BaseEntityComparisonOptions(typeof(EventSubscription)) { CompareAllValues = false };
            options.Exclude("Description");
            var optionsList = new BaseEntityComparisonOptionsCollection { options };

            // With no options, the differing id and description make the two unequal. With the
            // options, only equal properties remain, so the two match.
            Assert.That(first.Equals(second, null), Is.False);
            Assert.That(first.Equals(second, optionsList), Is.True);

            // Name is still compared under the options, so changing it breaks equality again.
            second.Name = "Opening";
            Assert.That(first.Equals(second, optionsList), Is.False);
        }

        [Test]
        public void Cloning_CopiesChildrenUnlessWithoutChildsAndMarkAsNewGivesANewEntity()
        {
            // The unique identifier and the child let the test see exactly what each configuration
            // copies.
            EventSubscription original = Subscription(-10, "Deadline", "d");
            original.UniqueIdentifier = "ES-10";
            original.Recipients.Add(new RecipientOwner { Id = 5, Code = "USER1", OwnerType = "User" });
            // Marking the original as persisted lets the MarkAsNew clone show the change from a
            // stored entity to a new one.
            original.MarkPersisted();

            // The default configuration is expected to keep the id and unique identifier,
            // deep-copy each child, and point the copied child's back reference at the copy rather
            // than the original.
            EventSubscription copy = original.Clone(EntityCloneConfiguration.DefaultConfiguration);
            Assert.That(copy.Id, Is.EqualTo(-10));
            Assert.That(copy.Equals(original, null), Is.True);
            Assert.That(copy.UniqueIdentifier, Is.EqualTo("ES-10"));
            Assert.That(copy.Recipients.Count, Is.EqualTo(1));
            Assert.That(copy.Recipients[0], Is.Not.SameAs(original.Recipients[0]));
            Assert.That(copy.Recipients[0].EventSubscriptionRecipients, Is.SameAs(copy));

            // MarkAsNew is expected to give a fresh negative id different from -10 and to clear
            // UniqueIdentifier. WithoutChilds leaves Recipients empty, while plain values such as
            // Name are still copied.
            EventSubscription fresh = original.Clone(new EntityCloneConfiguration { MarkAsNew = true, WithoutChilds = true });
            Assert.That(fresh.IsNew, Is.True);
            Assert.That(fresh.Id, Is.LessThan(0).And.Not.EqualTo(-10));
            Assert.That(fresh.UniqueIdentifier, Is.Null);
            Assert.That(fresh.Recipients, Is.Empty);
            Assert.That(fresh.Name, Is.EqualTo("Deadline"));
        }

        [Test]
        public void EntityList_AddAndRemoveLinkChildrenToTheParentAndRecordRemovedStoredIds()
        {
            // A stored parent id of 3 lets the child's foreign key be checked after Add.
            EventSubscription subscription = Subscription(3, "Deadline", "d");
            var stored = new RecipientOwner { Id = 7, Code = "USER7" };
            stored.MarkPersisted();
            var unsaved = new RecipientOwner { Id = -1, Code = "NEW" };

            // Adding a child sets both its parent reference and its parent id, here the
            // subscription and 3.
            subscription.Recipients.Add(stored);
            subscription.Recipients.Add(unsaved);
            Assert.That(stored.EventSubscriptionRecipients, Is.SameAs(subscription));
            Assert.That(stored.EventSubscriptionRecipientsId, Is.EqualTo(3));

            // Removing the unsaved child (id -1) records nothing. Removing the persisted child (id
            // 7) clears its parent reference, leaves 7 as the only entry in RemovedIds, and sets
            // RecipientsRemovedIdsFilled.
            subscription.Recipients.Remove(unsaved);
            subscription.Recipients.Remove(stored);
            Assert.That(stored.EventSubscriptionRecipients, Is.Null);
            Assert.That(subscription.Recipients.RemovedIds, Is.EqualTo(new[] { 7L }));
            Assert.That(subscription.RecipientsRemovedIdsFilled, Is.True);
        }

        [Test]
        public void ChangeTracking_KeepsTheFirstOriginalValueForAutoMerge()
        {
            var stored = new RecipientOwner { Id = 4, Code = "A" };
            stored.MarkPersisted();
            // Clearing IsDirty after MarkPersisted starts change tracking from a clean state with
            // Code "A".
            stored.IsDirty = false;

            // Two changes in a row: the original value kept for merging is the first one, "A", not
            // the intermediate "B".
            stored.Code = "B";
            stored.Code = "C";

            Assert.That(stored.IsDirty, Is.True);
            Assert.That(stored.GetPersistenceValue("Code"), Is.EqualTo("A"));
            // A merge is possible when the other entity's value equals the kept original "A"; with
            // "X" it differs, so the merge is refused.
            Assert.That(stored.AutoMergeIsPossible(new RecipientOwner { Code = "A" }), Is.True);
            Assert.That(stored.AutoMergeIsPossible(new RecipientOwner { Code = "X" }), Is.False);

            var described = new RecipientOwner { Id = 5, Code = "A" };
            described.MarkPersisted();
            described.IsDirty = false;
            // Description goes from null to a value. The second check shows that a different
            // non-null value in the other entity blocks the merge.
            described.Description = "set where there was none";
            Assert.That(described.AutoMergeIsPossible(new RecipientOwner { Code = "A" }), Is.True, "a null original value is compared, not called");
            Assert.That(described.AutoMergeIsPossible(new RecipientOwner { Code = "A", Description = "other" }), Is.False);
        }

        [Test]
        public void BinarySerialization_RoundTripsAnEntityWithItsChildren()
        {
            EventSubscription original = Subscription(-12, "Deadline", "d");
            original.BeginDate = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc);
            // The child makes the round trip cover nested entities as well as plain values.
            original.Recipients.Add(new RecipientOwner { Id = 8, Code = "USER8", OwnerType = "User" });

            var stream = new MemoryStream();
            original.SerializeToBinary(new BinaryWriter(stream));
            // Rewinds so the reader starts at the first byte the writer produced.
            stream.Position = 0;
            EventSubscription copy = BaseEntityDeserializer.DeserializeFromBinary<EventSubscription>(new BinaryReader(stream));

            Assert.That(copy.Equals(original, null), Is.True);
            Assert.That(copy.Recipients[0].Code, Is.EqualTo("USER8"));
            // Position equal to Length shows the reader consumed exactly the bytes written, with
            // no trailing data left.
            Assert.That(stream.Position, Is.EqualTo(stream.Length));
        }

        [Test]
        public void XmlSerialization_WritesAttributesAndChildElementsByTheDefaultConfigurationAndReadsThemBack()
        {
            EventSubscription original = Subscription(-14, "Deadline", "d");
            original.JobType = EventSubscriptionJobTypeEnum.SendEmail;
            original.Recipients.Add(new RecipientOwner { Id = -15, Code = "USER15", OwnerType = "User" });

            // Uses the default configuration, under which Name is written as an attribute, as the
            // Contains check below shows.
            string xml = original.SerializeToXml();
            var reader = System.Xml.XmlReader.Create(new StringReader(xml));
            // Moves the reader onto the root element before the deserializer receives it.
            reader.MoveToContent();
            // With a null second argument, the defaults are expected to read back the id, the enum
            // value and the child.
            EventSubscription copy = BaseEntityDeserializer.DeserializeFromXml<EventSubscription>(reader, null);

            StringAssert.Contains("Name=\"Deadline\"", xml);
            Assert.That(copy.Name, Is.EqualTo("Deadline"));
            Assert.That(copy.Id, Is.EqualTo(-14));
            Assert.That(copy.JobType, Is.EqualTo(EventSubscriptionJobTypeEnum.SendEmail));
            Assert.That(copy.Recipients.Count, Is.EqualTo(1));
            Assert.That(copy.Recipients[0].Code, Is.EqualTo("USER15"));
        }

        /// <summary>
        /// Keeps the list handed to Save and writes nothing, so the CUD test can inspect what the
        /// transaction would persist.
        /// </summary>
        private class RecordingRecipientOwnerRepository : RecipientOwnerRepository
        {
            public EntityList<RecipientOwner> Saved;

            public RecordingRecipientOwnerRepository() : base("none")
            {
            }

            public override void Save(EntityList<RecipientOwner> entities, bool isReferenceData)
            {
                Saved = entities;
            }
        }

        /// <summary>
        /// Overrides the single-entity writes to log them in order. This shows which write the base
        /// list Save picks for each entity, and in what sequence.
        /// </summary>
        private class WriteRecordingRecipientOwnerRepository : RecipientOwnerRepository
        {
            public readonly System.Collections.Generic.List<string> Writes = new System.Collections.Generic.List<string>();

            public WriteRecordingRecipientOwnerRepository() : base("none")
            {
            }

            public override void Insert(RecipientOwner entity)
            {
                // PersistOrder is logged to show the position the base Save gives a new entity.
                Writes.Add("insert " + entity.Code + " at " + entity.PersistOrder);
                // Gives the entity a stored id and persisted state, so the test can see it no
                // longer counts as new after the save.
                entity.Id = 100;
                entity.MarkPersisted();
            }

            public override void Update(RecipientOwner entity)
            {
                Writes.Add("update " + entity.Code);
                // Clearing IsDirty marks the update as done.
                entity.IsDirty = false;
            }

            /// <summary>
            /// Deletes arrive by id only; the ids come from the list's RemovedIds.
            /// </summary>
            protected override void DeleteById(long id)
            {
                Writes.Add("delete " + id);
            }
        }

        [Test]
        public void RepositorySaveOfAList_DeletesRemovedIdsThenInsertsNewAndUpdatesChangedEntitiesOnly()
        {
            var repository = new WriteRecordingRecipientOwnerRepository();
            EventSubscription subscription = Subscription(-20, "Deadline", "d");
            var removed = new RecipientOwner { Id = 7, Code = "GONE" };
            var changed = new RecipientOwner { Id = 8, Code = "OLD" };
            var unchanged = new RecipientOwner { Id = 9, Code = "SAME" };
            // Each child is added first and then marked persisted and clean, so only the edits
            // made below count as changes.
            foreach (RecipientOwner stored in new[] { removed, changed, unchanged })
            {
                subscription.Recipients.Add(stored);
                stored.MarkPersisted();
                stored.IsDirty = false;
            }
            // One removal, one edit and one addition. The unchanged child must produce no write at
            // all.
            subscription.Recipients.Remove(removed);
            changed.Code = "NEW NAME";
            subscription.Recipients.Add(new RecipientOwner { Code = "ADDED" });

            // The list is now changed, unchanged, added, so the new child sits at index 2, which
            // matches the logged order 2. The expected writes run delete, then update, then
            // insert.
            repository.Save(subscription.Recipients);

            Assert.That(repository.Writes, Is.EqualTo(new[] { "delete 7", "update NEW NAME", "insert ADDED at 2" }));
            // After the save, RemovedIds is emptied, and the inserted child is no longer new
            // because the Insert override marked it persisted.
            Assert.That(subscription.Recipients.RemovedIds, Is.Empty);
            Assert.That(subscription.Recipients[2].IsNew, Is.False);
        }

        [Test]
        public void CudBusinessTransaction_SavesCreatesUpdatesAndDeletesInOneListAndFillsTheOutput()
        {
            // The static repository is swapped for the recorder and restored in finally, so other
            // tests keep the previous one.
            RecipientOwnerRepository previous = RecipientOwnerGenerated.Repository;
            var repository = new RecordingRecipientOwnerRepository();
            RecipientOwnerGenerated.Repository = repository;
            try
            {
                var created = new RecipientOwner { Code = "NEW" };
                var updated = new RecipientOwner { Id = 9, Code = "OLD" };
                var bt = new CUDRecipientOwnerBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new CUDRecipientOwnerBusinessTransactionInput
                {
                    EntitiesToCreate = new CustomList<RecipientOwner> { created },
                    EntitiesToUpdate = new CustomList<RecipientOwner> { updated },
                    EntitiesToDelete = new CustomList<long> { 21 }
                };

                // Execute is expected to gather the creates and updates into one list, put the
                // delete ids into that list's RemovedIds, and call Save once.
                bt.Execute();

                Assert.That(repository.Saved, Is.EqualTo(new[] { created, updated }));
                Assert.That(repository.Saved.RemovedIds, Is.EqualTo(new[] { 21L }));
                Assert.That(bt.Output.CreatedEntities, Is.EqualTo(new[] { created }));
                Assert.That(bt.Output.UpdatedEntities, Is.EqualTo(new[] { updated }));
                // A null CurrentContext shows the transaction cleared its ambient context once it
                // finished.
                Assert.That(BusinessTransaction.CurrentContext, Is.Null);
            }
            finally
            {
                RecipientOwnerGenerated.Repository = previous;
            }
        }

        [Test]
        public void CudBusinessTransaction_WithoutInputFailsAndLeavesNoOutput()
        {
            // No Input is set, so Execute fails on the missing input.
            var bt = new CUDRecipientOwnerBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());

            // The NullReferenceException reaches the caller, Output stays null, and the ambient
            // context is still cleared on this failure path.
            Assert.Throws<NullReferenceException>(() => bt.Execute());
            Assert.That(bt.Output, Is.Null);
            Assert.That(BusinessTransaction.CurrentContext, Is.Null);
        }

        /// <summary>
        /// Shared root for the report, resource and certificate files and for the copied
        /// executables; each run overwrites the files.
        /// </summary>
        private const string TestFolder = "/tmp/alnedex-078-tests";

        /// <summary>The rows the report and chart tests give: one series of two points.</summary>
        public class SalesRows : Fenlalio.BI.IDataSource.IDataSource
        {
            /// <summary>
            /// Static, so the test can read the parameters passed during a render made inside
            /// another call; the last call wins.
            /// </summary>
            public static System.Collections.Generic.Dictionary<string, string> LastParameters;

            public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>> GetSeries(System.Collections.Generic.Dictionary<string, string> parameters, string companyCode, string connectionStringName, bool isTrainingEnvironment, out System.Collections.Generic.Dictionary<string, string> alternateLabels)
            {
                LastParameters = parameters;
                // Labels use the same key as the series, for example "Sales C001" for company
                // C001. Indexing parameters throws KeyNotFoundException when no "year" entry is
                // passed.
                alternateLabels = new System.Collections.Generic.Dictionary<string, string> { { "Sales " + companyCode, "Sales, " + parameters["year"] } };
                // The second point's value "12,5" contains a comma, so the CSV assertions can
                // check that it is quoted.
                return new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>>
                {
                    { "Sales " + companyCode, new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> { new System.Collections.Generic.KeyValuePair<string, string>("Jan", "10"), new System.Collections.Generic.KeyValuePair<string, string>("Feb", "12,5") } }
                };
            }

            public System.Collections.Generic.Dictionary<string, string> GetFilterOptions(string filterName, string companyCode, string connectionStringName, bool isTrainingEnvironment)
            {
                return new System.Collections.Generic.Dictionary<string, string>();
            }
        }

        /// <summary>
        /// Declares five parameters. The edit-model test expects only year, with its Integer
        /// default and two valid values, and the multi-valued regions with two defaults to appear;
        /// loginCompanyCode, companyLogo and hidden are left out.
        /// </summary>
        private static void WriteReport()
        {
            // Places the file where the tests' report path /Sales/Monthly is expected to resolve.
            System.IO.Directory.CreateDirectory(Path.Combine(TestFolder, "reports", "Sales"));
            File.WriteAllText(Path.Combine(TestFolder, "reports", "Sales", "Monthly.report"),
                "<Report DataSource=\"SalesRows\" ConnectionStringName=\"Reports\">" +
                "<ReportParameter Name=\"loginCompanyCode\" /><ReportParameter Name=\"companyLogo\" Prompt=\"Logo\" />" +
                "<ReportParameter Name=\"year\" DataType=\"Integer\" Prompt=\"Year\"><DefaultValue>2024</DefaultValue>" +
                "<ValidValue Label=\"Last year\" Value=\"2023\" /><ValidValue Label=\"This year\" Value=\"2024\" /></ReportParameter>" +
                "<ReportParameter Name=\"regions\" Prompt=\"Regions\" MultiValue=\"true\"><DefaultValue>N</DefaultValue><DefaultValue>S</DefaultValue></ReportParameter>" +
                "<ReportParameter Name=\"hidden\" DataType=\"String\" />" +
                "</Report>");
        }

        [Test]
        public void ReportingParameters_AreFilledFromTheReportAndItsRowsExportAsCsv()
        {
            WriteReport();
            // The outer transaction supplies the session, with company C001, to the nested
            // transaction built from it.
            using (var context = new Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction("078 report", new ApplicationInfo(), new SessionInfo { LoggedCompanyCode = "C001" }, new ProcessInfo()))
            {
                var bt = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.InitReportingParametersEditModelBusinessTransaction(context);
                bt.Input = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.InitReportingParametersEditModelBusinessTransactionInput { ReportPath = "/Sales/Monthly" };
                bt.Execute();

                var parameters = bt.Output.ReportingParameters;
                // Of the five declared parameters, only year and regions reach the edit model, in
                // declaration order.
                Assert.That(parameters.Select(p => p.Name), Is.EqualTo(new[] { "year", "regions" }));
                // A single default value becomes the parameter's value as text.
                Assert.That(parameters[0].Value, Is.EqualTo("2024"));
                Assert.That(parameters[0].Type, Is.EqualTo("Integer"));
                // Each valid value becomes a permitted value, shown here as label=value.
                Assert.That(parameters[0].PermittedValues.Select(p => p.Name + "=" + p.Value), Is.EqualTo(new[] { "Last year=2023", "This year=2024" }));
                Assert.That(parameters[1].IsMultiSelection, Is.True);
                // The two defaults of the multi-valued parameter are joined with a comma.
                Assert.That(parameters[1].Value, Is.EqualTo("N,S"));
                Assert.That(bt.Output.ShowExportTypes, Is.False);
            }

            // Render is called directly with the login company and a year that overrides the
            // report's default.
            var values = new[] { new Fenlalio.BI.ReportServer.ReportServer.ParameterValue { Name = "loginCompanyCode", Value = "C001" }, new Fenlalio.BI.ReportServer.ReportServer.ParameterValue { Name = "year", Value = "2023" } };
            // The CSV is expected to have a header, one row per point with the series, label and
            // value, CRLF line ends, and the comma value "12,5" in quotes.
            string csv = System.Text.Encoding.UTF8.GetString(ReportServerServices.ReportServerHelper.Render("/Sales/Monthly", ReportServerServices.ReportServerHelper.ExportFormats.CSV, values));
            Assert.That(csv, Is.EqualTo("Serie,Value,SecondValue\r\nSales C001,Jan,10\r\nSales C001,Feb,\"12,5\"\r\n"));
            // Confirms the data source received the year given to Render rather than the default.
            Assert.That(SalesRows.LastParameters["year"], Is.EqualTo("2023"));
        }

        /// <summary>The export test's data source: a company's series points of a year, as stored.</summary>
        public class StoredSerieRows : Fenlalio.BI.IDataSource.IDataSource
        {
            /// <summary>
            /// Reads the company's points for the year parameter through a stored procedure and
            /// groups the rows by series name, in the order they are read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>> GetSeries(System.Collections.Generic.Dictionary<string, string> parameters, string companyCode, string connectionStringName, bool isTrainingEnvironment, out System.Collections.Generic.Dictionary<string, string> alternateLabels)
            {
                var database = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase(connectionStringName);
                var command = database.GetStoredProcCommand("[dbo].[ReportSeriePointGetByCompany]");
                database.AddInParameter(command, "CompanyCode", System.Data.DbType.String, companyCode);
                // int.Parse throws on a missing or non-numeric year. The export test's "2,023" can
                // succeed only if it arrives here without the group separator.
                database.AddInParameter(command, "Year", System.Data.DbType.Int32, int.Parse(parameters["year"]));
                var series = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>>();
                using (var reader = database.ExecuteReader(command))
                {
                    // Column 0 is the series, column 1 the label and column 2 the value. The first
                    // row of a series creates that series' list.
                    while (reader.Read())
                    {
                        if (!series.ContainsKey(reader.GetString(0)))
                            series.Add(reader.GetString(0), new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>());
                        series[reader.GetString(0)].Add(new System.Collections.Generic.KeyValuePair<string, string>(reader.GetString(1), reader.GetString(2)));
                    }
                }
                // Stored series have no alternate labels.
                alternateLabels = new System.Collections.Generic.Dictionary<string, string>();
                return series;
            }

            public System.Collections.Generic.Dictionary<string, string> GetFilterOptions(string filterName, string companyCode, string connectionStringName, bool isTrainingEnvironment)
            {
                return new System.Collections.Generic.Dictionary<string, string>();
            }
        }

        /// <summary>
        /// Runs one SQL text and returns the first column of the first row, or null when the
        /// statement returns no rows.
        /// </summary>
        private static object Sql(string sql)
        {
            var database = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase("FenlalioCommunity");
            return database.ExecuteScalar(database.GetSqlStringCommand(sql));
        }

        [Test]
        public void ExportReport_RendersTheStoredRowsThroughTheArchiveIntoATemporaryDocumentOfTheUser()
        {
            // The definition points at the database-backed source and declares only the year
            // parameter.
            System.IO.Directory.CreateDirectory(Path.Combine(TestFolder, "reports", "Sales"));
            File.WriteAllText(Path.Combine(TestFolder, "reports", "Sales", "Stored.report"),
                "<Report DataSource=\"StoredSerieRows\" ConnectionStringName=\"FenlalioCommunity\"><ReportParameter Name=\"year\" DataType=\"Integer\" Prompt=\"Year\" /></Report>");
            // Resets this company's rows and seeds two points in one year and one in another, so
            // the export must filter by year.
            Sql("DELETE FROM ReportSeriePoint WHERE CompanyCode = 'C078'; INSERT INTO ReportSeriePoint (CompanyCode, Year, Serie, Value, SecondValue) VALUES "
                + "('C078', 2023, 'Bids', 'Jan', '3'), ('C078', 2023, 'Bids', 'Feb', '1,5'), ('C078', 2024, 'Bids', 'Jan', '9')");
            // Mono's first URL encoding outside ASP.NET reads the encoder from web.config and turns this domain's configuration over to it.
            System.Web.Util.HttpEncoder.Current = new System.Web.Util.HttpEncoder();
            // Both executables must be listening before the transaction runs; StartStandIn blocks
            // until each port accepts a connection.
            var reportServer = StartStandIn("ReportServerServices.exe", 18795);
            var archive = StartStandIn("ArchiveServices.exe", 18794);
            try
            {
                // The session's company and responsible user become the exported document's owner
                // and the keys for fetching the temporary file.
                var bt = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.ExportReportBusinessTransaction(new ApplicationInfo(), new SessionInfo { LoggedCompanyCode = "C078", ResponsibleUser = "U078", CultureCode = "en-US" }, new ProcessInfo());
                bt.Input = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.ExportReportBusinessTransactionInput
                {
                    ReportPath = "/Sales/Stored", ReportLabel = "Bids 2023", ExportFormat = "CSV",
                    ReportParameters = new CustomList<AlneDex.CommonBusiness.Entities.Common.ReportParameter> { new AlneDex.CommonBusiness.Entities.Common.ReportParameter { Name = "year", Type = "Integer", Value = "2,023" } }
                };
                bt.Execute();

                // Joins the document to its file and owner rows through the document id the output
                // returns.
                string where = " FROM Document d JOIN File f ON f.Id = d.FileRefId JOIN DocumentOwner o ON o.DocumentId = d.Id WHERE d.Id = " + bt.Output.ReportDocId;
                // Expects the file name "Bids 2023.csv" and an owner of type User with the
                // responsible user's code.
                Assert.That(Sql("SELECT CONCAT(f.Name, '|', o.OwnerType, ':', o.Code)" + where), Is.EqualTo("Bids 2023.csv|User:U078"));
                string fileId = (string)Sql("SELECT f.FileId" + where);
                // The file id read from the database must also lead back to the same document
                // through the repository's hash-name lookup.
                Assert.That(Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetDocumentByFileHashName(fileId).Single().Id, Is.EqualTo(bt.Output.ReportDocId));
                // Reads the stored bytes as a temporary file of that user and company.
                string csv = System.Text.Encoding.UTF8.GetString(new AlneDex.Archive.Client.ClientArchive().RetrieveTempFileData(fileId, "U078", "C078"));
                // Only the two points of the requested year appear, and "1,5" is quoted because it
                // contains a comma.
                Assert.That(csv, Is.EqualTo("Serie,Value,SecondValue\r\nBids,Jan,3\r\nBids,Feb,\"1,5\"\r\n"));
            }
            finally
            {
                // Killing both processes in finally means a failed assertion does not leave them
                // holding their ports for the next test.
                archive.Kill();
                reportServer.Kill();
            }
        }

        [Test]
        public void ExportReport_SendsABlankDateParameterAsItStands()
        {
            System.IO.Directory.CreateDirectory(Path.Combine(TestFolder, "reports", "Sales"));
            File.WriteAllText(Path.Combine(TestFolder, "reports", "Sales", "Stored.report"),
                "<Report DataSource=\"StoredSerieRows\" ConnectionStringName=\"FenlalioCommunity\"><ReportParameter Name=\"year\" DataType=\"Integer\" Prompt=\"Year\" /><ReportParameter Name=\"from\" DataType=\"DateTime\" Prompt=\"From\" /></Report>");
            // A single seeded point is enough to show that the blank date does not stop the
            // render.
            Sql("DELETE FROM ReportSeriePoint WHERE CompanyCode = 'C078'; INSERT INTO ReportSeriePoint (CompanyCode, Year, Serie, Value, SecondValue) VALUES ('C078', 2023, 'Bids', 'Jan', '3')");
            System.Web.Util.HttpEncoder.Current = new System.Web.Util.HttpEncoder();
            var reportServer = StartStandIn("ReportServerServices.exe", 18795);
            var archive = StartStandIn("ArchiveServices.exe", 18794);
            try
            {
                var bt = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.ExportReportBusinessTransaction(new ApplicationInfo(), new SessionInfo { LoggedCompanyCode = "C078", ResponsibleUser = "U078", CultureCode = "en-US" }, new ProcessInfo());
                bt.Input = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.ExportReportBusinessTransactionInput
                {
                    ReportPath = "/Sales/Stored", ReportLabel = "Bids from", ExportFormat = "CSV",
                    ReportParameters = new CustomList<AlneDex.CommonBusiness.Entities.Common.ReportParameter>
                    {
                        new AlneDex.CommonBusiness.Entities.Common.ReportParameter { Name = "year", Type = "Integer", Value = "2023" },
                        new AlneDex.CommonBusiness.Entities.Common.ReportParameter { Name = "from", Type = "DateTime", Value = "" }
                    }
                };
                // The DateTime parameter has an empty value. The test expects it to be passed on
                // as it stands and the render still to produce the seeded row.
                bt.Execute();

                // Only the file id is needed here; the owner checks are covered by the previous
                // test.
                string fileId = (string)Sql("SELECT f.FileId FROM Document d JOIN File f ON f.Id = d.FileRefId WHERE d.Id = " + bt.Output.ReportDocId);
                string csv = System.Text.Encoding.UTF8.GetString(new AlneDex.Archive.Client.ClientArchive().RetrieveTempFileData(fileId, "U078", "C078"));
                Assert.That(csv, Is.EqualTo("Serie,Value,SecondValue\r\nBids,Jan,3\r\n"));
            }
            finally
            {
                archive.Kill();
                reportServer.Kill();
            }
        }

        /// <summary>
        /// A stand-in copied beside this assembly (its data sources) with this test configuration
        /// (and the data sources' folder), run by mono on the port (and the data file given), the test output on its path.
        /// </summary>
        internal static System.Diagnostics.Process StartStandIn(string exe, int port, string dataFile = null)
        {
            // The copies are overwritten (the overwrite flag is true), so each start uses the
            // current build of the executable and of this assembly.
            string folder = System.IO.Directory.CreateDirectory(Path.Combine(TestFolder, "standins")).FullName;
            File.Copy(Path.Combine(TestContext.CurrentContext.TestDirectory, exe), Path.Combine(folder, exe), true);
            File.Copy(typeof(CommonBusinessEntitiesTests).Assembly.Location, Path.Combine(folder, "AlneDex.Tests.dll"), true);
            // Starts from this test domain's own configuration file and adds DataSourceResources
            // pointing at the copy folder. The result is saved as the executable's .config.
            var config = System.Xml.Linq.XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            config.Root.Element("appSettings").Add(new System.Xml.Linq.XElement("add", new System.Xml.Linq.XAttribute("key", "DataSourceResources"), new System.Xml.Linq.XAttribute("value", folder)));
            config.Save(Path.Combine(folder, exe + ".config"));
            // The arguments are the quoted executable path, the port, and the quoted data file
            // when one is given.
            var start = new System.Diagnostics.ProcessStartInfo("mono", "\"" + Path.Combine(folder, exe) + "\" " + port + (dataFile == null ? "" : " \"" + dataFile + "\"")) { UseShellExecute = false, RedirectStandardInput = true };
            // MONO_PATH lets the copied executable resolve further assemblies from the test
            // directory.
            start.EnvironmentVariables["MONO_PATH"] = TestContext.CurrentContext.TestDirectory;
            var process = System.Diagnostics.Process.Start(start);
            // Polls by opening a TCP connection every 100 ms. The filter lets the SocketException
            // escape after 300 retries, about 30 seconds, or at once if the process has exited, so
            // a failed start surfaces as an exception instead of a hang.
            for (int tries = 0; ; tries++)
            {
                try
                {
                    new System.Net.Sockets.TcpClient("127.0.0.1", port).Close();
                    return process;
                }
                catch (System.Net.Sockets.SocketException) when (tries < 300 && !process.HasExited)
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
        }

        [Test]
        public void ValidateReportParameters_SendsTheGivenValuesAndSaysWhenTheReportCanBeRendered()
        {
            WriteReport();
            using (var context = new Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction("078 validate", new ApplicationInfo(), new SessionInfo { LoggedCompanyCode = "C001", CultureCode = "en-US" }, new ProcessInfo()))
            {
                var bt = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.ValidateReportParametersBusinessTransaction(context);
                bt.Input = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.ValidateReportParametersBusinessTransactionInput
                {
                    ReportPath = "/Sales/Monthly",
                    ReportParameters = new CustomList<AlneDex.CommonBusiness.Entities.Common.ReportParameter>
                    {
                        new AlneDex.CommonBusiness.Entities.Common.ReportParameter { Name = "year", Type = "Integer", Value = "2,023" },
                        new AlneDex.CommonBusiness.Entities.Common.ReportParameter { Name = "regions", Type = "String", IsMultiSelection = true, Value = "E,W" },
                        new AlneDex.CommonBusiness.Entities.Common.ReportParameter { Name = "hidden", Type = "String", Value = "x" }
                    }
                };
                // Expects the Integer "2,023" to be sent as "2023", the multi-valued regions to
                // stay "E,W", and the report to be judged renderable.
                bt.Execute();

                Assert.That(bt.Output.ReportParameters[0].Value, Is.EqualTo("2023"));
                Assert.That(bt.Output.ReportParameters[1].Value, Is.EqualTo("E,W"));
                Assert.That(bt.Output.IsRenderable, Is.True);
            }
        }

        [Test]
        public void ValidateReportParameters_SendsADecimalCommaNumberAsADecimalPoint()
        {
            WriteReport();
            // The pt-PT culture uses a comma as its decimal separator, so "1,5" is read in that
            // culture and sent as "1.5".
            using (var context = new Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction("078 validate decimal", new ApplicationInfo(), new SessionInfo { LoggedCompanyCode = "C001", CultureCode = "pt-PT" }, new ProcessInfo()))
            {
                var bt = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.ValidateReportParametersBusinessTransaction(context);
                bt.Input = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.ValidateReportParametersBusinessTransactionInput
                {
                    ReportPath = "/Sales/Monthly",
                    ReportParameters = new CustomList<AlneDex.CommonBusiness.Entities.Common.ReportParameter>
                    {
                        new AlneDex.CommonBusiness.Entities.Common.ReportParameter { Name = "year", Type = "Float", Value = "1,5" }
                    }
                };
                bt.Execute();

                Assert.That(bt.Output.ReportParameters[0].Value, Is.EqualTo("1.5"));
            }
        }

        [Test]
        public void DataSourceSeries_AreReadForTheLoginCompanyAndRepeatedParameterNamesFail()
        {
            using (var context = new Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction("078 series", new ApplicationInfo(), new SessionInfo { LoggedCompanyCode = "C001" }, new ProcessInfo()))
            {
                var bt = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.GetDataSourceSeriesBusinessTransaction(context);
                bt.Input = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.GetDataSourceSeriesBusinessTransactionInput
                {
                    DataSourceName = "SalesRows",
                    Parameters = new CustomList<Fenlalio.CommonLibrary.Entities.Batchinput.Parameter> { new Fenlalio.CommonLibrary.Entities.Batchinput.Parameter { Name = "year", Value = "2024" } }
                };
                // The source is found by name and called with the login company. Each series
                // becomes one entry, with its labels in Value and its values in SecondValue.
                bt.Execute();
                var serie = bt.Output.Series.Single();
                Assert.That(serie.Name, Is.EqualTo("Sales C001"));
                // The alternate label comes from the source's label map under the series name:
                // "Sales, " followed by the year parameter.
                Assert.That(serie.AlternateLabel, Is.EqualTo("Sales, 2024"));
                Assert.That(serie.Value, Is.EqualTo(new[] { "Jan", "Feb" }));
                Assert.That(serie.SecondValue, Is.EqualTo(new[] { "10", "12,5" }));

                // A repeated "year" name is expected to make Execute throw ArgumentException.
                bt.Input.Parameters.Add(new Fenlalio.CommonLibrary.Entities.Batchinput.Parameter { Name = "year", Value = "2023" });
                Assert.Throws<ArgumentException>(() => bt.Execute());
                // The duplicate parameter is still present here. Expecting
                // InvalidOperationException therefore shows that the unknown source name is
                // detected before the parameters are checked.
                bt.Input.DataSourceName = "NoSuchSource";
                Assert.Throws<InvalidOperationException>(() => bt.Execute());
            }
        }

        [Test]
        public void ResourceSearchModel_ListsThePortalResourcesButProcedureOwnerRoles()
        {
            string folder = Path.Combine(TestFolder, "resources");
            System.IO.Directory.CreateDirectory(folder);
            // Four resource files, of types Buyer, Supplier, ProcedureOwner and Message.
            File.WriteAllText(Path.Combine(folder, "Tenders.resource"), "<Resource Name=\"Tenders\" Type=\"Buyer\" />");
            File.WriteAllText(Path.Combine(folder, "Catalog.resource"), "<Resource Name=\"Catalog\" Type=\"Supplier\" />");
            File.WriteAllText(Path.Combine(folder, "Owner.resource"), "<Resource Name=\"Owner\" Type=\"ProcedureOwner\" />");
            File.WriteAllText(Path.Combine(folder, "News.resource"), "<Resource Name=\"News\" Type=\"Message\" />");

            var bt = new AlneDex.CommonBusiness.Entities.Resources.BusinessTransactions.InitResourceSearchViewModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
            bt.Input = new AlneDex.CommonBusiness.Entities.Resources.BusinessTransactions.InitResourceSearchViewModelBusinessTransactionInput();
            bt.Execute();

            // Expects ProcedureOwner to be left out, the Message resource to be listed as
            // Supplier, and the list to be in code order, not the order the files were written.
            Assert.That(bt.Output.AllResources.Select(r => r.Code + ":" + r.ResourceType), Is.EqualTo(new[] { "Catalog:Supplier", "News:Supplier", "Tenders:Buyer" }));
            Assert.That(bt.Output.Resources, Is.Empty);
        }

        [Test]
        public void ObjectContextDetailModel_IsBlankWithoutAnIdAndKeepsOnlyLiveAttributesOfAStoredContext()
        {
            var bt = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.InitObjectContextDetailModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
            // An id of 0 is expected to give a new, blank context with an empty field list.
            bt.Input = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.InitObjectContextDetailModelBusinessTransactionInput { MetaObjectContextId = 0 };
            bt.Execute();
            Assert.That(bt.Output.MetaObjectContext.IsNew, Is.True);
            Assert.That(bt.Output.FieldsList, Is.Empty);

            // A stored context with one live attribute and one attribute marked deleted.
            var stored = new Fenlalio.CommonLibrary.Entities.Common.MetaObjectContext { Id = 4 };
            var live = new Fenlalio.CommonLibrary.Entities.Common.MetaUserAttribute { Id = 1 };
            stored.MetaUserAttribute.Add(live);
            stored.MetaUserAttribute.Add(new Fenlalio.CommonLibrary.Entities.Common.MetaUserAttribute { Id = 2, Deleted = true });
            // Moq subclasses the repository, passing "none" to its constructor; only GetById(4) is
            // set up.
            var repository = new Moq.Mock<Fenlalio.CommonLibrary.Entities.Common.MetaObjectContextRepository>("none");
            repository.Setup(r => r.GetById(4)).Returns(stored);
            var previous = Fenlalio.CommonLibrary.Entities.Common.MetaObjectContext.Repository;
            Fenlalio.CommonLibrary.Entities.Common.MetaObjectContext.Repository = repository.Object;
            try
            {
                bt.Input.MetaObjectContextId = 4;
                bt.Execute();
                Assert.That(bt.Output.MetaObjectContext, Is.SameAs(stored));
                // The deleted attribute is filtered out, while the context is the very instance
                // the repository returned.
                Assert.That(bt.Output.FieldsList, Is.EqualTo(new[] { live }));
            }
            finally
            {
                Fenlalio.CommonLibrary.Entities.Common.MetaObjectContext.Repository = previous;
            }
        }

        /// <summary>
        /// Serves the TSA proxy's two calls of the PDF receipt (the provider chosen for the event,
        /// then its URL) and, at /tsa/, the RFC 3161 timestamps of that provider.
        /// </summary>
        private static System.Threading.Tasks.Task ServeTsa(System.Net.HttpListener listener, Org.BouncyCastle.Crypto.AsymmetricKeyParameter key, Org.BouncyCastle.X509.X509Certificate certificate, System.Collections.Generic.List<string> calls)
        {
            // Serves exactly three requests on a worker thread and then ends, so the test can wait
            // on the task to know every call arrived.
            return System.Threading.Tasks.Task.Run(() =>
            {
                for (int served = 0; served < 3; served++)
                {
                    var ctx = listener.GetContext();
                    byte[] body;
                    using (var input = new MemoryStream())
                    {
                        ctx.Request.InputStream.CopyTo(input);
                        body = input.ToArray();
                    }
                    // SOAP calls are told apart by the SOAPAction header. The timestamp request
                    // has no such header and is named by its URL path instead.
                    string action = ctx.Request.Headers["SOAPAction"] ?? ctx.Request.Url.AbsolutePath;
                    // Records the last non-empty segment; for example, the path /tsa/ splits into
                    // "", "tsa", "" and is recorded as "tsa".
                    calls.Add(action.Trim('"').Split('/').Last(s => s.Length > 0));
                    byte[] reply;
                    // The first two replies are fixed SOAP envelopes: one names the provider, the
                    // other gives a server URL that points back at this same listener's /tsa/
                    // path.
                    if (action.Contains("GetProviderNameFromEvent"))
                        reply = System.Text.Encoding.UTF8.GetBytes(Soap("<GetProviderNameFromEventResponseMessage xmlns=\"http://www.alnedex.pt/community/Tsaproxy\"><ProviderName>Main TSA</ProviderName></GetProviderNameFromEventResponseMessage>"));
                    else if (action.Contains("TSAProviderGetByName"))
                        reply = System.Text.Encoding.UTF8.GetBytes(Soap("<TSAProviderGetByNameResponseMessage xmlns=\"http://www.alnedex.pt/community/Tsaproxy\"><QueryResult xmlns:l=\"http://schemas.datacontract.org/2004/07/Fenlalio.CommonLibrary.SOA\"><l:Items><TSAProvider><VersionNumber xmlns=\"http://schemas.provider.example/commonLibrary/soa\">1</VersionNumber><ServerURL>http://127.0.0.1:18793/tsa/</ServerURL></TSAProvider></l:Items></QueryResult></TSAProviderGetByNameResponseMessage>"));
                    else
                    {
                        // Any other request is answered as a timestamp request: the body is parsed
                        // as the request, and a token is signed with the test key and certificate
                        // using SHA-256, serial 1 and the current UTC time.
                        var generator = new Org.BouncyCastle.Tsp.TimeStampTokenGenerator(key, certificate, Org.BouncyCastle.Tsp.TspAlgorithms.Sha256, "1.2.3.4");
                        // Puts the certificate into the token's signed data.
                        generator.SetCertificates(Org.BouncyCastle.Utilities.Collections.CollectionUtilities.CreateStore(new[] { certificate }));
                        reply = new Org.BouncyCastle.Tsp.TimeStampResponseGenerator(generator, Org.BouncyCastle.Tsp.TspAlgorithms.Allowed)
                            .Generate(new Org.BouncyCastle.Tsp.TimeStampRequest(body), Org.BouncyCastle.Math.BigInteger.One, DateTime.UtcNow).GetEncoded();
                    }
                    // The content type depends on whether the action, which for the timestamp call
                    // is the URL path, contains /tsa/.
                    ctx.Response.ContentType = action.Contains("/tsa/") ? "application/timestamp-reply" : "text/xml; charset=utf-8";
                    ctx.Response.OutputStream.Write(reply, 0, reply.Length);
                    // Closing the output stream completes the response.
                    ctx.Response.OutputStream.Close();
                }
            });
        }

        /// <summary>
        /// Wraps a body in a SOAP 1.1 envelope.
        /// </summary>
        private static string Soap(string body)
        {
            return "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + body + "</s:Body></s:Envelope>";
        }

        [Test]
        public void PDFReceiptEvent_SignsAndTimestampsTheStoredPDFAndRecordsTheSignedCopy()
        {
            // The platform's certificate, self-signed, also the TSA's (critical time stamping use).
            var keys = new Org.BouncyCastle.Crypto.Generators.RsaKeyPairGenerator();
            // A 2048-bit RSA pair that signs the PDF, the certificate itself and the timestamps.
            keys.Init(new Org.BouncyCastle.Crypto.KeyGenerationParameters(new Org.BouncyCastle.Security.SecureRandom(), 2048));
            var pair = keys.GenerateKeyPair();
            var name = new Org.BouncyCastle.Asn1.X509.X509Name("CN=AlneDex Test Signer");
            var builder = new Org.BouncyCastle.X509.X509V3CertificateGenerator();
            builder.SetSerialNumber(Org.BouncyCastle.Math.BigInteger.Two);
            builder.SetIssuerDN(name);
            builder.SetSubjectDN(name);
            // Valid from a day before now to a day after, so the certificate is current whenever
            // the test runs.
            builder.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            builder.SetNotAfter(DateTime.UtcNow.AddDays(1));
            builder.SetPublicKey(pair.Public);
            builder.AddExtension(Org.BouncyCastle.Asn1.X509.X509Extensions.ExtendedKeyUsage, true, new Org.BouncyCastle.Asn1.X509.ExtendedKeyUsage(Org.BouncyCastle.Asn1.X509.KeyPurposeID.id_kp_timeStamping));
            // Self-signed with SHA256withRSA by the same private key.
            var certificate = builder.Generate(new Org.BouncyCastle.Crypto.Operators.Asn1SignatureFactory("SHA256WITHRSA", pair.Private));
            var store = new Org.BouncyCastle.Pkcs.Pkcs12StoreBuilder().Build();
            // Stores the key under the alias "signer" with its one-certificate chain, then saves
            // it as signer.pfx in the test folder.
            store.SetKeyEntry("signer", new Org.BouncyCastle.Pkcs.AsymmetricKeyEntry(pair.Private), new[] { new Org.BouncyCastle.Pkcs.X509CertificateEntry(certificate) });
            System.IO.Directory.CreateDirectory(TestFolder);
            using (var pfx = File.Create(Path.Combine(TestFolder, "signer.pfx")))
            {
                store.Save(pfx, "pw".ToCharArray(), new Org.BouncyCastle.Security.SecureRandom());
            }

            // The PDF, kept in the archive.
            var pdf = new MemoryStream();
            // Builds a one-paragraph PDF in memory and stores it as a public file in the archive,
            // which returns the file id.
            var doc = new iTextSharp.text.Document();
            iTextSharp.text.pdf.PdfWriter.GetInstance(doc, pdf);
            doc.Open();
            doc.Add(new iTextSharp.text.Paragraph("Offer 17"));
            doc.Close();
            string fileId = new AlneDex.Archive.Client.ClientArchive().StorePublicFileFromByteArr("offer.pdf", pdf.ToArray());

            // The document the mocked repository returns. The test later checks that this same
            // object was changed to point at the signed file.
            var stored = new Fenlalio.CommonLibrary.Entities.Documents.Document { Id = 5, Name = "offer.pdf", Description = "Offer", KeyLocation = "Public", FileId = fileId, File = new Fenlalio.CommonLibrary.Entities.Documents.File { Id = 6, FileId = fileId } };
            var documents = new Moq.Mock<Fenlalio.CommonLibrary.Entities.Documents.DocumentRepository>("none");
            documents.Setup(r => r.GetDocumentByFileHashName(fileId)).Returns(new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> { stored });
            var files = new Moq.Mock<Fenlalio.CommonLibrary.Entities.Documents.FileRepository>("none");
            var signatures = new Moq.Mock<Fenlalio.CommonLibrary.Entities.Documents.SignatureRepository>("none");
            // Keeps the three static repositories so they can be restored in finally.
            var previous = new object[] { Fenlalio.CommonLibrary.Entities.Documents.Document.Repository, Fenlalio.CommonLibrary.Entities.Documents.File.Repository, Fenlalio.CommonLibrary.Entities.Documents.Signature.Repository };
            Fenlalio.CommonLibrary.Entities.Documents.Document.Repository = documents.Object;
            Fenlalio.CommonLibrary.Entities.Documents.File.Repository = files.Object;
            Fenlalio.CommonLibrary.Entities.Documents.Signature.Repository = signatures.Object;
            var calls = new System.Collections.Generic.List<string>();
            // Started before ServeTsa, because its GetContext calls need a listening instance.
            var listener = new System.Net.HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:18793/");
            listener.Start();
            try
            {
                var serving = ServeTsa(listener, pair.Private, certificate, calls);
                var bt = new ProcessPDFReceiptEventBusinessTransaction(new ApplicationInfo(), new SessionInfo { LoggedCompanyCode = "C001", ResponsibleUser = "U042" }, new ProcessInfo());
                bt.Input = new ProcessPDFReceiptEventBusinessTransactionInput { CompanyCode = "C001", ProcedureUniqueIdentifier = "PROC-9", TSAEvent = "SubmitBid", DocumentReference = "DOC-1", PDFFileId = fileId };
                bt.Execute();
                // Waiting up to 30 seconds confirms the server saw all three requests.
                Assert.That(serving.Wait(TimeSpan.FromSeconds(30)), Is.True);

                // The calls come in order: the provider name for the event, then the provider's
                // URL, then the timestamp itself.
                Assert.That(calls, Is.EqualTo(new[] { "GetProviderNameFromEvent", "TSAProviderGetByName", "tsa" }));
                Assert.That(bt.Output.Receipt.ProviderName, Is.EqualTo("Main TSA"));
                // The receipt owners are the company and the responsible user, in that order.
                Assert.That(bt.Output.Receipt.ReceiptOwners.Select(o => o.OwnerType + ":" + o.Code), Is.EqualTo(new[] { "Company:C001", "User:U042" }));
                // The document now points at a new file id, and its File entity carries the same
                // id.
                Assert.That(stored.FileId, Is.Not.EqualTo(fileId).And.EqualTo(stored.File.FileId));
                Assert.That(stored.IsSigned && stored.HasEmbeddedSignature, Is.True);
                // The file, the document and the signature are each saved with false as the second
                // argument. The signature is named Signature1 and linked to the new file and to
                // document 5.
                files.Verify(r => r.Save(stored.File, false));
                documents.Verify(r => r.Save(stored, false));
                signatures.Verify(r => r.Save(Moq.It.Is<Fenlalio.CommonLibrary.Entities.Documents.Signature>(s => s.Name == "Signature1" && s.FileId == stored.FileId && s.DocumentSignaturesId == 5), false));

                // The signed copy holds a valid signature of the certificate, timestamped by the
                // token the receipt keeps.
                var reader = new iTextSharp.text.pdf.PdfReader(new AlneDex.Archive.Client.ClientArchive().RetrievePublicFileData(stored.FileId));
                // The signed copy has exactly one signature field.
                Assert.That(reader.AcroFields.GetSignatureNames(), Is.EqualTo(new[] { "Signature1" }));
                var pkcs7 = reader.AcroFields.VerifySignature("Signature1");
                // Verify checks the signature over the document. VerifyTimestampImprint checks
                // that the token's imprint matches that signature.
                Assert.That(pkcs7.Verify(), Is.True);
                Assert.That(pkcs7.VerifyTimestampImprint(), Is.True);
                Assert.That(pkcs7.SigningCertificate.SubjectDN.ToString(), Is.EqualTo("CN=AlneDex Test Signer"));
                // The receipt keeps the token as the Base64 of its encoding, identical to the
                // token embedded in the PDF.
                Assert.That(Convert.ToBase64String(pkcs7.TimeStampToken.GetEncoded()), Is.EqualTo(bt.Output.Receipt.TimeStampToken));
                // TimeStampDate is converted to UTC, and the receipt's time must match it within
                // one second.
                Assert.That(bt.Output.Receipt.GeneratedTime, Is.EqualTo(pkcs7.TimeStampDate.ToUniversalTime()).Within(TimeSpan.FromSeconds(1)));
            }
            finally
            {
                // Closing the listener also ends a ServeTsa loop still blocked in GetContext after
                // an earlier failure.
                listener.Close();
                Fenlalio.CommonLibrary.Entities.Documents.Document.Repository = (Fenlalio.CommonLibrary.Entities.Documents.DocumentRepository)previous[0];
                Fenlalio.CommonLibrary.Entities.Documents.File.Repository = (Fenlalio.CommonLibrary.Entities.Documents.FileRepository)previous[1];
                Fenlalio.CommonLibrary.Entities.Documents.Signature.Repository = (Fenlalio.CommonLibrary.Entities.Documents.SignatureRepository)previous[2];
            }
        }

        [Test]
        public void GetEventsByBoxAddress_AnswersTheEventsOfTheBoxAndAuthorButTheIgnoredEventName()
        {
            // Three events: one of the box, company and user asked for, one of them with the name to ignore,
            // one of another box.
            var database = Microsoft.Practices.EnterpriseLibrary.Data.DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Uses fixed ids in a narrow range, removed both before seeding and in finally, so
            // reruns start from the same rows.
            string clean = "DELETE FROM BusinessEvent WHERE Id BETWEEN 97301 AND 97303; DELETE FROM BusinessEventBox WHERE Id BETWEEN 97301 AND 97302;";
            database.ExecuteNonQuery(database.GetSqlStringCommand(clean
                + "INSERT INTO BusinessEventBox (Id, Address) VALUES (97301, 'MP:ppi-97c'), (97302, 'MP:ppi-97c-other');"
                + "INSERT INTO BusinessEvent (Id, UniqueIdentifier, EventTypeName, AuthorCompanyCode, AuthorLoginName, BusinessEventBoxEvents) VALUES"
                + " (97301, 'be-97c-1', 'MessageSent', 'C97C', 'U97C', 97301), (97302, 'be-97c-2', 'FirstView', 'C97C', 'U97C', 97301),"
                + " (97303, 'be-97c-3', 'MessageSent', 'C97C', 'U97C', 97302)"));
            try
            {
                // Runs a fresh transaction for each address, with the same company, user, ignored
                // event name and index window of 1 to 10.
                Func<string, CustomList<BusinessEvent>> events = address =>
                {
                    var bt = new GetEventsByBoxAddressBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    bt.Input = new GetEventsByBoxAddressBusinessTransactionInput { QueryParameters = new GetEventsByBoxAddressQueryParameters
                        { Address = address, CompanyCode = "C97C", UserCode = "U97C", EventNameToIgnore = "FirstView", StartIdx = 1, EndIdx = 10 } };
                    bt.Execute();
                    return bt.Output.QueryResult;
                };

                // Of the three events, only be-97c-1 matches: be-97c-2 has the ignored name and
                // be-97c-3 belongs to the other box.
                Assert.That(events("MP:ppi-97c").Select(e => e.UniqueIdentifier), Is.EqualTo(new[] { "be-97c-1" }));
                // An address with no box gives an empty list rather than an error.
                Assert.That(events("MP:ppi-97c-none"), Is.Empty);
            }
            finally
            {
                // Removes the seeded rows even when an assertion failed.
                database.ExecuteNonQuery(database.GetSqlStringCommand(clean));
            }
        }
    }
}
