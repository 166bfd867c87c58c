extern alias DatabaseTools;
using System;
using System.Linq;
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;
using CommunityLoader = DatabaseTools::AlneDex.DataBase.Loader.AlneDexDBLoader;

namespace AlneDex.Tests
{
    /// <summary>The community database loader (024), over the MariaDB that database/setup.sh loads.</summary>
    [TestFixture]
    public class DataBaseLoaderTests
    {
        [Test]
        public void LoadSystemObjects_StoresEachIndexedEntityOnce_AndDropsNamesOfNoList()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "DELETE FROM SystemObject; INSERT INTO SystemObject (Name) VALUES ('Dummy'), ('NoLongerIndexed')"));

            using (var loader = new CommunityLoader())
            {
                MethodInfo step = typeof(CommunityLoader).GetMethod("LoadSystemObjects", BindingFlags.Instance | BindingFlags.NonPublic);
                step.Invoke(loader, null);
                step.Invoke(loader, null);
            }

            string[] expected = Enum.GetNames(typeof(AlneDex.Entities.Community.EntitiesToIndexList))
                .Union(Enum.GetNames(typeof(Fenlalio.CommonLibrary.EntitiesBase.EntitiesToIndexList)))
                .OrderBy(name => name, StringComparer.Ordinal).ToArray();
            var stored = new System.Collections.Generic.List<string>();
            using (var reader = database.ExecuteReader(database.GetSqlStringCommand("SELECT Name FROM SystemObject")))
            {
                while (reader.Read())
                    stored.Add(reader.GetString(0));
            }
            CollectionAssert.AreEqual(expected, stored.OrderBy(name => name, StringComparer.Ordinal).ToArray());
        }
    }
}
