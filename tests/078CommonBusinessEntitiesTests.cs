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
        private static EventSubscription Subscription(long id, string name, string description)
        {
            return new EventSubscription { Id = id, Name = name, Description = description, Code = "SUB" };
        }

        [Test]
        public void Comparison_ComparesIdOnlyWithCompareAllValuesAndSkipsExcludedProperties()
        {
            // Unsaved entities (negative ids) compare without reading children from the database.
            EventSubscription first = Subscription(-1, "Deadline", "one");
            EventSubscription second = Subscription(-2, "Deadline", "two");

            var options = new BaseEntityComparisonOptions(typeof(EventSubscription)) { CompareAllValues = false };
            options.Exclude("Description");
            var optionsList = new BaseEntityComparisonOptionsCollection { options };

            Assert.That(first.Equals(second, null), Is.False);
            Assert.That(first.Equals(second, optionsList), Is.True);

            second.Name = "Opening";
            Assert.That(first.Equals(second, optionsList), Is.False);
        }

        [Test]
        public void Cloning_CopiesChildrenUnlessWithoutChildsAndMarkAsNewGivesANewEntity()
        {
            EventSubscription original = Subscription(-10, "Deadline", "d");
            original.UniqueIdentifier = "ES-10";
            original.Recipients.Add(new RecipientOwner { Id = 5, Code = "USER1", OwnerType = "User" });
            original.MarkPersisted();

            EventSubscription copy = original.Clone(EntityCloneConfiguration.DefaultConfiguration);
            Assert.That(copy.Id, Is.EqualTo(-10));
            Assert.That(copy.Equals(original, null), Is.True);
            Assert.That(copy.UniqueIdentifier, Is.EqualTo("ES-10"));
            Assert.That(copy.Recipients.Count, Is.EqualTo(1));
            Assert.That(copy.Recipients[0], Is.Not.SameAs(original.Recipients[0]));
            Assert.That(copy.Recipients[0].EventSubscriptionRecipients, Is.SameAs(copy));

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
            EventSubscription subscription = Subscription(3, "Deadline", "d");
            var stored = new RecipientOwner { Id = 7, Code = "USER7" };
            stored.MarkPersisted();
            var unsaved = new RecipientOwner { Id = -1, Code = "NEW" };

            subscription.Recipients.Add(stored);
            subscription.Recipients.Add(unsaved);
            Assert.That(stored.EventSubscriptionRecipients, Is.SameAs(subscription));
            Assert.That(stored.EventSubscriptionRecipientsId, Is.EqualTo(3));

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
            stored.IsDirty = false;

            stored.Code = "B";
            stored.Code = "C";

            Assert.That(stored.IsDirty, Is.True);
            Assert.That(stored.GetPersistenceValue("Code"), Is.EqualTo("A"));
            Assert.That(stored.AutoMergeIsPossible(new RecipientOwner { Code = "A" }), Is.True);
            Assert.That(stored.AutoMergeIsPossible(new RecipientOwner { Code = "X" }), Is.False);
        }

        [Test]
        public void BinarySerialization_RoundTripsAnEntityWithItsChildren()
        {
            EventSubscription original = Subscription(-12, "Deadline", "d");
            original.BeginDate = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc);
            original.Recipients.Add(new RecipientOwner { Id = 8, Code = "USER8", OwnerType = "User" });

            var stream = new MemoryStream();
            original.SerializeToBinary(new BinaryWriter(stream));
            stream.Position = 0;
            EventSubscription copy = BaseEntityDeserializer.DeserializeFromBinary<EventSubscription>(new BinaryReader(stream));

            Assert.That(copy.Equals(original, null), Is.True);
            Assert.That(copy.Recipients[0].Code, Is.EqualTo("USER8"));
            Assert.That(stream.Position, Is.EqualTo(stream.Length));
        }

        [Test]
        public void XmlSerialization_WritesAttributesAndChildElementsByTheDefaultConfigurationAndReadsThemBack()
        {
            EventSubscription original = Subscription(-14, "Deadline", "d");
            original.JobType = EventSubscriptionJobTypeEnum.SendEmail;
            original.Recipients.Add(new RecipientOwner { Id = -15, Code = "USER15", OwnerType = "User" });

            string xml = original.SerializeToXml();
            var reader = System.Xml.XmlReader.Create(new StringReader(xml));
            reader.MoveToContent();
            EventSubscription copy = BaseEntityDeserializer.DeserializeFromXml<EventSubscription>(reader, null);

            StringAssert.Contains("Name=\"Deadline\"", xml);
            Assert.That(copy.Name, Is.EqualTo("Deadline"));
            Assert.That(copy.Id, Is.EqualTo(-14));
            Assert.That(copy.JobType, Is.EqualTo(EventSubscriptionJobTypeEnum.SendEmail));
            Assert.That(copy.Recipients.Count, Is.EqualTo(1));
            Assert.That(copy.Recipients[0].Code, Is.EqualTo("USER15"));
        }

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

        private class WriteRecordingRecipientOwnerRepository : RecipientOwnerRepository
        {
            public readonly System.Collections.Generic.List<string> Writes = new System.Collections.Generic.List<string>();

            public WriteRecordingRecipientOwnerRepository() : base("none")
            {
            }

            public override void Insert(RecipientOwner entity)
            {
                Writes.Add("insert " + entity.Code + " at " + entity.PersistOrder);
                entity.Id = 100;
                entity.MarkPersisted();
            }

            public override void Update(RecipientOwner entity)
            {
                Writes.Add("update " + entity.Code);
                entity.IsDirty = false;
            }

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
            foreach (RecipientOwner stored in new[] { removed, changed, unchanged })
            {
                subscription.Recipients.Add(stored);
                stored.MarkPersisted();
                stored.IsDirty = false;
            }
            subscription.Recipients.Remove(removed);
            changed.Code = "NEW NAME";
            subscription.Recipients.Add(new RecipientOwner { Code = "ADDED" });

            repository.Save(subscription.Recipients);

            Assert.That(repository.Writes, Is.EqualTo(new[] { "delete 7", "update NEW NAME", "insert ADDED at 2" }));
            Assert.That(subscription.Recipients.RemovedIds, Is.Empty);
            Assert.That(subscription.Recipients[2].IsNew, Is.False);
        }

        [Test]
        public void CudBusinessTransaction_SavesCreatesUpdatesAndDeletesInOneListAndFillsTheOutput()
        {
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

                bt.Execute();

                Assert.That(repository.Saved, Is.EqualTo(new[] { created, updated }));
                Assert.That(repository.Saved.RemovedIds, Is.EqualTo(new[] { 21L }));
                Assert.That(bt.Output.CreatedEntities, Is.EqualTo(new[] { created }));
                Assert.That(bt.Output.UpdatedEntities, Is.EqualTo(new[] { updated }));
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
            var bt = new CUDRecipientOwnerBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());

            Assert.Throws<NullReferenceException>(() => bt.Execute());
            Assert.That(bt.Output, Is.Null);
            Assert.That(BusinessTransaction.CurrentContext, Is.Null);
        }

        private const string TestFolder = "/tmp/alnedex-078-tests";

        /// <summary>The rows the report and chart tests give: one series of two points.</summary>
        public class SalesRows : Fenlalio.BI.IDataSource.IDataSource
        {
            public static System.Collections.Generic.Dictionary<string, string> LastParameters;

            public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>> GetSeries(System.Collections.Generic.Dictionary<string, string> parameters, string companyCode, string connectionStringName, bool isTrainingEnvironment, out System.Collections.Generic.Dictionary<string, string> alternateLabels)
            {
                LastParameters = parameters;
                alternateLabels = new System.Collections.Generic.Dictionary<string, string> { { "Sales " + companyCode, "Sales, " + parameters["year"] } };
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

        private static void WriteReport()
        {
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
            using (var context = new Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction("078 report", new ApplicationInfo(), new SessionInfo { LoggedCompanyCode = "C001" }, new ProcessInfo()))
            {
                var bt = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.InitReportingParametersEditModelBusinessTransaction(context);
                bt.Input = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.InitReportingParametersEditModelBusinessTransactionInput { ReportPath = "/Sales/Monthly" };
                bt.Execute();

                var parameters = bt.Output.ReportingParameters;
                Assert.That(parameters.Select(p => p.Name), Is.EqualTo(new[] { "year", "regions" }));
                Assert.That(parameters[0].Value, Is.EqualTo("2024"));
                Assert.That(parameters[0].Type, Is.EqualTo("Integer"));
                Assert.That(parameters[0].PermittedValues.Select(p => p.Name + "=" + p.Value), Is.EqualTo(new[] { "Last year=2023", "This year=2024" }));
                Assert.That(parameters[1].IsMultiSelection, Is.True);
                Assert.That(parameters[1].Value, Is.EqualTo("N,S"));
                Assert.That(bt.Output.ShowExportTypes, Is.False);
            }

            var values = new[] { new Fenlalio.BI.ReportServer.ReportServer.ParameterValue { Name = "loginCompanyCode", Value = "C001" }, new Fenlalio.BI.ReportServer.ReportServer.ParameterValue { Name = "year", Value = "2023" } };
            string csv = System.Text.Encoding.UTF8.GetString(ReportServerServices.ReportServerHelper.Render("/Sales/Monthly", ReportServerServices.ReportServerHelper.ExportFormats.CSV, values));
            Assert.That(csv, Is.EqualTo("Serie,Value,SecondValue\r\nSales C001,Jan,10\r\nSales C001,Feb,\"12,5\"\r\n"));
            Assert.That(SalesRows.LastParameters["year"], Is.EqualTo("2023"));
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
                bt.Execute();

                Assert.That(bt.Output.ReportParameters[0].Value, Is.EqualTo("2023"));
                Assert.That(bt.Output.ReportParameters[1].Value, Is.EqualTo("E,W"));
                Assert.That(bt.Output.IsRenderable, Is.True);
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
                bt.Execute();
                var serie = bt.Output.Series.Single();
                Assert.That(serie.Name, Is.EqualTo("Sales C001"));
                Assert.That(serie.AlternateLabel, Is.EqualTo("Sales, 2024"));
                Assert.That(serie.Value, Is.EqualTo(new[] { "Jan", "Feb" }));
                Assert.That(serie.SecondValue, Is.EqualTo(new[] { "10", "12,5" }));

                bt.Input.Parameters.Add(new Fenlalio.CommonLibrary.Entities.Batchinput.Parameter { Name = "year", Value = "2023" });
                Assert.Throws<ArgumentException>(() => bt.Execute());
                bt.Input.DataSourceName = "NoSuchSource";
                Assert.Throws<InvalidOperationException>(() => bt.Execute());
            }
        }

        [Test]
        public void ResourceSearchModel_ListsThePortalResourcesButProcedureOwnerRoles()
        {
            string folder = Path.Combine(TestFolder, "resources");
            System.IO.Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "Tenders.resource"), "<Resource Name=\"Tenders\" Type=\"Buyer\" />");
            File.WriteAllText(Path.Combine(folder, "Catalog.resource"), "<Resource Name=\"Catalog\" Type=\"Supplier\" />");
            File.WriteAllText(Path.Combine(folder, "Owner.resource"), "<Resource Name=\"Owner\" Type=\"ProcedureOwner\" />");
            File.WriteAllText(Path.Combine(folder, "News.resource"), "<Resource Name=\"News\" Type=\"Message\" />");

            var bt = new AlneDex.CommonBusiness.Entities.Resources.BusinessTransactions.InitResourceSearchViewModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
            bt.Input = new AlneDex.CommonBusiness.Entities.Resources.BusinessTransactions.InitResourceSearchViewModelBusinessTransactionInput();
            bt.Execute();

            Assert.That(bt.Output.AllResources.Select(r => r.Code + ":" + r.ResourceType), Is.EqualTo(new[] { "Catalog:Supplier", "News:Supplier", "Tenders:Buyer" }));
            Assert.That(bt.Output.Resources, Is.Empty);
        }

        [Test]
        public void ObjectContextDetailModel_IsBlankWithoutAnIdAndKeepsOnlyLiveAttributesOfAStoredContext()
        {
            var bt = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.InitObjectContextDetailModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
            bt.Input = new AlneDex.CommonBusiness.Entities.Common.BusinessTransactions.InitObjectContextDetailModelBusinessTransactionInput { MetaObjectContextId = 0 };
            bt.Execute();
            Assert.That(bt.Output.MetaObjectContext.IsNew, Is.True);
            Assert.That(bt.Output.FieldsList, Is.Empty);

            var stored = new Fenlalio.CommonLibrary.Entities.Common.MetaObjectContext { Id = 4 };
            var live = new Fenlalio.CommonLibrary.Entities.Common.MetaUserAttribute { Id = 1 };
            stored.MetaUserAttribute.Add(live);
            stored.MetaUserAttribute.Add(new Fenlalio.CommonLibrary.Entities.Common.MetaUserAttribute { Id = 2, Deleted = true });
            var repository = new Moq.Mock<Fenlalio.CommonLibrary.Entities.Common.MetaObjectContextRepository>("none");
            repository.Setup(r => r.GetById(4)).Returns(stored);
            var previous = Fenlalio.CommonLibrary.Entities.Common.MetaObjectContext.Repository;
            Fenlalio.CommonLibrary.Entities.Common.MetaObjectContext.Repository = repository.Object;
            try
            {
                bt.Input.MetaObjectContextId = 4;
                bt.Execute();
                Assert.That(bt.Output.MetaObjectContext, Is.SameAs(stored));
                Assert.That(bt.Output.FieldsList, Is.EqualTo(new[] { live }));
            }
            finally
            {
                Fenlalio.CommonLibrary.Entities.Common.MetaObjectContext.Repository = previous;
            }
        }
    }
}
