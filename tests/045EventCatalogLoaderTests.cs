/*
 * Runs the event catalog loader tool through ConsoleRun against small Events.xml files written
 * under /tmp, then checks its console answers and the rows it leaves in the FenlalioCommunity
 * database. Each loading test first empties the EventCatalog, EventCatalogParameter,
 * EventSubscription and EventOwner tables, so the counts and joins it reads afterwards can only
 * see what the run itself stored. The catalogs argument names one catalog by id, and a leading '!'
 * turns the load into a delete.
 */
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.IO;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>The event catalog loader (045): its arguments and its data source file.</summary>
    [TestFixture]
    public class EventCatalogLoaderTests
    {
        /// <summary>
        /// Name passed to ConsoleRun as the tool to run; every call passes it first, followed by
        /// the tool's own arguments.
        /// </summary>
        private const string Tool = "AlneDex.Database.EventCatalogLoader";

        [Test]
        public void Main_AsksForTheDataSourceAndTheCatalogs_AndRefusesAMissingDataSource()
        {
            // Given only the path, the tool answers with the request for both of its arguments
            // rather than with a missing-file message.
            StringAssert.StartsWith("You must specify event catalog data source file path", ConsoleRun.Main(Tool, "/tmp/alnedex-045-none.xml"));
            // Once the catalogs argument is added, the missing path is reported, quoted inside the
            // message.
            StringAssert.StartsWith("Could not find event catalog data source on path '/tmp/alnedex-045-none.xml'",
                ConsoleRun.Main(Tool, "/tmp/alnedex-045-none.xml", "EventCatalogs('Tendering')"));
        }
    

        [Test]
        public void Main_LoadsACatalogWithItsParameters_AndItsDeleteExpiresTheSystemsSubscriptions()
        {
            // Every loading test gives the tool Events.xml and writes ExcludeEvents.xml beside it,
            // with an empty Portals root.
            System.IO.Directory.CreateDirectory("/tmp/alnedex-045-tests");
            File.WriteAllText("/tmp/alnedex-045-tests/ExcludeEvents.xml", "<Portals />");
            // Catalog E045 declares two parameters, P1 and P2, which the first run must store as
            // two EventCatalogParameter rows.
            File.WriteAllText("/tmp/alnedex-045-tests/Events.xml", "<ImplicitEvents><Event id='E045'><Name>N</Name><Description>D</Description>" +
                "<Category>C</Category><Params><Param name='P1' description='first' /><Param name='P2' description='second' /></Params></Event></ImplicitEvents>");
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            // Two active subscriptions on E045 are seeded, the first owned by the key SYSTEM and
            // the second by C045, so the delete below can be seen to tell them apart by owner.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM EventCatalog; DELETE FROM EventCatalogParameter; DELETE FROM EventSubscription; DELETE FROM EventOwner; " +
                "INSERT INTO EventSubscription (Id, Name, EventCatalog, ActivationState) VALUES (1, 'S1', 'E045', 1), (2, 'S2', 'E045', 1); " +
                "INSERT INTO EventOwner (EventSubscriptionOwners, `Key`) VALUES (1, 'SYSTEM'), (2, 'C045')"));

            // The first argument is the input fed to the run: a load takes one 'y' line, while the
            // delete below takes two.
            ConsoleRun.Run("y\n", Tool, "/tmp/alnedex-045-tests/Events.xml", "EventCatalogs('E045')");
            // Parameters reach their catalog through EventCatalogExposedParameters, which holds
            // the catalog's Id, so the join counts only E045's parameters: P1 and P2 give 2,
            // compared as a long.
            Assert.AreEqual(2L, database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT COUNT(*) FROM EventCatalogParameter p JOIN EventCatalog c ON c.Id = p.EventCatalogExposedParameters WHERE c.UniqueIdentifier = 'E045'")));

            // The '!' before the id makes this run delete catalog E045 instead of loading it.
            ConsoleRun.Run("y\ny\n", Tool, "/tmp/alnedex-045-tests/Events.xml", "EventCatalogs('!E045')");
            Assert.AreEqual(0L, database.ExecuteScalar(database.GetSqlStringCommand("SELECT COUNT(*) FROM EventCatalog")));
            // Ordered by Id the states read '0,1': subscription 1, owned by SYSTEM, is
            // deactivated, while subscription 2, owned by C045, stays active.
            Assert.AreEqual("0,1", database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(ActivationState ORDER BY Id) FROM EventSubscription")));
        }

        /// <summary>
        /// A subscription in the XML is stored against its catalog's id with its name, subject, a
        /// body read from the file named by Body Path, and an owner row keyed SYSTEM.
        /// </summary>
        [Test]
        public void Main_LoadsACatalogWithItsSubscriptions_StoredWithTheirOwner()
        {
            System.IO.Directory.CreateDirectory("/tmp/alnedex-045-tests");
            File.WriteAllText("/tmp/alnedex-045-tests/ExcludeEvents.xml", "<Portals />");
            // Body Path is resolved beside Events.xml, so this file's text becomes the stored
            // MessageBody.
            File.WriteAllText("/tmp/alnedex-045-tests/Notice_en.html", "<p>Body</p>");
            File.WriteAllText("/tmp/alnedex-045-tests/Events.xml", "<ImplicitEvents><Event id='E045S'><Name>N</Name><Description>D</Description><Category>C</Category>" +
                "<Subscriptions><Subscription><Name>S045</Name><Subject>Subject</Subject><Body Path='Notice_en.html' /></Subscription></Subscriptions></Event></ImplicitEvents>");
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM EventCatalog; DELETE FROM EventCatalogParameter; DELETE FROM EventSubscription; DELETE FROM EventOwner"));

            ConsoleRun.Run("y\n", Tool, "/tmp/alnedex-045-tests/Events.xml", "EventCatalogs('E045S')");
            // The joined row reads name, subject, body and owner key: 'S045', 'Subject', the
            // file's '<p>Body</p>' and 'SYSTEM'.
            Assert.AreEqual("S045:Subject:<p>Body</p>:SYSTEM", database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT CONCAT(s.Name, ':', s.MessageSubject, ':', s.MessageBody, ':', o.`Key`) FROM EventSubscription s JOIN EventOwner o ON o.EventSubscriptionOwners = s.Id WHERE s.EventCatalog = 'E045S'")));

            // Removes the rows this test stored, so later tests start from empty tables.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM EventCatalog; DELETE FROM EventSubscription; DELETE FROM EventOwner"));
        }

        /// <summary>
        /// Without a Path attribute, the Body element's own text is stored as the message body.
        /// </summary>
        [Test]
        public void Main_LoadsASubscriptionWhoseBodyIsInlineText()
        {
            System.IO.Directory.CreateDirectory("/tmp/alnedex-045-tests");
            File.WriteAllText("/tmp/alnedex-045-tests/ExcludeEvents.xml", "<Portals />");
            File.WriteAllText("/tmp/alnedex-045-tests/Events.xml", "<ImplicitEvents><Event id='E045I'><Name>N</Name><Description>D</Description><Category>C</Category>" +
                "<Subscriptions><Subscription><Name>S045I</Name><Subject>Subject</Subject><Body>Inline body</Body></Subscription></Subscriptions></Event></ImplicitEvents>");
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM EventCatalog; DELETE FROM EventCatalogParameter; DELETE FROM EventSubscription; DELETE FROM EventOwner"));

            ConsoleRun.Run("y\n", Tool, "/tmp/alnedex-045-tests/Events.xml", "EventCatalogs('E045I')");
            // Expects 'S045I:Inline body', the subscription name joined to the inline text.
            Assert.AreEqual("S045I:Inline body", database.ExecuteScalar(database.GetSqlStringCommand(
                "SELECT CONCAT(s.Name, ':', s.MessageBody) FROM EventSubscription s WHERE s.EventCatalog = 'E045I'")));

            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM EventCatalog; DELETE FROM EventSubscription; DELETE FROM EventOwner"));
        }
    }
}
