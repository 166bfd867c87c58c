/*
 * Tests for the step that folds a cloned template's data lines into a data sheet's question
 * counters. SetUp builds a fresh transaction for each test. Each test then assigns an empty
 * RequestData as DataSheet and a BusinessItemOutlineContainer as ClonedTemplate, calls
 * UpdateDataSheet directly, and checks TotalQuestions, TotalPriceListQuestions and
 * DataSheetHasChanges. The cases cover an empty DataLines list, a mix of question kinds, and lines
 * that are all "PriceListQuestion".
 */
using System;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.BusinessItemLibrary.Properties.Types;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel.DataSheets;
using NUnit.Framework;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions
{
    [TestFixture]
    public class DataSheetAddTemplateBaseOperationBusinessTransactionTests
    {
        /// <summary>
        /// The transaction under test; SetUp replaces it before every test, so counters and the
        /// change flag never carry over between cases.
        /// </summary>
        public DataSheetAddTemplateBaseOperationBusinessTransaction Transaction { get; set; }

        /// <summary>
        /// Empty input object that SetUp attaches to Transaction; the tests put their data on
        /// Transaction.DataSheet and Transaction.ClonedTemplate instead.
        /// </summary>
        public DataSheetAddTemplateBaseOperationBusinessTransactionInput Input { get; set; }

        public DataSheetAddTemplateBaseOperationBusinessTransactionOuput Output { get; set; }

        [SetUp]
        public void SetUp()
        {
            // The client context comes from CommonSettings' application name, and the client time
            // is stamped in UTC.
            ApplicationInfo applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow
            };

            // The session runs as CommonSettings' system user and system company.
            SessionInfo sessionInfo = new SessionInfo
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode
            };

            // The constructor takes the application, session and process context; a new, empty
            // ProcessInfo is passed.
            Transaction = new DataSheetAddTemplateBaseOperationBusinessTransaction(applicationInfo, sessionInfo, new ProcessInfo());

            Input = new DataSheetAddTemplateBaseOperationBusinessTransactionInput();
            Output = new DataSheetAddTemplateBaseOperationBusinessTransactionOuput();

            // Input and output are wired in before each test, even though the tests only call
            // UpdateDataSheet.
            Transaction.Input = Input;
            Transaction.Output = Output;
        }

        [Test]
        public void UpdateDataSheet_EmptyClonedTemplateDataLines_NoChangesInDataSheet()
        {
            //Arrange
            Transaction.DataSheet = new RequestData();

            // DataLines is an empty list rather than null, so the update has nothing to count.
            Transaction.ClonedTemplate = new BusinessItemOutlineContainer
            {
                DataLines = new EntityList<BusinessItemOutline>()
            };

            //Action
            Transaction.UpdateDataSheet();

            //Asserts
            Assert.AreEqual(0L, Transaction.DataSheet.TotalQuestions);
            // Both counters stay at their starting value of 0.
            Assert.AreEqual(0L, Transaction.DataSheet.TotalPriceListQuestions);
            // With no lines added, the change flag must remain false.
            Assert.IsFalse(Transaction.DataSheetHasChanges);
        }

        [Test]
        public void UpdateDataSheet_NoPriceListQuestionsInTemplate_NoChangesInDataSheet()
        {
            //Arrange
            Transaction.DataSheet = new RequestData();

            // There are two data lines, and only the second has SimpleValue "PriceListQuestion".
            Transaction.ClonedTemplate = new BusinessItemOutlineContainer
            {
                DataLines = new EntityList<BusinessItemOutline>
                {
                    new BusinessItemOutline
                    {
                        BusinessItem = new BusinessItem
                        {
                            SimpleValue = "SinglePriceQuestion"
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
                }
            };

            //Action
            Transaction.UpdateDataSheet();

            //Asserts
            Assert.AreEqual(2L, Transaction.DataSheet.TotalQuestions);
            // Worked case: both data lines raise TotalQuestions from 0 to 2, but only the
            // "PriceListQuestion" line raises TotalPriceListQuestions, from 0 to 1.
            Assert.AreEqual(1L, Transaction.DataSheet.TotalPriceListQuestions);
            // Adding lines from the template sets DataSheetHasChanges to true.
            Assert.IsTrue(Transaction.DataSheetHasChanges);
        }

        [Test]
        public void UpdateDataSheet_PriceListQuestionsInTemplate_Sucess()
        {
            //Arrange
            Transaction.DataSheet = new RequestData();

            // Both data lines carry "PriceListQuestion", so every question counted is also a
            // price-list question.
            Transaction.ClonedTemplate = new BusinessItemOutlineContainer
            {
                DataLines = new EntityList<BusinessItemOutline>
                {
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
                }
            };

            //Action
            Transaction.UpdateDataSheet();

            //Asserts
            Assert.AreEqual(2L, Transaction.DataSheet.TotalQuestions);
            // Both counters go from 0 to 2.
            Assert.AreEqual(2L, Transaction.DataSheet.TotalPriceListQuestions);
            Assert.IsTrue(Transaction.DataSheetHasChanges);
        }
    }
}
