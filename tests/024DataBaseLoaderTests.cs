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
    

        [Test]
        public void LoadSupportDataLists_StoresEachListOnce_WithItsNewItems()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM SupportData; DELETE FROM PaymentModeOption"));
            System.IO.Directory.CreateDirectory("/tmp/alnedex-024-tests/XmlFiles");
            var item = new SupportDataListItem { ExternalID = "CASH", EN = new MultilanguageItem { Description = "Cash" } };
            var list = new SupportDataList { AccessTypeSpecified = true, OwnerPortalCode = "PUBLICO", Description = new MultilanguageDescription { EN = "Modes" },
                Items = new System.Collections.Generic.List<SupportDataListItem> { item } };
            var lists = new SupportDataCollection();
            foreach (PropertyInfo type in typeof(SupportDataCollection).GetProperties().Where(p => typeof(SimpleDataList).IsAssignableFrom(p.PropertyType)))
                type.SetValue(lists, Activator.CreateInstance(type.PropertyType), null);
            lists.PaymentModes.Data = new System.Collections.Generic.List<SupportDataList> { list };
            using (var file = System.IO.File.Create("/tmp/alnedex-024-tests/XmlFiles/SupportDataLists.xml"))
                new System.Xml.Serialization.XmlSerializer(typeof(SupportDataCollection)).Serialize(file, lists);

            using (var loader = new CommunityLoader())
            using (new Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction("LoadSupportDataLists", new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(),
                new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo()))
            {
                typeof(CommunityLoader).GetField("_executableDir", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(loader, "/tmp/alnedex-024-tests");
                MethodInfo step = typeof(CommunityLoader).GetMethod("LoadSupportDataLists", BindingFlags.Instance | BindingFlags.NonPublic);
                step.Invoke(loader, null);
                step.Invoke(loader, null);
            }

            Assert.AreEqual("2 PUBLICO", database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(CONCAT_WS(' ', Type, OwnerPortalCode)) FROM SupportData")));
            Assert.AreEqual("CASH", database.ExecuteScalar(database.GetSqlStringCommand("SELECT GROUP_CONCAT(o.ExternalID) FROM PaymentModeOption o JOIN SupportData s ON s.Id = o.PaymentModesOptions")));
        }

        /// <summary>
        /// The loader stores a user's membership and picks a company's primary contact among that company's
        /// active members (Membership), never a member of another company nor one whose user is deactivated.
        /// </summary>
        [Test]
        public void StoredMembership_GetCompanyMemberPicksAMemberOfThatCompanyOnly()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioCommunity");
            database.ExecuteNonQuery(database.GetSqlStringCommand(
                "REPLACE INTO Company (Id, Code, Name) VALUES (67603, 'H67F-C3', 'Membros H67F'), (67604, 'H67F-C4', 'Outros H67F');"
                + "REPLACE INTO `User` (Id, Code, DisplayName, ActivationState) VALUES (67602, 'H67F-U3', 'Eva H67F', 1), (67603, 'H67F-U4', 'Rui H67F', 1), (67604, 'H67F-U5', 'Ana H67F', 2);"
                + "DELETE FROM Membership WHERE `User` IN (67602, 67603, 67604); REPLACE INTO Membership (Id, `User`, Company) VALUES (67603, 67603, 67604), (67604, 67604, 67603)"));
            // The member of the company is stored as the loader stores its users' memberships.
            var membership = new Membership { Company = Company.Repository.GetById(67603), User = User.Repository.GetById(67602), CAT = "0067602", State = MembershipStateEnum.Invited };
            MembershipGenerated.Repository.Save(new EntityList<Membership> { membership });

            var members = User.Repository.GetActiveMembersByCompanyCode("H67F-C3", null, null, null, null);
            User picked;
            using (var loader = new CommunityLoader())
                picked = (User)typeof(CommunityLoader).GetMethod("GetCompanyMember", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(loader, new object[] { "H67F-C3", new Random() });
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM Company WHERE Id IN (67603, 67604);"
                + "DELETE FROM `User` WHERE Id IN (67602, 67603, 67604); DELETE FROM Membership WHERE `User` IN (67602, 67603, 67604)"));

            Assert.AreEqual("H67F-U3 Eva H67F", string.Join(" ", members.Select(m => m.UserCode + " " + m.UserDisplayName)));
            Assert.AreEqual("H67F-U3", picked.Code);
        }
    }
}
