/*
 * Tests the transaction that removes lots from a request's data sheet. Its test stubs the
 * protected GetRequest on a partial mock of the transaction, so the code under test reads a
 * request built in memory. It also puts strict mocks in four static repositories: RequestData,
 * DataSheetTotalValues, BusinessItemOutline and ProcedureRequest. The test then calls
 * RemoveLotsDataSheet. Static repositories are shared across tests, so tear-down sets all four
 * back to null. Each strict mock accepts only the members set up on it, so the test fails if the
 * removal path calls anything else on those repositories.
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
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.BLTemplate.Entities;
    using AlneDex.BLTemplate.Entities.Admin;
    using AlneDex.BLTemplate.Entities.Model;
    using AlneDex.BLTemplate.Entities.Globalization;
    using AlneDex.BLTemplate.Entities.Data;
    using AlneDex.BLTemplate.Entities.BusinessTransactions;  
    using AlneDex.BLTemplate.Entities.Services;
    using AlneDex.BLTemplate.Entities.Services.Contracts;
    using NUnit.Framework;
    using Moq;
    using Moq.Protected;
    
    
    /// <summary>
    /// No assertion is made; a test passes when RemoveLotsDataSheet returns without throwing, which
    /// also requires every strict-mock call to match a setup.
    /// </summary>
    [TestFixture()]
    public class DataSheetOnLotsRemoveOperationBusinessTransactionTests
    {
        
        [SetUp()]
        public void TestSetUp()
        {
        }
        
        [TearDown()]
        public void TestTearDown()
        {
            // Clears all four repositories set by the test, so no mock outlives it.
            AlneDex.Entities.Marketplace.Tendering.RequestDataGenerated.Repository = null;
            AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValuesGenerated.Repository = null;
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineGenerated.Repository = null;
            AlneDex.Entities.Marketplace.Tendering.ProcedureRequestGenerated.Repository = null;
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
        /// Builds a real transaction from the configured application name, the system user and the
        /// system company, with a new ProcessInfo.
        /// </summary>
        private AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotsRemoveOperationBusinessTransaction CreateTransaction()
        {
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo appInfo = new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo();
            appInfo.ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName;
            // The client time is the UTC time at build, so it changes between runs.
            appInfo.ClientApplicationDateTime = DateTime.UtcNow;
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo = new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo();
            sessionInfo.ResponsibleUser = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode;
            sessionInfo.LoggedCompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode;
            AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotsRemoveOperationBusinessTransaction trans = new AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotsRemoveOperationBusinessTransaction(appInfo, sessionInfo, new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo());
            return trans;
        }
        
        /// <summary>
        /// Partial mock with the same application and session info. Protected members can be
        /// stubbed on it while every other virtual member runs the real code.
        /// </summary>
        private Moq.Mock<AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotsRemoveOperationBusinessTransaction> CreateTransactionMock()
        {
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo appInfo = new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo();
            appInfo.ClientApplicationName = Fenlalio.CommonLibrary.Common.CommonSettings.ApplicationName;
            appInfo.ClientApplicationDateTime = DateTime.UtcNow;
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo = new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo();
            sessionInfo.ResponsibleUser = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode;
            sessionInfo.LoggedCompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode;
            // The arguments after the behaviour go to the transaction constructor whose parameter
            // types match them; Loose behaviour gives defaults for calls that have no setup.
            Moq.Mock<AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotsRemoveOperationBusinessTransaction> transMock = new Moq.Mock<AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotsRemoveOperationBusinessTransaction>(Moq.MockBehavior.Loose, "DataSheetOnLotsRemoveOperationBusinessTransaction", appInfo, sessionInfo, new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(), false);
            // CallBase makes members without a setup run the transaction's own code, and that is
            // what lets RemoveLotsDataSheet itself run.
            transMock.CallBase = true;
            return transMock;
        }
        
        /// <summary>
        /// A Loose outline repository returns default values for any call instead of throwing.
        /// </summary>
        private Moq.Mock<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineRepository> CreateOutlineRepoMock()
        {
            Moq.Mock<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineRepository> repositoryMock = new Moq.Mock<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineRepository>(Moq.MockBehavior.Loose, Fenlalio.CommonLibrary.Common.CommonSettings.CommonDataBaseName);
            return repositoryMock;
        }
        
        [Test()]
        public void RemoveLotsDataSheet_RemoveAllLots_Success()
        {
            /* Setup trans mock (BusinessTransaction) */
            var transaction = CreateTransaction();
            // The protected GetRequest setup goes on this mock, and the test executes the mock's
            // object so the mocked request data is read.
            Moq.Mock<AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetOnLotsRemoveOperationBusinessTransaction> transMock = CreateTransactionMock();
            
            /* Setup OnLotsRemoveOperationBusinessTransaction.GetRequest method mock */
            transMock.Protected().Setup<AlneDex.Entities.Marketplace.Tendering.RequestData>("GetRequest", ItExpr.IsAny<long>()).Returns(
            delegate(long id)
            {
                // A new request is built for each GetRequest call and carries the id it was asked
                // for, so RemoveLotsDataSheet(1, ...) gets a request with Id 1.
                AlneDex.Entities.Marketplace.Tendering.RequestData retObject = new AlneDex.Entities.Marketplace.Tendering.RequestData();
                retObject.Id = id;
                // ProcedureRequestDataId 2 is the sheet id that the strict totals repository
                // accepts below; any other value makes GetByRequestSheetIdAndLotCodes throw.
                retObject.ProcedureRequestDataId = 2;
                retObject.TotalValues = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues>();
                // The all-lots row has a ceiling of 100, which equals the sum of the three lot
                // rows: 50 + 20 + 30 = 100.
                retObject.TotalValues.Add(new DataSheetTotalValues(){LotCode = AlneDex.Entities.Marketplace.DataSheet.IDataSheetHelper.AllLotsCode, CeilingPriceTotal = 100});
                retObject.TotalValues.Add(new DataSheetTotalValues(){LotCode = "Lot1", CeilingPriceTotal = 50});
                retObject.TotalValues.Add(new DataSheetTotalValues(){LotCode = "Lot2", CeilingPriceTotal = 20});
                // Together with the all-lots row, the request holds four totals rows.
                retObject.TotalValues.Add(new DataSheetTotalValues(){LotCode = "Lot3", CeilingPriceTotal = 30});
                retObject.DataSheetDivisions = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer>();
                // The single division has Id 1 and type DataSheetDivision.
                retObject.DataSheetDivisions.Add(new AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer{Id = 1, Type = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum.DataSheetDivision});
                return retObject;
            });
            
            /* Setup RequestDataRepository mock */
            Moq.Mock<AlneDex.Entities.Marketplace.Tendering.RequestDataRepository> repositoryMock2 = new Moq.Mock<AlneDex.Entities.Marketplace.Tendering.RequestDataRepository>(Moq.MockBehavior.Strict, Fenlalio.CommonLibrary.Common.CommonSettings.CommonDataBaseName);
            // The empty callback lets the strict RequestData repository accept UpdateBulk with any
            // list; the updated entities are not inspected.
            repositoryMock2.Setup(o => o.UpdateBulk(It.IsAny<Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestData>>())).Callback(delegate(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestData> entities)
            {
            })//The method has no out or ref parameters. Otherwise you need a custom callback delegate.
            ;
            // The code under test reaches RequestData persistence through this static property
            // until tear-down clears it.
            AlneDex.Entities.Marketplace.Tendering.RequestDataGenerated.Repository = repositoryMock2.Object;
            
            /* Setup DataSheetTotalValuesRepository mock */
            Moq.Mock<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValuesRepository> repositoryMock3 = new Moq.Mock<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValuesRepository>(Moq.MockBehavior.Strict, Fenlalio.CommonLibrary.Common.CommonSettings.CommonDataBaseName);
            // This setup matches only a sheet id of exactly 2 and any list of lot codes.
            repositoryMock3.Setup(o => o.GetByRequestSheetIdAndLotCodes(2, It.IsAny<Fenlalio.CommonLibrary.Collections.StringListDataRecord>())).Returns(
            delegate(long requestSheetId, StringListDataRecord lotsToRemove)
            {
                // Each call builds six result rows with ids 2, 2, 17, 18, 19 and 20, so id 2
                // appears twice in what the code under test receives.
                Fenlalio.CommonLibrary.Entities.PagedList<AlneDex.Entities.Marketplace.DataSheet.GetByRequestSheetIdAndLotCodesQueryResultSet> retObject = new PagedList<AlneDex.Entities.Marketplace.DataSheet.GetByRequestSheetIdAndLotCodesQueryResultSet>();
                retObject.Add(new AlneDex.Entities.Marketplace.DataSheet.GetByRequestSheetIdAndLotCodesQueryResultSet(){TotalValueId=2});
                retObject.Add(new AlneDex.Entities.Marketplace.DataSheet.GetByRequestSheetIdAndLotCodesQueryResultSet(){TotalValueId=2});
                retObject.Add(new AlneDex.Entities.Marketplace.DataSheet.GetByRequestSheetIdAndLotCodesQueryResultSet(){TotalValueId=17});
                retObject.Add(new AlneDex.Entities.Marketplace.DataSheet.GetByRequestSheetIdAndLotCodesQueryResultSet(){TotalValueId=18});
                retObject.Add(new AlneDex.Entities.Marketplace.DataSheet.GetByRequestSheetIdAndLotCodesQueryResultSet(){TotalValueId=19});
                retObject.Add(new AlneDex.Entities.Marketplace.DataSheet.GetByRequestSheetIdAndLotCodesQueryResultSet(){TotalValueId=20});
                return retObject;
            });
            // DeleteBulk is accepted with any list and does nothing, so nothing is actually
            // deleted and the list passed in is not checked.
            repositoryMock3.Setup(o => o.DeleteBulk(It.IsAny<Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues>>())).Callback(delegate(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues> entities)
            {
            })//The method has no out or ref parameters. Otherwise you need a custom callback delegate.
            ;
            // Both totals setups above belong to this repository, and it is cleared in tear-down.
            AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValuesGenerated.Repository = repositoryMock3.Object;
            
            /* Setup BusinessItemOutlineRepository mock */
            Moq.Mock<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineRepository> repositoryMock4 = new Moq.Mock<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineRepository>(Moq.MockBehavior.Strict, Fenlalio.CommonLibrary.Common.CommonSettings.CommonDataBaseName);
            // No members are set up, so any call to this strict outline repository throws, and the
            // test passes only if removal never uses it.
            AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineGenerated.Repository = repositoryMock4.Object;
            
            /* Setup ProcedureRequestRepository mock */
            Moq.Mock<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestRepository> repositoryMock = new Moq.Mock<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestRepository>(Moq.MockBehavior.Strict, Fenlalio.CommonLibrary.Common.CommonSettings.CommonDataBaseName);
            // The ProcedureRequest repository accepts UpdateBulk with any list and ignores its
            // contents.
            repositoryMock.Setup(o => o.UpdateBulk(It.IsAny<Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequest>>())).Callback(delegate(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequest> entities)
            {
            })//The method has no out or ref parameters. Otherwise you need a custom callback delegate.
            ;
            // After this assignment the test calls RemoveLotsDataSheet(1, "ALL_LOTS") on the
            // partial mock, and GetRequest receives the id 1.
            AlneDex.Entities.Marketplace.Tendering.ProcedureRequestGenerated.Repository = repositoryMock.Object;
            
            /* Execute*/
            transMock.Object.RemoveLotsDataSheet(1, "ALL_LOTS");
        }
    }
}
