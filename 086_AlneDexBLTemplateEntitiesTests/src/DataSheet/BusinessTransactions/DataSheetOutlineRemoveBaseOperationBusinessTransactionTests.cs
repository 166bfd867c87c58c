/*
 * Tests for the counter update applied to a data sheet when outlines are removed from it. SetUp
 * builds a fresh transaction with system context and empty input and output. Each test calls
 * UpdateDataSheetCounters directly with a list of removed outlines. The cases check that a null
 * list and an empty list are rejected, and that removing matching lines brings TotalQuestions and
 * TotalPriceListQuestions down to zero.
 */
using System;
using System.Collections.Generic;
using CodeMadeSimple.Common.Tests;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.BusinessItemLibrary.Properties.Types;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using NUnit.Framework;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions
{
    [TestFixture]
    public class DataSheetOutlineRemoveBaseOperationBusinessTransactionTests
    {
        /// <summary>
        /// Rebuilt by SetUp before every test, so a DataSheet assigned in one test never reaches
        /// another.
        /// </summary>
        public DataSheetOutlineRemoveBaseOperationBusinessTransaction Transaction { get; set; }

        public DataSheetOutlineRemoveBaseOperationBusinessTransactionInput Input { get; set; }

        public DataSheetOutlineRemoveBaseOperationBusinessTransactionOuput Output { get; set; }

        [SetUp]
        public void SetUp()
        {
            ApplicationInfo applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };

            SessionInfo sessionInfo = new SessionInfo
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode
            };

            // An empty ProcessInfo is passed together with the system application and session
            // context.
            Transaction = new DataSheetOutlineRemoveBaseOperationBusinessTransaction(applicationInfo, sessionInfo, new ProcessInfo());

            Input = new DataSheetOutlineRemoveBaseOperationBusinessTransactionInput();
            Output = new DataSheetOutlineRemoveBaseOperationBusinessTransactionOuput();

            // Input and output are attached even though the tests only call
            // UpdateDataSheetCounters.
            Transaction.Input = Input;
            Transaction.Output = Output;
        }

        [Test]
        public void UpdateDataSheetCounters_NullRemovedOutlines_ThrowsArgumentNullException()
        {
            //Assert/Act
            ExceptionAssert.AssertNullArgumentException("removedOutlines", () =>
            {
                // No DataSheet is assigned here; the expected ArgumentNullException must name the
                // removedOutlines parameter, as checked by the ExceptionAssert helper.
                Transaction.UpdateDataSheetCounters(null);
            });
        }

        [Test]
        public void UpdateDataSheetCounters_EmptyRemovedOutlines_ThrowsException()
        {
            //Arrange
            List<BusinessItemOutline> removedOutlines = new List<BusinessItemOutline>();

            //Action/Assert
            EmptyCollectionException exception = Assert.Throws<EmptyCollectionException>(() =>
            {
                // An empty list is rejected with a dedicated EmptyCollectionException rather than
                // being treated as a no-op.
                Transaction.UpdateDataSheetCounters(removedOutlines);
            });

            // The exception's CollectionOwnerName identifies which argument was empty.
            Assert.AreEqual("removedOutlines", exception.CollectionOwnerName);
        }

        [Test]
        public void UpdateDataSheetCounters_Sucess()
        {
            //Arrange
            Transaction.DataSheet = new RequestData
            {
                TotalQuestions = 4,
                TotalPriceListQuestions = 3
            };

            // The list holds four DataLine outlines: three "PriceListQuestion" lines and one
            // "AdvancedPriceListQuestion" line. It also holds one Category outline whose
            // BusinessItem has no SimpleValue.
            List<BusinessItemOutline> removedOutlines = new List<BusinessItemOutline>
            {
                new BusinessItemOutline
                {
                    // SimpleValue on the BusinessItem is the value the price-list count is matched
                    // against.
                    BusinessItem = new BusinessItem
                    {
                        SimpleValue = "PriceListQuestion"
                    },
                    Type = OutlineTypeEnum.DataLine,
                },
                new BusinessItemOutline
                {
                    BusinessItem = new BusinessItem
                    {
                        SimpleValue = "PriceListQuestion"
                    },
                    Type = OutlineTypeEnum.DataLine,
                },
                new BusinessItemOutline
                {
                    BusinessItem = new BusinessItem
                    {
                        SimpleValue = "PriceListQuestion"
                    },
                    Type = OutlineTypeEnum.DataLine,
                },
                new BusinessItemOutline
                {
                    BusinessItem = new BusinessItem
                    {
                        SimpleValue = "AdvancedPriceListQuestion"
                    },
                    Type = OutlineTypeEnum.DataLine,
                },
                new BusinessItemOutline
                {
                    BusinessItem = new BusinessItem(),
                    Type = OutlineTypeEnum.Category,
                }
            };

            //Action
            Transaction.UpdateDataSheetCounters(removedOutlines);

            //Asserts
            Assert.AreEqual(0L, Transaction.DataSheet.TotalQuestions);
            // Worked case: TotalQuestions starts at 4, and four DataLine outlines are removed,
            // giving 0. TotalPriceListQuestions starts at 3 alongside three "PriceListQuestion"
            // lines, and the test expects 0.
            Assert.AreEqual(0L, Transaction.DataSheet.TotalPriceListQuestions);
        }
    }
}
