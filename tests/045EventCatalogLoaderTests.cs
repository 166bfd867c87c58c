using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>The event catalog loader (045): its arguments and its data source file.</summary>
    [TestFixture]
    public class EventCatalogLoaderTests
    {
        private const string Tool = "AlneDex.Database.EventCatalogLoader";

        [Test]
        public void Main_AsksForTheDataSourceAndTheCatalogs_AndRefusesAMissingDataSource()
        {
            StringAssert.StartsWith("You must specify event catalog data source file path", ConsoleRun.Main(Tool, "/tmp/alnedex-045-none.xml"));
            StringAssert.StartsWith("Could not find event catalog data source on path '/tmp/alnedex-045-none.xml'",
                ConsoleRun.Main(Tool, "/tmp/alnedex-045-none.xml", "EventCatalogs('Tendering')"));
        }
    }
}
