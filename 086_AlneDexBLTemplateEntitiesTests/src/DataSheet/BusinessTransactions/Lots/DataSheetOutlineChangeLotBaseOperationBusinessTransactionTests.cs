/*
 * Holds NUnit scaffolding for the outline lot-change business transaction. It has a table of
 * outline and lot amounts, a per-test teardown that clears static repositories, and two factories.
 * One factory builds the transaction directly and the other as a Moq mock, both under the system
 * user and company. Any generated-entity repository a test assigns is reset after that test.
 */
using NUnit.Framework;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using Moq;
using Fenlalio.CommonLibrary.Entities;
using System.Linq.Expressions;

namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions.Lots
{
    [TestFixture]
    public class DataSheetOutlineChangeLotBaseOperationBusinessTransactionTests
    {
        /// <summary>
        /// Each row gives an id, an outline code, a lot code and four amounts. In lot rows the last
        /// three amounts add up to the first, e.g. 70 + 0 + 30 = 100. In an ALLLOTS row each amount
        /// is the smallest in its column over the same id's lot rows, e.g. id 3 gets 50, 0, 30 from
        /// Lot1 (70, 0, 30) and Lot3 (50, 0, 50).
        /// </summary>
        private object[] Execute_Sucess_DataSource = new object[] {
            new object[] { 1L, "Otl1", "Lot1", new decimal[] { 100m, 70m, 0m, 30m } },
            new object[] { 1L, "Otl1", "Lot2", new decimal[] { 100m, 0m, 70m, 30m } },
            new object[] { 1L, "Otl1", "Lot3", new decimal[] { 100m, 0m, 0m, 100m } },
            new object[] { 2L, "Otl2", "Lot1", new decimal[] { 100m, 50m, 20m, 30m } },
            new object[] { 2L, "Otl2", "Lot2", new decimal[] { 100m, 0m, 70m, 30m } },
            new object[] { 2L, "Otl2", "Lot3", new decimal[] { 100m, 0m, 20m, 80m } },
            new object[] { 3L, "Otl3", "Lot1", new decimal[] { 100m, 70m, 0m, 30m } },
            new object[] { 3L, "Otl3", "Lot3", new decimal[] { 100m, 50m, 0m, 50m } },
            new object[] { 3L, "Otl3", "ALLLOTS", new decimal[] { 100m, 50m, 0m, 30m } },
            new object[] { 4L, "Q1", "Lot2", new decimal[] { 100m, 0m, 70m, 30m } },
            new object[] { 4L, "Q1", "Lot3", new decimal[] { 100m, 0m, 20m, 80m } },
            new object[] { 4L, "Q1", "ALLLOTS", new decimal[] { 100m, 0m, 20m, 30m } },
            new object[] { 6L, "Q3", "Lot1", new decimal[] { 100m, 80m, 20m, 0m } },
            new object[] { 6L, "Q3", "Lot2", new decimal[] { 100m, 50m, 50m, 0m } },
            new object[] { 6L, "Q3", "ALLLOTS", new decimal[] { 100m, 50m, 20m, 0m } },
        };


        [SetUp]
        public void TestSetUp()
        {
        }

        [TearDown]
        public void TestTearDown()
        {
            // These repositories are static and outlive a test, so each is cleared here to keep
            // one test's repository out of the next.
            ProcedureRequestGenerated.Repository = null;
            RequestDataGenerated.Repository = null;
            BusinessItemOutlineContainerGenerated.Repository = null;
            BusinessItemOutlineGenerated.Repository = null;
            DataSheetTotalValuesGenerated.Repository = null;

        }

        [TestFixtureSetUp]
        public void FixtureSetUp()
        {
        }

        [TestFixtureTearDown]
        public void FixtureTearDown()
        {
        }

        private DataSheetOutlineChangeLotBaseOperationBusinessTransaction CreateTransaction()
        {
            // The timestamp is the current UTC time, taken anew on each call.
            ApplicationInfo cai = new ApplicationInfo()
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow,
            };

            // The session uses the common system user and company codes, and the process context
            // is an empty ProcessInfo.
            return new DataSheetOutlineChangeLotBaseOperationBusinessTransaction(cai, new SessionInfo()
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode,
            },
            new ProcessInfo()
            );
        }

        private Mock<DataSheetOutlineChangeLotBaseOperationBusinessTransaction> CreateTransactionMock()
        {
            // Moq passes these arguments in order to the transaction constructor that takes a name
            // string, the three context objects and a bool. A count or type mismatch fails only
            // when the mock object is first created.
            var mock = new Mock<DataSheetOutlineChangeLotBaseOperationBusinessTransaction>(MockBehavior.Strict, "DataSheetOutlineChangeLotBaseOperationBusinessTransaction", new ApplicationInfo()
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow,
            }, new SessionInfo()
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode,
            },
            new ProcessInfo(),
            false
            );
            // Turns on Moq's base-call fallback, which lets calls reach the transaction's own
            // implementation rather than only setups.
            mock.CallBase = true;
            return mock;
        }
    }
}
