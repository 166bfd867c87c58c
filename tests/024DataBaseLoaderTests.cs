/*
 * Tests for the community database loader that run its non-public load steps through reflection
 * against the live database configured as "FenlalioCommunity" and check the rows they leave. Most
 * tests follow the same sequence: seed rows or record the highest Id of each table they touch,
 * point the loader's private _executableDir at an input folder, invoke one or more steps, read the
 * results back as GROUP_CONCAT strings, then delete what was added. Several tests delete their
 * rows before asserting, or in a finally block, so a failed check does not leave data behind for
 * the next run. Steps that call out to other services run against hosts started in-process, and
 * the search server is started at most once per process through a static flag.
 */
extern alias DatabaseTools;
using System;
using System.Linq;
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.SupportData.Model;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using CommunityLoader = DatabaseTools::AlneDex.DataBase.Loader.AlneDexDBLoader;

namespace AlneDex.Tests
{
    /// <summary>The community database loader (024), over the MariaDB that database/setup.sh loads.</summary>
    [TestFixture]
    public class DataBaseLoaderTests
    {
        /// <summary>
        /// Runs the system-object step twice over a table seeded with two names. The table must
        /// then hold exactly the names of the two EntitiesToIndexList enums, so any seeded name
        /// outside both enums must be gone and the second run must add no copies.
        /// </summary>
        [Test]
        public void LoadSystemObjects_StoresEachIndexedEntityOnce_AndDropsNamesOfNoList()
        {
            // Enterprise Library resolves the database by its configured connection name, so this
            // name must exist in the test configuration.
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Empties the table and inserts two known names in a single batch, so the result
            // depends only on this seed and the loader.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "DELETE FROM SystemObject; INSERT INTO SystemObject (Name) VALUES ('Dummy'), ('NoLongerIndexed')"));

            using (var loader = new CommunityLoader())
            {
                // The step is private, so only Instance | NonPublic finds it. If it is renamed,
                // GetMethod returns null and the Invoke below throws NullReferenceException.
                MethodInfo step = typeof(CommunityLoader).GetMethod("LoadSystemObjects", BindingFlags.Instance | BindingFlags.NonPublic);
                // Any exception the step throws reaches the test wrapped in
                // TargetInvocationException.
                step.Invoke(loader, null);
                // This second call is what tests the "once" rule: a rerun must neither fail nor
                // insert duplicate rows.
                step.Invoke(loader, null);
            }

            // Union drops names that appear in both enums, so such a name is expected once.
            // Ordinal sorting makes the expected array independent of enum declaration order.
            string[] expected = Enum.GetNames(typeof(AlneDex.Entities.Community.EntitiesToIndexList))
                .Union(Enum.GetNames(typeof(Fenlalio.CommonLibrary.EntitiesBase.EntitiesToIndexList)))
                .OrderBy(name => name, StringComparer.Ordinal).ToArray();
            // Collects every stored row, duplicates included, so a doubled name lengthens the list
            // and the comparison fails.
            var stored = new System.Collections.Generic.List<string>();
            using (var reader = database.ExecuteReader(database.GetSqlStringCommand("SELECT Name FROM SystemObject")))
            {
                while (reader.Read())
                    stored.Add(reader.GetString(0));
            }
            // Both sides are sorted with the same ordinal comparer, so the row order from SQL does
            // not matter but the count of each name does.
            CollectionAssert.AreEqual(expected, stored.OrderBy(name => name, StringComparer.Ordinal).ToArray());
        }
    

        /// <summary>
        /// Serializes a support-data collection whose only populated list is PaymentModes, with one
        /// item, into a temporary folder. It loads that file twice inside a business transaction
        /// and expects one stored list and one linked option.
        /// </summary>
        [Test]
        public void LoadSupportDataLists_StoresEachListOnce_WithItsNewItems()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Clears both tables so the GROUP_CONCAT results below can only reflect this run.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM SupportData; DELETE FROM PaymentModeOption"));
            // The loader reads this XmlFiles subfolder of the folder that is later written into
            // _executableDir. CreateDirectory does nothing if the folder already exists.
            System.IO.Directory.CreateDirectory("/tmp/alnedex-024-tests/XmlFiles");
            var item = new SupportDataListItem { ExternalID = "CASH", EN = new MultilanguageItem { Description = "Cash" } };
            // With XmlSerializer, a true ...Specified flag makes the matching AccessType value get
            // written. Without it, the element is left out of the file.
            var list = new SupportDataList { AccessTypeSpecified = true, OwnerPortalCode = "PUBLICO", Description = new MultilanguageDescription { EN = "Modes" },
                Items = new System.Collections.Generic.List<SupportDataListItem> { item } };
            var lists = new SupportDataCollection();
            // Gives every SimpleDataList-typed property of the collection a fresh empty instance,
            // so none is null when serialized or walked, and only PaymentModes carries data.
            foreach (PropertyInfo type in typeof(SupportDataCollection).GetProperties().Where(p => typeof(SimpleDataList).IsAssignableFrom(p.PropertyType)))
                type.SetValue(lists, Activator.CreateInstance(type.PropertyType), null);
            // Works only because the loop above already created PaymentModes; otherwise setting
            // Data would throw on null.
            lists.PaymentModes.Data = new System.Collections.Generic.List<SupportDataList> { list };
            // File.Create truncates any file left by an earlier run, so the input is exactly this
            // collection.
            using (var file = System.IO.File.Create("/tmp/alnedex-024-tests/XmlFiles/SupportDataLists.xml"))
                new System.Xml.Serialization.XmlSerializer(typeof(SupportDataCollection)).Serialize(file, lists);

            // The step is invoked while both the loader and a BusinessTransaction named after the
            // step are open. They are disposed in reverse order after it.
            using (var loader = new CommunityLoader())
            using (new Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction("LoadSupportDataLists", new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(),
                new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo()))
            {
                // Redirects the loader's private input folder to the temporary tree written above.
                typeof(CommunityLoader).GetField("_executableDir", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(loader, "/tmp/alnedex-024-tests");
                MethodInfo step = typeof(CommunityLoader).GetMethod("LoadSupportDataLists", BindingFlags.Instance | BindingFlags.NonPublic);
                step.Invoke(loader, null);
                step.Invoke(loader, null);
            }

            // Exactly one SupportData row with Type 2 and owner PUBLICO is expected. A duplicate
            // from the second run would show as "2 PUBLICO,2 PUBLICO".
            Assert.AreEqual("2 PUBLICO", database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(CONCAT_WS(' ', Type, OwnerPortalCode)) FROM SupportData")));
            // The join through PaymentModesOptions checks that the option is attached to the
            // stored list, not merely present. A duplicate would read "CASH,CASH".
            Assert.AreEqual("CASH", database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(o.ExternalID) FROM PaymentModeOption o JOIN SupportData s ON s.Id = o.PaymentModesOptions")));
        }

        /// <summary>
        /// The loader stores a user's membership and picks a company's primary contact among that company's
        /// active members (Membership), never a member of another company nor one whose user is deactivated.
        /// </summary>
        [Test]
        public void StoredMembership_GetCompanyMemberPicksAMemberOfThatCompanyOnly()
        {
            // Builds two companies and three users, where only one user can qualify as a member of
            // the first company. GetCompanyMember must pick that user.
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // REPLACE keeps reruns from failing on the fixed Ids. The two seeded memberships are
            // decoys: one user belongs to the other company, and the user in this company has
            // ActivationState 2 rather than 1.
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name) VALUES (67603, 'H67F-C3', 'Membros H67F'), (67604, 'H67F-C4', 'Outros H67F');"
                + "REPLACE INTO `User` (Id, Code, DisplayName, ActivationState) VALUES (67602, 'H67F-U3', 'Eva H67F', 1), (67603, 'H67F-U4', 'Rui H67F', 1), (67604, 'H67F-U5', 'Ana H67F', 2);"
                + "DELETE FROM Membership WHERE `User` IN (67602, 67603, 67604); REPLACE INTO Membership (Id, `User`, Company) VALUES (67603, 67603, 67604), (67604, 67604, 67603)"));
            // The member of the company is stored as the loader stores its users' memberships.
            var membership = new Membership { Company = Company.Repository.GetById(67603), User = User.Repository.GetById(67602), CAT = "0067602", State = MembershipStateEnum.Invited };
            // Stored through the generated repository, as the loader stores memberships. The
            // Invited state is still counted as active by the query below.
            MembershipGenerated.Repository.Save(new EntityList<Membership> { membership });

            // The four null arguments leave the query's other filters unset, so only the company
            // code restricts it.
            var members = User.Repository.GetActiveMembersByCompanyCode("H67F-C3", null, null, null, null);
            User picked;
            // With one eligible member, whatever the Random picks must be that user, which keeps
            // the assertion deterministic.
            using (var loader = new CommunityLoader())
                picked = (User)typeof(CommunityLoader).GetMethod("GetCompanyMember", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(loader, new object[] { "H67F-C3", new Random() });
            // Rows are removed before asserting, so a failed check still leaves the fixed Ids free
            // for the next run.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Company WHERE Id IN (67603, 67604);"
                + "DELETE FROM `User` WHERE Id IN (67602, 67603, 67604); DELETE FROM Membership WHERE `User` IN (67602, 67603, 67604)"));

            // Projects each member to "code name", so any extra member shows up as a second
            // comma-separated entry.
            Assert.AreEqual("H67F-U3 Eva H67F", string.Join(" ", members.Select(m => m.UserCode + " " + m.UserDisplayName)));
            Assert.AreEqual("H67F-U3", picked.Code);
        }
    
        /// <summary>
        /// Static: each relying party of RelyingParty.xml is stored with the certificate embedded under its name, and each
        /// base address of ApplicationBaseAddresses.xml (read with the loader's schema) with its marketplace, ending in "/".
        /// </summary>
        [Test]
        public void LoadRelyingPartyAndApplicationBaseAddresses_StoreEachWithItsCertificateOrMarketplace()
        {
            // Runs the relying-party and base-address steps over the test input folder. It checks
            // each stored certificate byte for byte against the loader's certificate files, and
            // checks each new address with its marketplace.
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            string inputs = System.IO.Path.Combine(TestContext.CurrentContext.TestDirectory, "024LoaderInputs");
            // COALESCE turns an empty table into 0, so "Id > lastAddress" selects exactly the rows
            // added by this run, both when reading and when deleting.
            long lastAddress = Convert.ToInt64(database.ExecuteScalar(database.GetSqlStringCommand("SELECT COALESCE(MAX(Id), 0) FROM ApplicationBaseAddress")));
            using (var loader = new CommunityLoader())
            {
                typeof(CommunityLoader).GetField("_executableDir", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(loader, inputs);
                // Both steps run in this order on the same loader instance and input folder.
                foreach (string step in new[] { "LoadRelyingParty", "LoadApplicationBaseAddresses" })
                    typeof(CommunityLoader).GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(loader, null);
            }

            // Keyed by "name realm AlternativeIssue" and holding the stored certificate bytes.
            var stored = new System.Collections.Generic.Dictionary<string, byte[]>();
            using (var reader = database.ExecuteReader(database.GetSqlStringCommand(
                "SELECT CONCAT(Name, ' ', Realm, ' ', AlternativeIssue), Certificate FROM RelyingParty WHERE Realm IN ('http://127.0.0.1:8084/', 'http://127.0.0.1:8097/')")))
            {
                while (reader.Read())
                    stored[reader.GetString(0)] = (byte[])reader[1];
            }
            // LEFT JOIN keeps an address that has no marketplace, and CONCAT_WS skips the
            // resulting NULL code, so such an entry has no trailing code. Ordering by Id follows
            // insertion order.
            string addresses = Convert.ToString(database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(CONCAT_WS(' ', a.ApplicationName, a.BaseAddress, m.Code) ORDER BY a.Id) "
                + "FROM ApplicationBaseAddress a LEFT JOIN MarketplaceConfiguration m ON m.Id = a.MarketplaceConfiguration WHERE a.Id > " + lastAddress)));
            // Removes this run's rows before any assertion can fail.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM RelyingParty WHERE Realm IN ('http://127.0.0.1:8084/', 'http://127.0.0.1:8097/');"
                + "DELETE FROM ApplicationBaseAddress WHERE Id > " + lastAddress));

            // AreEquivalent ignores order. The trailing 0 and 1 are the stored AlternativeIssue
            // values.
            CollectionAssert.AreEquivalent(new[] { "POT http://127.0.0.1:8084/ 0", "Directory http://127.0.0.1:8097/ 1" }, stored.Keys);
            // Walks up four levels from the test output folder to the loader's Certificates source
            // folder, which must therefore sit at that relative position.
            string certificates = System.IO.Path.Combine(TestContext.CurrentContext.TestDirectory, "..", "..", "..", "..", "024_AlneDexDataBase", "src", "Community", "Loader", "Certificates");
            CollectionAssert.AreEqual(System.IO.File.ReadAllBytes(System.IO.Path.Combine(certificates, "POT.cer")), stored["POT http://127.0.0.1:8084/ 0"]);
            CollectionAssert.AreEqual(System.IO.File.ReadAllBytes(System.IO.Path.Combine(certificates, "Directory.cer")), stored["Directory http://127.0.0.1:8097/ 1"]);
            // The first address has no marketplace, so the LEFT JOIN gives no code after it. The
            // second resolves to the marketplace coded Default.
            Assert.AreEqual("H85CMarketplace http://127.0.0.1:8084/,H85CDirectory http://127.0.0.1:8097/ Default", addresses);
        }

        /// <summary>
        /// Static: a Community relying party whose realm has no "/" after the host is stored like any other.
        /// </summary>
        [Test]
        public void LoadRelyingParty_ACommunityRealmWithoutATrailingSlashIsStored()
        {
            // Writes a one-entry RelyingParty.xml whose realm has no slash after the host, and
            // checks that the step stores it unchanged.
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            System.IO.Directory.CreateDirectory("/tmp/alnedex-024-relying-party/XmlFiles");
            // The certificate attribute names a certificate that the loader embeds under that
            // name.
            System.IO.File.WriteAllText("/tmp/alnedex-024-relying-party/XmlFiles/RelyingParty.xml",
                "<RelyingParties><relyingParty name=\"Community\" realm=\"https://127.0.0.1:8094\" certificate=\"POT\" /></RelyingParties>");
            // The finally block deletes the row whether the step or the assertion fails.
            try
            {
                using (var loader = new CommunityLoader())
                {
                    typeof(CommunityLoader).GetField("_executableDir", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(loader, "/tmp/alnedex-024-relying-party");
                    typeof(CommunityLoader).GetMethod("LoadRelyingParty", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(loader, null);
                }
                // Convert.ToString of a NULL GROUP_CONCAT yields an empty string, so a missing row
                // fails here, and a duplicate shows as "Community,Community".
                Assert.AreEqual("Community", Convert.ToString(database.ExecuteScalar(database.GetSqlStringCommand(
                    "SELECT GROUP_CONCAT(Name) FROM RelyingParty WHERE Realm = 'https://127.0.0.1:8094'"))));
            }
            finally
            {
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM RelyingParty WHERE Realm = 'https://127.0.0.1:8094'"));
            }
        }

        /// <summary>
        /// Evolutive with a portal: the skins (with their logos), markets, email templates, event catalogs (less the
        /// excluded) and process dates' email contents of the kept inputs are stored.
        /// </summary>
        [Test]
        public void LoadEvolutiveSpecificData_StoresTheSkinsMarketsTemplatesAndEventsOfItsInputs()
        {
            // Runs the public evolutive entry point for the PUBLICO portal over the test inputs
            // and checks the skins, markets, templates, event catalogs and process-date email
            // contents it stores.
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Used both before and after the run. Children are deleted before parents. In C#,
            // "\\_" becomes \_ in SQL, which makes LIKE match a literal underscore instead of any
            // character.
            const string cleanup = "DELETE FROM Market WHERE Code LIKE 'H72%'; DELETE FROM Skin WHERE Code LIKE 'H72%';"
                + "DELETE FROM EmailTemplate_Resources WHERE InstanceId IN (SELECT Id FROM EmailTemplate WHERE Name LIKE 'H72%'); DELETE FROM EmailTemplate WHERE Name LIKE 'H72%';"
                + "DELETE FROM EmailContent_Resources WHERE InstanceId IN (SELECT Id FROM EmailContent WHERE Name LIKE '%\\_H72%'); DELETE FROM EmailContent WHERE Name LIKE '%\\_H72%';"
                + "DELETE FROM EventCatalogParameter WHERE EventCatalogExposedParameters IN (SELECT Id FROM EventCatalog WHERE UniqueIdentifier LIKE 'H72.%'); DELETE FROM EventCatalog WHERE UniqueIdentifier LIKE 'H72.%';"
                + "DELETE FROM CompanyRegistryFieldOption WHERE UniqueIdentifier LIKE 'H72-%'; DELETE FROM CompanyRegistryField WHERE SystemCustomFieldUniqueIdentifier LIKE 'H72-%'";
            database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup));
            // Makes relative paths resolve against the test output folder.
            System.IO.Directory.SetCurrentDirectory(TestContext.CurrentContext.TestDirectory);
            // The portals, categorization system and registry configurations it adds are dropped after.
            string[] added = { "Portal", "CategorizationSystem", "Document", "CompanyRegistryConfig", "CompanyRegistryFieldGroup", "CompanyRegistryField" };
            // Records each table's highest Id (0 when empty) so rows the run adds to these shared
            // tables can be removed afterwards.
            var before = added.ToDictionary(table => table, table => Convert.ToInt64(database.ExecuteScalar(database.GetSqlStringCommand("SELECT COALESCE(MAX(Id), 0) FROM " + table))));

            using (var loader = new CommunityLoader())
            {
                typeof(CommunityLoader).GetField("_executableDir", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(loader, System.IO.Path.Combine(TestContext.CurrentContext.TestDirectory, "024LoaderInputs"));
                // This is the loader's public entry point, so unlike the other steps it needs no
                // reflection.
                loader.LoadEvolutiveSpecificData(Fenlalio.CommonLibrary.DBLoaderBase.PortalCode.PUBLICO);
            }

            // A NULL result (no matching rows) reads as an empty string.
            string Read(string sql) => Convert.ToString(database.ExecuteScalar(database.GetSqlStringCommand(sql)));
            string skins = Read("SELECT GROUP_CONCAT(CONCAT_WS(' ', Code, LogoCropData) ORDER BY Code) FROM Skin WHERE Code LIKE 'H72%'");
            string markets = Read("SELECT GROUP_CONCAT(CONCAT_WS(' ', m.Code, s.Code) ORDER BY m.Code) FROM Market m LEFT JOIN Skin s ON s.Id = m.DefaultSkin WHERE m.Code LIKE 'H72%'");
            string templates = Read("SELECT GROUP_CONCAT(CONCAT_WS(' ', t.Name, r.ColumnLanguage) ORDER BY t.Name, r.ColumnLanguage) FROM EmailTemplate t JOIN EmailTemplate_Resources r ON r.InstanceId = t.Id WHERE t.Name LIKE 'H72%'");
            string events = Read("SELECT GROUP_CONCAT(UniqueIdentifier ORDER BY UniqueIdentifier) FROM EventCatalog WHERE UniqueIdentifier LIKE 'H72.%'");
            string contents = Read("SELECT GROUP_CONCAT(CONCAT_WS(' ', Name, Subject) ORDER BY Name) FROM EmailContent WHERE Name LIKE '%\\_H72%'");
            // Cleanup runs before the assertions so a failed comparison does not leave rows
            // behind.
            database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup));
            foreach (string table in added)
                database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM " + table + " WHERE Id > " + before[table]));

            Assert.AreEqual("H72Default {\"x1\":0,\"y1\":0,\"width\":120,\"height\":40,\"x2\":120,\"y2\":40},H72Public {\"x1\":0,\"y1\":0,\"width\":120,\"height\":40,\"x2\":120,\"y2\":40}", skins);
            // H72Corporate has no default skin, so CONCAT_WS leaves only its code.
            Assert.AreEqual("H72Corporate,H72GovPt H72Public", markets);
            // H72Default is stored with two language resources (en, pt) and H72Invite with one.
            Assert.AreEqual("H72Default en,H72Default pt,H72Invite en", templates);
            // Exactly these two catalogs are expected; any other stored H72. catalog makes the
            // string differ.
            Assert.AreEqual("H72.CompanyRegistered,H72.UserInvited", events);
            // Checked with Contains, so other contents matching the pattern do not fail the test.
            StringAssert.Contains("ProcessDateEvents_H72Closing H72 closing date", contents);
            StringAssert.Contains("ProcessDateEvents_H72Opening H72 opening date", contents);
        }
    
        /// <summary>
        /// Test's portal part: the companies of Companies.xml are stored with the marketplace, company types and markets
        /// the database holds (loaded when the loader's lists are empty) and financial records in one of its currencies.
        /// </summary>
        [Test]
        public void LoadTestSpecificCompanies_StoresTheCompaniesOfItsInputsOnTheStoredMarketplace()
        {
            // Seeds a portal, marketplace, company types, markets and a currency under fixed Ids,
            // then runs the test-companies step. Each stored company must link to these rows and
            // carry three financial records.
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Child rows of the companies go first, and the fixed-Id seed rows go last, so every
            // statement can succeed on rerun.
            const string cleanup = "DELETE FROM Financial WHERE CompanyFinancialRecords IN (SELECT Id FROM Company WHERE Code LIKE 'H72-%');"
                + "DELETE FROM CompanyPortals WHERE OwnerId IN (SELECT Id FROM Company WHERE Code LIKE 'H72-%');"
                + "DELETE FROM Contact WHERE CompanyContact IN (SELECT Id FROM Company WHERE Code LIKE 'H72-%');"
                + "DELETE FROM CompanyMarketplaceConfigurations WHERE Company LIKE 'H72-%'; DELETE FROM Company WHERE Code LIKE 'H72-%';"
                + "DELETE FROM Portal WHERE Id = 72001; DELETE FROM MarketplaceConfiguration WHERE Id = 72001; DELETE FROM CompanyType WHERE Id IN (72001, 72002);"
                + "DELETE FROM Market WHERE Id IN (72001, 72002); DELETE FROM ReferenceDataItem WHERE Code = 'ZZ72'";
            // Prepends the cleanup so reruns start from a known state, then inserts the rows the
            // loaded companies must resolve to.
            database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup
                + ";INSERT INTO Portal (Id, Code, Name) VALUES (72001, 'H72Portal', 'H72 portal');"
                + "INSERT INTO MarketplaceConfiguration (Id, Code, Name, PortalMarketplaces) VALUES (72001, 'H72Marketplace', 'H72 marketplace', 72001);"
                + "INSERT INTO CompanyType (Id, Reference, ActivationState, DefaultLanguage) VALUES (72001, 'H72-PUBLIC-ENTITY', 1, 'en'), (72002, 'H72-PRIVATE-COMPANY', 1, 'en');"
                + "INSERT INTO Market (Id, Code, Name, ActivationState) VALUES (72001, 'H72GovPt', 'H72 Government PT', 1), (72002, 'H72Corporate', 'H72 Corporate', 1);"
                + "INSERT INTO ReferenceDataItem (Type, Code, Version, Norm, Description) VALUES (0, 'ZZ72', '1', 'ISO 4217', 'H72 currency')"));
            // The stored companies are indexed on this server, so it must be up before the step
            // runs.
            StartSearchServer();

            using (var loader = new CommunityLoader())
            {
                // Empties the in-process currency cache so the currency row just inserted is
                // visible to the step.
                AlneDex.ReferenceData.Entities.Client.Helpers.CurrencyRefDataCache.Instance.Clear();
                typeof(CommunityLoader).GetField("_executableDir", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(loader, System.IO.Path.Combine(TestContext.CurrentContext.TestDirectory, "024LoaderInputs"));
                typeof(CommunityLoader).GetMethod("LoadTestCompanies", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(loader, new object[] { Fenlalio.CommonLibrary.DBLoaderBase.PortalCode.PUBLICO });
            }

            // Inner joins mean a company missing its market, type or marketplace link drops out of
            // the string entirely. The subquery counts each company's financial records.
            string companies = Convert.ToString(database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT GROUP_CONCAT(CONCAT_WS(' ', c.Code, c.VAT, c.IsBuyer, c.IsSupplier, m.Code, t.Reference, mc.MarketplaceConfiguration, mc.Portal,"
                + " (SELECT COUNT(*) FROM Financial f WHERE f.CompanyFinancialRecords = c.Id)) ORDER BY c.Code) FROM Company c JOIN Market m ON m.Id = c.MainMarket"
                + " JOIN CompanyType t ON t.Id = c.CompanyType JOIN CompanyMarketplaceConfigurations mc ON mc.Company = c.Code WHERE c.Code LIKE 'H72-%'")));
            database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup));
            // Clearing the cache again keeps the deleted currency from leaking into later tests in
            // the same process.
            AlneDex.ReferenceData.Entities.Client.Helpers.CurrencyRefDataCache.Instance.Clear();

            // Each company has its own flags, market and type, and both share the seeded
            // marketplace and portal and have three financial records.
            Assert.AreEqual("H72-BUYER PT500000072 1 0 H72GovPt H72-PUBLIC-ENTITY H72Marketplace H72Portal 3,"
                + "H72-SUPPLIER PT500000172 0 1 H72Corporate H72-PRIVATE-COMPANY H72Marketplace H72Portal 3", companies);
        }

        /// <summary>
        /// Static: the recognized certificates of RecognizedCertificates.xml are stored (with their drivers) through 033's
        /// certificate knowledge base, which hands each one's XML to the receiver (stubs/Receiver on 8077), and the countries
        /// of the reference data (the 249 of 9_referencedata_worldcountries.sql) go to the receiver's core service.
        /// </summary>
        [Test]
        public void LoadRecognizedCertificates_StoresEachThroughTheKnowledgeBase_WhichHandsItToTheReceiver()
        {
            // Runs the recognized-certificate and country steps against an in-process receiver
            // stub and community host. It checks the stored certificates and the receiver's
            // printed count.
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            string[] added = { "RecognizedCertificate", "CertificateDrivers", "CertificateValidationRules", "RecognizedCertificateIssuers" };
            var before = added.ToDictionary(table => table, table => Convert.ToInt64(database.ExecuteScalar(database.GetSqlStringCommand("SELECT COALESCE(MAX(Id), 0) FROM " + table))));
            // A background thread does not keep the test process alive after the run. The receiver
            // shares the process, so its console writes can be captured.
            new System.Threading.Thread(() => ReceiverServer.Program.Main(new[] { "8077" })) { IsBackground = true }.Start();
            string certificates;
            // Keeps the test's console writer so it can be restored after the receiver's output is
            // captured.
            System.IO.TextWriter testOutput = Console.Out, receiverOutput = new System.IO.StringWriter();
            try
            {
                // The community host is disposed, and so stopped, when this using block ends.
                using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 8081))
                using (var loader = new CommunityLoader())
                {
                    typeof(CommunityLoader).GetField("_executableDir", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(loader, System.IO.Path.Combine(TestContext.CurrentContext.TestDirectory, "024LoaderInputs"));
                    typeof(CommunityLoader).GetMethod("LoadRecognizedCertificates", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(loader, null);
                    // Clears the location cache so the countries are read from the reference data
                    // for this step.
                    AlneDex.ReferenceData.Entities.Client.Helpers.LocationRefDataCache.Instance.Clear();
                    // From here until the restore, anything the in-process receiver prints goes to
                    // receiverOutput.
                    Console.SetOut(receiverOutput);
                    typeof(CommunityLoader).GetMethod("LoadCountriesXMLReceiver", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(loader, null);
                    Console.SetOut(testOutput);
                }
                // Lists each new certificate with its activation state and its drivers in Id
                // order.
                certificates = Convert.ToString(database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(CONCAT_WS(' ', c.Reference, c.ActivationState, "
                    + "(SELECT GROUP_CONCAT(d.Driver ORDER BY d.Id) FROM CertificateDrivers d WHERE d.RecognizedCertificateDrivers = c.Id)) ORDER BY c.Reference) FROM RecognizedCertificate c WHERE c.Id > " + before["RecognizedCertificate"])));
            }
            finally
            {
                // Removes every row above the recorded Ids, even when a step throws.
                foreach (string table in added)
                    database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM " + table + " WHERE Id > " + before[table]));
            }

            // H72-CC is active with two drivers. H72-QC has state 0 and no drivers, so CONCAT_WS
            // drops its NULL subquery result.
            Assert.AreEqual("H72-CC 1 /usr/lib/h72-pkcs11.so,/Library/h72-pkcs11.dylib,H72-QC 0", certificates);
            StringAssert.Contains("249 countries kept", receiverOutput.ToString());
        }

        /// <summary>
        /// Static's portal part: the first company of MasterCompany.xml is stored with the users of MasterUser.xml as its
        /// members, one of them its primary contact; a master user then signs in through the STS with the password the loader
        /// gives it (Nw + the file's password + #).
        /// </summary>
        [Test]
        public void LoadMasterCompanyAndUser_StoreTheOperatorWithItsUsers_WhoSignInThroughTheSTS()
        {
            // Loads the master company and its users for PUBLICO, derives primary contacts from
            // members, then checks through the STS membership provider that a master user can sign
            // in with its derived password.
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            Func<string, string> read = sql => Convert.ToString(database.ExecuteScalar(database.GetSqlStringCommand(sql)));
            // Deletes in dependency order: company children, the company, passwords, user accesses
            // and users, then the fixed-Id seed rows.
            const string cleanup = "DELETE FROM Financial WHERE CompanyFinancialRecords IN (SELECT Id FROM Company WHERE Code LIKE 'H72-MASTER%');"
                + "DELETE FROM CompanyPortals WHERE OwnerId IN (SELECT Id FROM Company WHERE Code LIKE 'H72-MASTER%');"
                + "DELETE FROM Membership WHERE Company IN (SELECT Id FROM Company WHERE Code LIKE 'H72-MASTER%');"
                + "DELETE FROM Contact WHERE CompanyContact IN (SELECT Id FROM Company WHERE Code LIKE 'H72-MASTER%');"
                + "DELETE FROM CompanyMarketplaceConfigurations WHERE Company LIKE 'H72-MASTER%'; DELETE FROM Company WHERE Code LIKE 'H72-MASTER%';"
                + "DELETE FROM Password WHERE UserAccess IN (SELECT Id FROM UserAccess WHERE UserName IN ('h72admin', 'h72ops'));"
                + "DELETE FROM UserAccess WHERE UserName IN ('h72admin', 'h72ops'); DELETE FROM `User` WHERE Code IN ('H72-U-ADMIN', 'H72-U-OPS');"
                + "DELETE FROM Portal WHERE Id = 72011; DELETE FROM MarketplaceConfiguration WHERE Id = 72011; DELETE FROM CompanyType WHERE Id = 72011;"
                + "DELETE FROM Market WHERE Id = 72011; DELETE FROM ReferenceDataItem WHERE Code = 'ZZ72'";
            // Cleanup runs first so a rerun does not collide with the fixed Ids inserted after it.
            database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup
                + ";INSERT INTO Portal (Id, Code, Name) VALUES (72011, 'H72Portal', 'H72 portal');"
                + "INSERT INTO MarketplaceConfiguration (Id, Code, Name, PortalMarketplaces) VALUES (72011, 'H72Marketplace', 'H72 marketplace', 72011);"
                + "INSERT INTO CompanyType (Id, Reference, ActivationState, DefaultLanguage) VALUES (72011, 'H72-PRIVATE-COMPANY', 1, 'en');"
                + "INSERT INTO Market (Id, Code, Name, ActivationState) VALUES (72011, 'H72GovPt', 'H72 Government PT', 1);"
                + "INSERT INTO ReferenceDataItem (Type, Code, Version, Norm, Description) VALUES (0, 'ZZ72', '1', 'ISO 4217', 'H72 currency')"));
            StartSearchServer();
            try
            {
                using (var loader = new CommunityLoader())
                {
                    AlneDex.ReferenceData.Entities.Client.Helpers.CurrencyRefDataCache.Instance.Clear();
                    typeof(CommunityLoader).GetField("_executableDir", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(loader, System.IO.Path.Combine(TestContext.CurrentContext.TestDirectory, "024LoaderInputs"));
                    // Company first, then users, so the users have a stored company to become
                    // members of.
                    foreach (string step in new[] { "LoadMasterCompany", "LoadMasterUser" })
                        typeof(CommunityLoader).GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(loader, new object[] { Fenlalio.CommonLibrary.DBLoaderBase.PortalCode.PUBLICO });
                    // The contact is chosen among stored members, so this must run after both
                    // loads.
                    typeof(CommunityLoader).GetMethod("LoadCompanyPrimaryContactsFromMembers", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(loader, null);
                }
                Assert.AreEqual("H72-MASTER", read("SELECT GROUP_CONCAT(Code) FROM Company WHERE Code LIKE 'H72-MASTER%'"));
                Assert.AreEqual("H72-U-ADMIN,H72-U-OPS", read("SELECT GROUP_CONCAT(u.Code ORDER BY u.Code) FROM Membership m JOIN `User` u ON u.Id = m.`User` JOIN Company c ON c.Id = m.Company WHERE c.Code = 'H72-MASTER'"));
                // StartsWith, because which member is chosen as primary contact can vary between
                // runs.
                StringAssert.StartsWith("H72-U-", read("SELECT u.Code FROM Company c JOIN `User` u ON u.Id = c.PrimaryContact WHERE c.Code = 'H72-MASTER'"));

                // This host on its own port serves the provider's user validation for the block
                // and stops when it ends.
                using (StandInWebHost.Start("033_AlneDexServicesCommunityHost", 18797))
                {
                    long id;
                    string code;
                    // The loader-derived form, with the Nw prefix and the # suffix, must be
                    // accepted.
                    Assert.IsTrue(AlneDex.STS.Security.AlneDexMembershipProvider.ValidateUser("h72admin", "NwSecret72m#", out id, out code, true));
                    // A password without the prefix and suffix must be rejected.
                    Assert.IsFalse(AlneDex.STS.Security.AlneDexMembershipProvider.ValidateUser("h72ops", "Secret72o", out id, out code, true));
                }
            }
            finally
            {
                // Runs whether the loads or the assertions fail, and clears the currency cache so
                // the deleted currency is not reused.
                database.ExecuteNonQuery(database.GetSqlStringCommand(cleanup));
                AlneDex.ReferenceData.Entities.Client.Helpers.CurrencyRefDataCache.Instance.Clear();
            }
        }

        /// <summary>
        /// Shared by every test in the process, so the search server is started only once.
        /// </summary>
        private static bool searchServerStarted;

        /// <summary>The search server the stored companies are indexed on (ElasticSearchUrl), started once.</summary>
        private static void StartSearchServer()
        {
            // Later calls return at once. The server started by the first call keeps running on
            // its background thread.
            if (searchServerStarted)
                return;
            // Set before the thread starts, so a second call cannot start another server.
            searchServerStarted = true;
            new System.Threading.Thread(() => ElasticSearchServer.Program.Main(new[] { "18772" })) { IsBackground = true }.Start();
            // Gives the server half a second to start listening before the caller goes on to load
            // companies.
            System.Threading.Thread.Sleep(500);
        }
    }
}
