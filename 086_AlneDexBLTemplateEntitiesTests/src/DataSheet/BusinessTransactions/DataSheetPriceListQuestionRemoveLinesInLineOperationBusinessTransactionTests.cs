/*
 * NUnit tests for the business transaction that removes price list lines in a line operation. They
 * cover two helpers: ProcessRemovedLinesValuesToSave, which is expected to prune pending line
 * values against the ids the line manager reports as removed, and
 * ProcessRemovedLinesToRecalculate, which is expected to record the current price list in the
 * recalculation map. SetUp builds a fresh transaction with system session data before every test,
 * so no state carries over between tests. Each test then assigns PriceList, PriceListManager and
 * the collections it needs directly on the transaction, calls one helper and checks the resulting
 * collections.
 */
using Moq;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using NUnit.Framework;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions
{
    [TestFixture]
    public class DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionTests
    {
        public DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransaction Transaction { get; set; }
        public DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionInput Input { get; set; }
        public DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionOuput Output { get; set; }

        [SetUp]
        public void SetUp()
        {
            // The client name and a UTC timestamp describe the caller; the time is taken fresh for
            // each test and no test asserts on it.
            var applicationInfo = new ApplicationInfo
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow,
            };

            // The session carries the system user and company codes from CommonSettings, and a
            // default ProcessInfo is enough for these helpers.
            Transaction = new DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransaction(applicationInfo, new SessionInfo
            {
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode,
            }, new ProcessInfo());
            Input = new DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionInput();
            Output = new DataSheetPriceListQuestionRemoveLinesInLineOperationBusinessTransactionOuput();
            // Attaching Input and Output here lets each test call a single helper directly instead
            // of running the whole transaction.
            Transaction.Input = Input;
            Transaction.Output = Output;
        }

        #region DataSheetRemoveMultipleRowsLineOperationBusinessTransaction

        [Test]
        public void ProcessRemovedLinesValuesToSave_EmptyLinesToRemoveInPriceListManager() {
            // A bare PriceListQuestion is enough here; the manager wraps it so the test can set
            // Results.RemovedLinesIds.
            Transaction.PriceList = new PriceListQuestion();
            Transaction.PriceListManager = new DataLineContainerOperationManager<BusinessItemLine>(Transaction.PriceList);
            // With no removed ids and nothing queued, the helper is expected to leave
            // LineValuesToSave empty and record no RemovedIds.
            Transaction.PriceListManager.Results.RemovedLinesIds = new List<long>();
            Assert.DoesNotThrow(() => Transaction.ProcessRemovedLinesValuesToSave());
            Assert.IsEmpty(Transaction.LineValuesToSave);
            Assert.IsEmpty(Transaction.LineValuesToSave.RemovedIds);
        }

        [Test]
        public void ProcessRemovedLinesValuesToSave_LinesToRemoveInPriceListManager_EmptyLineValuesToSave() {
            Transaction.PriceList = new PriceListQuestion();
            Transaction.PriceListManager = new DataLineContainerOperationManager<BusinessItemLine>(Transaction.PriceList);
            // Removed ids exist but LineValuesToSave starts empty, so there is nothing to drop and
            // nothing should be recorded as removed.
            Transaction.PriceListManager.Results.RemovedLinesIds = new List<long>() { 1, 2, 3 };
            Assert.DoesNotThrow(() => Transaction.ProcessRemovedLinesValuesToSave());
            Assert.IsEmpty(Transaction.LineValuesToSave);
            Assert.IsEmpty(Transaction.LineValuesToSave.RemovedIds);
        }

        [Test]
        public void ProcessRemovedLinesValuesToSave_Sucess() {
            Transaction.LineValuesToSave.Add(new BusinessItemLineValue() { BusinessItemLineValuesId = 1 });
            Transaction.LineValuesToSave.Add(new BusinessItemLineValue() { BusinessItemLineValuesId = 2 });
            Transaction.LineValuesToSave.Add(new BusinessItemLineValue() { BusinessItemLineValuesId = 7 });
            Transaction.PriceList = new PriceListQuestion();
            Transaction.PriceListManager = new DataLineContainerOperationManager<BusinessItemLine>(Transaction.PriceList);
            Transaction.PriceListManager.Results.RemovedLinesIds = new List<long>() { 1, 2, 3 };
            Assert.DoesNotThrow(() => Transaction.ProcessRemovedLinesValuesToSave());

            Assert.IsNotEmpty(Transaction.LineValuesToSave);
            Assert.AreEqual(1, Transaction.LineValuesToSave.Count);
            // Values dropped from the pending list are expected not to be tracked in RemovedIds.
            Assert.IsEmpty(Transaction.LineValuesToSave.RemovedIds);
        }

        [Test]
        public void ProcessRemovedLinesToRecalculate_NullPriceListsToRecalculate_Sucess() {
            // PriceListsToRecalculate is not assigned first, so the helper is expected to create
            // the map itself and add key 3 for this price list; PriceListManager is left
            // unassigned as well.
            Transaction.PriceList = new PriceListQuestion() { Id = 3 };
            Assert.DoesNotThrow(() => Transaction.ProcessRemovedLinesToRecalculate());
            Assert.IsNotNull(Transaction.PriceListsToRecalculate);
            Assert.IsTrue(Transaction.PriceListsToRecalculate.ContainsKey(3));
        }

        [Test]
        public void ProcessRemovedLinesToRecalculate_PriceListNotInPriceListsToRecalculate_Sucess() {
            Transaction.PriceList = new PriceListQuestion() { Id = 3 };
            // Starting from an empty map, the helper is expected to add the price list id as a new
            // key.
            Transaction.PriceListsToRecalculate = new Dictionary<long, HashSet<long>>();
            Assert.DoesNotThrow(() => Transaction.ProcessRemovedLinesToRecalculate());
            Assert.IsNotNull(Transaction.PriceListsToRecalculate);
            Assert.IsTrue(Transaction.PriceListsToRecalculate.ContainsKey(3));
        }

        [Test]
        public void ProcessRemovedLinesToRecalculate_PriceListInPriceListsToRecalculate_EmptyLinesList_Sucess() {
            Transaction.PriceList = new PriceListQuestion() { Id = 3 };
            Transaction.PriceListsToRecalculate = new Dictionary<long, HashSet<long>>();
            // A key that maps to a null set is expected neither to throw nor to lose the key.
            Transaction.PriceListsToRecalculate[3] = null;
            Assert.DoesNotThrow(() => Transaction.ProcessRemovedLinesToRecalculate());
            Assert.IsNotNull(Transaction.PriceListsToRecalculate);
            Assert.IsTrue(Transaction.PriceListsToRecalculate.ContainsKey(3));
        }

        [Test]
        public void ProcessRemovedLinesToRecalculate_PriceListInPriceListsToRecalculate_WithLinesInLinesList_Sucess() {
            Transaction.PriceList = new PriceListQuestion() { Id = 3 };
            Transaction.PriceListManager = new DataLineContainerOperationManager<BusinessItemLine>(Transaction.PriceList);
            Transaction.PriceListManager.Results.RemovedLinesIds = new List<long>() { 1, 2 };
            Transaction.PriceListsToRecalculate = new Dictionary<long, HashSet<long>>();
            Transaction.PriceListsToRecalculate[3] = new HashSet<long>() { 1, 2, 3 };
            Assert.DoesNotThrow(() => Transaction.ProcessRemovedLinesToRecalculate());
            Assert.IsNotNull(Transaction.PriceListsToRecalculate);
            Assert.IsTrue(Transaction.PriceListsToRecalculate.ContainsKey(3));
            var linesIds = Transaction.PriceListsToRecalculate[3];
            Assert.IsNotNull(linesIds);
            Assert.IsTrue(linesIds.Contains(3));
        }

        [Test]
        public void ProcessRemovedLinesToRecalculate_PriceListInPriceListsToRecalculate_NoRemovedLineIdsInManager_Sucess() {
            Transaction.PriceList = new PriceListQuestion() { Id = 3 };
            // The manager is created without assigning RemovedLinesIds, so the helper has to cope
            // with whatever default Results holds.
            Transaction.PriceListManager = new DataLineContainerOperationManager<BusinessItemLine>(Transaction.PriceList);
            Transaction.PriceListsToRecalculate = new Dictionary<long, HashSet<long>>();
            Transaction.PriceListsToRecalculate[3] = new HashSet<long>() { 1, 2, 3 };
            Assert.DoesNotThrow(() => Transaction.ProcessRemovedLinesToRecalculate());
            Assert.IsNotNull(Transaction.PriceListsToRecalculate);
            Assert.IsTrue(Transaction.PriceListsToRecalculate.ContainsKey(3));
        }
        #endregion
    }
}
