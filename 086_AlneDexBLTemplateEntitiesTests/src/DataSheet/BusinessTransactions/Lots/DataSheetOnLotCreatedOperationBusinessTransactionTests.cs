/*
 * Tests the transaction that adds data-sheet lot rows when a lot is created. The test swaps the
 * static repositories behind BusinessItemOutline and DataSheetTotalValues for Moq mocks, builds a
 * mocked request, and calls GetLotRowsOnLotCreated on a partial mock of the transaction. Because
 * those repositories are static properties shared by every test in the process, the test assigns
 * them before the call and the tear-down sets them back to null. The strict repository mocks throw
 * on any member that was not set up, so the test fails if the call reaches an unexpected
 * repository method.
 */
#pragma warning disable 109

namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions.Lots
{
    using System;
    using System.CodeDom.Compiler;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Core;
    using Fenlalio.CommonLibrary.Core.RichDomain;
    using Fenlalio.CommonLibrary.Data;
    using Fenlalio.CommonLibrary.Data.Db;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.DomainObjects;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Reporting;
    using Fenlalio.CommonLibrary.Reporting.Expressions;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Entities;
    using Fenlalio.CommonLibrary.Services.Tools.Logging;
    using CodeMadeSimple.Common;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.BLTemplate.Entities;
    using AlneDex.BLTemplate.Entities.Model;
    using AlneDex.BLTemplate.Entities.Globalization;
    using AlneDex.BLTemplate.Entities.Data;
    using AlneDex.BLTemplate.Entities.Services;
    using AlneDex.BLTemplate.Entities.BusinessTransactions;
    using AlneDex.BLTemplate.Entities.Services.Contracts;
    using NUnit.Framework;
    using Moq;
    
    
    /// <summary>
    /// No assertion is made, so a test passes when the call under test returns without an
    /// exception, including a Moq exception from a strict mock.
    /// </summary>
    [TestFixture()]
    public class DataSheetOnLotCreatedOperationBusinessTransactionTests
    {
        
        [SetUp()]
        public void TestSetUp()
        {
        }
        
        [TearDown()]
        public void TestTearDown()
        {
            // Both static repositories are cleared after every test, so a mock assigned in one
            // test cannot serve calls in a later one.
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineGenerated.Repository = null;
            AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValuesGenerated.Repository = null;
        }
        
        [TestFixtureSetUp()]
        public void FixtureSetUp()
        {
        }
        
        [TestFixtureTearDown()]
        public void FixtureTearDown()
        {
        }
        
        /// <summary>
        /// Builds a real transaction whose application and session info come from the common
        /// settings: the configured application name, the system user and the system company.
        /// </summary>
        private AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotCreatedOperationBusinessTransaction CreateTransaction()
        {
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo appInfo = new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo();
            appInfo.ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName;
            // The client time is taken in UTC at build time, so it differs from run to run.
            appInfo.ClientApplicationDateTime = DateTime.UtcNow;
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo = new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo();
            sessionInfo.ResponsibleUser = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode;
            sessionInfo.LoggedCompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode;
            // The transaction gets a new, empty ProcessInfo.
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotCreatedOperationBusinessTransaction trans = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotCreatedOperationBusinessTransaction(appInfo, sessionInfo, new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo());
            return trans;
        }
        
        /// <summary>
        /// Builds a partial mock with the same application and session info as CreateTransaction,
        /// so single members can be stubbed while the rest of the transaction runs for real.
        /// </summary>
        private Moq.Mock<AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotCreatedOperationBusinessTransaction> CreateTransactionMock()
        {
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo appInfo = new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo();
            appInfo.ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName;
            appInfo.ClientApplicationDateTime = DateTime.UtcNow;
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo = new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo();
            sessionInfo.ResponsibleUser = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode;
            sessionInfo.LoggedCompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode;
            // The extra arguments after the behaviour go to the transaction constructor whose
            // parameter types match them. Loose behaviour returns default values for calls that
            // have no setup.
            Moq.Mock<AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotCreatedOperationBusinessTransaction> transMock = new Moq.Mock<AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotCreatedOperationBusinessTransaction>(Moq.MockBehavior.Loose, "DataSheetOnLotCreatedOperationBusinessTransaction", appInfo, sessionInfo, new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(), false);
            // With CallBase set, virtual members that have no setup run the transaction's own code
            // instead of returning defaults.
            transMock.CallBase = true;
            return transMock;
        }
        
        /// <summary>
        /// Strict request mock: only the DataSheetDivisions getter is set up, and it hands back the
        /// list the caller passes, so any other virtual member read by the code under test throws.
        /// </summary>
        private Moq.Mock<AlneDex.Entities.Marketplace.Tendering.RequestData> CreateRequestDataMock(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> divisions)
        {
            Moq.Mock<AlneDex.Entities.Marketplace.Tendering.RequestData> oMock = new Moq.Mock<AlneDex.Entities.Marketplace.Tendering.RequestData>(Moq.MockBehavior.Strict);
            oMock.SetupGet(o=>o.DataSheetDivisions).Returns(divisions);
            return oMock;
        }
        
        [Test()]
        public void GetLotRowsOnLotCreated_AllLots_OnlyAllLots_Success()
        {
            /* Setup trans mock (BusinessTransaction) */
            var transaction = CreateTransaction();
            // The call under test runs through this mock's object, so its real code runs with the
            // mocked repositories and request below.
            Moq.Mock<AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotCreatedOperationBusinessTransaction> transMock = CreateTransactionMock();
            
            /* Setup repository mock (TenderingSupportRepositories.BusinessItemOutlineRepository) */
            Moq.Mock<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineRepository> repositoryMock = new Moq.Mock<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineRepository>(Moq.MockBehavior.Strict, Fenlalio.CommonLibrary.Common.CommonSettings.CommonDataBaseName);
            // Every container id gets the same answer, so the result does not depend on which
            // division is looked up.
            repositoryMock.Setup(o => o.GetSectionIdsByContainerId(It.IsAny<long>())).Returns(
            delegate(long containerId)
            {
                // A new list is built for each call, so one caller's changes to the list never
                // show up in the next call.
                PagedList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineGetSectionIdsByContainerIdQueryResultSet> sectionIds = new PagedList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineGetSectionIdsByContainerIdQueryResultSet>();
                sectionIds.Add(new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineGetSectionIdsByContainerIdQueryResultSet(){SectionId = 1});
                sectionIds.Add(new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineGetSectionIdsByContainerIdQueryResultSet(){SectionId = 2});
                // The section ids are 1, 2 and 4, so they are not a contiguous range.
                sectionIds.Add(new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineGetSectionIdsByContainerIdQueryResultSet(){SectionId = 4});
                return sectionIds;
            });
            // Sets the static repository, which BusinessItemOutline reads for the rest of this
            // test, until the tear-down clears it.
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineGenerated.Repository = repositoryMock.Object;
            
            /* Setup repository mock (Entities.DataSheetTotalValuesRepository) */
            Moq.Mock<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValuesRepository> repositoryMock2 = new Moq.Mock<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValuesRepository>(Moq.MockBehavior.Strict, Fenlalio.CommonLibrary.Common.CommonSettings.CommonDataBaseName);
            // The empty callback lets the strict mock accept InsertBulk with any list and
            // otherwise does nothing; the inserted rows are not checked.
            repositoryMock2.Setup(o => o.InsertBulk(It.IsAny<Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues>>())).Callback(delegate(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues> values)
            {
            })//The method has no out or ref parameters. Otherwise you need a custom callback delegate.
            ;
            // The DataSheetTotalValues repository is assigned the same way and is also cleared in
            // tear-down.
            AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValuesGenerated.Repository = repositoryMock2.Object;
            
            /* Setup RequestData.DataSheetDivisions property get mock */
            Moq.Mock<AlneDex.Entities.Marketplace.Tendering.RequestData> requestDataMock = CreateRequestDataMock(new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer>());
            // The status is built from the member value of RequestDataStatusEnum.Pending. The
            // division list passed in is empty, so the request starts with no divisions.
            requestDataMock.Object.Status = new AlneDex.Entities.Marketplace.Tendering.RequestDataStatus(Fenlalio.CommonLibrary.Common.EnumerationHelper.GetEnumMemberValue(AlneDex.Entities.Marketplace.Tendering.RequestDataStatusEnum.Pending));
            // The request already holds a totals row for the all-lots code before the call. The
            // call then passes "ALL_LOTS", null, "New section" and null to GetLotRowsOnLotCreated
            // on the partial mock.
            requestDataMock.Object.TotalValues.Add(new AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues(){LotCode = AlneDex.Entities.Marketplace.DataSheet.IDataSheetHelper.AllLotsCode});
            
            /* Execute*/
            transMock.Object.GetLotRowsOnLotCreated((AlneDex.Entities.Marketplace.Tendering.RequestData)requestDataMock.Object, "ALL_LOTS", null, "New section", null);
        }
    }
}
