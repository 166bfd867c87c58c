/*
 * Checks external-integration entities and transactions: an auction value filled from text by
 * field name, the Connect log-in against rows the tests write into
 * ExternalIntegrationAuthentication, cloning and the binary round trip of Connect entities, and
 * disqualifying suppliers of an unknown auction. Each transaction runs inside a new
 * RepositoryContext and is disposed after one Execute. The log-in tests go through the
 * Authenticate helper.
 */
using System;
using System.IO;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions;
using AlneDex.ExternalIntegration.Entities.Eauctions;
using AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class ExternalIntegrationEntitiesTests
    {
        [Test]
        public void AuctionValueTakesFieldsFromTextByName_TheDateAsInvariantUtc()
        {
            var value = new ValueContract();

            // The text is month first, so it is expected to be read with the invariant culture and
            // give 15 March 2024 10:00; a day-first culture would reject it, since there is no
            // month 15.
            value.SetFieldValue("DateValue", "03/15/2024 10:00:00");
            value.SetFieldValue("NumericValue", "42");
            value.SetFieldValue("ValueType", "Date");

            Assert.AreEqual(new DateTime(2024, 3, 15, 10, 0, 0), value.DateValue);
            // DateTime equality ignores Kind, so the UTC kind is checked on its own.
            Assert.AreEqual(DateTimeKind.Utc, value.DateValue.Value.Kind);
            Assert.AreEqual(42L, value.NumericValue);
            Assert.AreEqual(ValueTypeEnumEnum.Date, value.ValueType);
        }
    
        [Test]
        public void ConnectAuthentication_LetsTheStoredPasswordIn_AndLocksTheUserAfterFiveFailures()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            // Each run starts from known rows: connect-test with password secret, Counter 0 and
            // State 2, and no row at all for connect-unknown.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ExternalIntegrationAuthentication WHERE UserName IN ('connect-test', 'connect-unknown');"
                + "INSERT INTO ExternalIntegrationAuthentication (UserName, Password, Counter, State) VALUES ('connect-test', 'secret', 0, 2)"));

            Assert.IsTrue(Authenticate("secret").Success);
            // Five wrong passwords in a row: each is refused, and even the fifth, after which the
            // user is locked, does not report AccountLocked.
            for (int failure = 1; failure <= 5; failure++)
            {
                ConnectAuthenticationBusinessTransactionOuput refused = Authenticate("wrong");
                Assert.IsFalse(refused.Success);
                Assert.IsFalse(refused.AccountLocked, "the try that locks the user is answered as a plain failure");
            }

            // Only the next try reports the lock, even with the right password, and the row's
            // State is then expected to be 3.
            ConnectAuthenticationBusinessTransactionOuput locked = Authenticate("secret");
            Assert.IsFalse(locked.Success);
            Assert.IsTrue(locked.AccountLocked);
            Assert.AreEqual(3, Convert.ToInt32(database.ExecuteScalar(database.GetSqlStringCommand("SELECT State FROM ExternalIntegrationAuthentication WHERE UserName = 'connect-test'"))));
            Assert.IsFalse(Authenticate("secret", "connect-unknown").Success, "a user with no row is refused");
        }

        [Test]
        public void ConnectAuthentication_RefusesAnActiveUserWithNoStoredPassword_AndCountsTheFailure()
        {
            Database database = DatabaseFactory.CreateDatabase("FenlalioMarketplace");
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ExternalIntegrationAuthentication WHERE UserName = 'connect-nopassword';"
                + "INSERT INTO ExternalIntegrationAuthentication (UserName, Password, Counter, State) VALUES ('connect-nopassword', NULL, 0, 2)"));

            // An empty password must not match a NULL stored one, and the refusal is expected to
            // raise Counter from 0 to 1.
            ConnectAuthenticationBusinessTransactionOuput refused = Authenticate("", "connect-nopassword");

            Assert.IsFalse(refused.Success);
            Assert.AreEqual(1, Convert.ToInt32(database.ExecuteScalar(database.GetSqlStringCommand("SELECT Counter FROM ExternalIntegrationAuthentication WHERE UserName = 'connect-nopassword'"))));
            // If an assertion above fails, the row stays behind; the DELETE at the start of this
            // test clears it on the next run.
            database.ExecuteNonQuery(database.GetSqlStringCommand("DELETE FROM ExternalIntegrationAuthentication WHERE UserName = 'connect-nopassword'"));
        }

        [Test]
        public void ConnectEntities_CloneKeepsTheId_AndAnEmptiedListKeepsItsRemovedIdsThroughBinary()
        {
            var lot = new LotObject { Id = 5, Name = "Lot 1" };
            // Clone(false) keeps Id 5; Clone(true) is expected to give the copy another Id.
            Assert.AreEqual(5L, lot.Clone(false).Id);
            Assert.AreNotEqual(5L, lot.Clone(true).Id);

            var questionnaire = new QuestionnaireExternalIntegration { Id = 3 };
            var stored = new QuestionExternalIntegration { Id = 7 };
            // Marked as persisted, the question is expected to leave its Id 7 in RemovedIds when
            // it is removed, though the list itself is then empty.
            stored.MarkPersisted();
            questionnaire.Questions.Add(stored);
            questionnaire.Questions.Remove(stored);

            var stream = new MemoryStream();
            questionnaire.SerializeToBinary(new BinaryWriter(stream));
            stream.Position = 0;
            QuestionnaireExternalIntegration copy = BaseEntityDeserializer.DeserializeFromBinary<QuestionnaireExternalIntegration>(new BinaryReader(stream));

            CollectionAssert.AreEqual(new[] { 7L }, copy.Questions.RemovedIds);
            // The reader must consume exactly the bytes the writer wrote, so the removed ids of an
            // empty list are neither lost nor left unread.
            Assert.AreEqual(stream.Length, stream.Position);
        }

        [Test]
        public void DisqualifySupplier_ForAnAuctionOfNoProcedure_AnswersAnErrorResultInsteadOfThrowing()
        {
            using (new RepositoryContext())
            using (var bt = new DisqualifySupplierBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo()))
            {
                bt.Input = new DisqualifySupplierBusinessTransactionInput { AuctionCode = "no-such-auction-001", Companies = new CustomList<CompanyContract>() };
                bt.Execute();

                Assert.AreEqual(-1, bt.Output.Result.Code);
                StringAssert.StartsWith("Error: ", bt.Output.Result.Message);
            }
        }

        /// <summary>
        /// Runs one log-in in a fresh context and transaction, for connect-test unless another user
        /// name is given; the output is read inside the using block, before both are disposed.
        /// </summary>
        private static ConnectAuthenticationBusinessTransactionOuput Authenticate(string password, string userName = "connect-test")
        {
            using (new RepositoryContext())
            using (var bt = new ConnectAuthenticationBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo()))
            {
                bt.Input = new ConnectAuthenticationBusinessTransactionInput { UserName = userName, Password = password };
                bt.Execute();
                return bt.Output;
            }
        }
    }
}
