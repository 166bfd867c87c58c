using System;
using AlneDex.ManagementConsole.Entities.Communication;
using AlneDex.ManagementConsole.Services.Implementation.Communication;
using NUnit.Framework;
using Dcs = AlneDex.ManagementConsole.Services.Contracts.Communication;

namespace AlneDex.Tests
{
    [TestFixture]
    public class ManagementConsoleServicesTests
    {
        [Test]
        public void QueueDashboardSearchCarriesStatePageAndOrderToTheEntity_AndAnUnmappedStateIsRefused()
        {
            var dc = new Dcs.QueueMessageDashboardSearchQueryParametersDataContract
            {
                QueueMessageState = Dcs.QueueMessageStateDataContract.Processing,
                StartIdx = 11,
                EndIdx = 20,
                OrderParam = Dcs.QueueMessageDashboardSearchOrderParamDataContract.VersionDateASC,
                GetAuditFields = true
            };

            QueueMessageDashboardSearchQueryParameters search = CommunicationServiceAdapter.Transform(dc);

            Assert.AreEqual(QueueMessageStateEnum.Processing, search.QueueMessageState);
            Assert.AreEqual(11, search.StartIdx);
            Assert.AreEqual(20, search.EndIdx);
            Assert.AreEqual(QueueMessageDashboardSearchOrderParamEnum.VersionDateASC, search.OrderParam);
            Assert.AreEqual(true, search.GetAuditFields);
            Assert.IsNull(CommunicationServiceAdapter.Transform(new Dcs.QueueMessageDashboardSearchQueryParametersDataContract()).OrderParam);

            dc.QueueMessageState = Dcs.QueueMessageStateDataContract.Sent;
            Assert.Throws<NotSupportedException>(() => CommunicationServiceAdapter.Transform(dc));
        }
    }
}
