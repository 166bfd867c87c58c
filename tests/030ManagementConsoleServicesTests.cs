using System;
using AlneDex.ManagementConsole.Entities.Communication;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
using AlneDex.ManagementConsole.Services.Implementation.AdvancedAdmin;
using AlneDex.ManagementConsole.Services.Implementation.Communication;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.SOA;
using Moq;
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

            dc.QueueMessageState = Dcs.QueueMessageStateDataContract.NEW;
            Assert.Throws<NotSupportedException>(() => CommunicationServiceAdapter.Transform(dc));
        }

        private class CommunityAndMarketplaceNodes : NodeConfigurationRepository
        {
            public CommunityAndMarketplaceNodes() : base("none")
            {
            }

            public override EntityList<NodeConfiguration> GetAll()
            {
                return new EntityList<NodeConfiguration>
                {
                    new NodeConfiguration { Id = 1, Name = "Community", NodeType = NodeTypeEnum.Community, CommonCommunicationsServiceEndpointName = "CommunityCommunications" },
                    new NodeConfiguration { Id = 2, Name = "Marketplace", NodeType = NodeTypeEnum.MarketPlace, CommonCommunicationsServiceEndpointName = "MarketplaceCommunications" }
                };
            }
        }

        [Test]
        public void AdvancedAdminService_InitOperationsSupportModel_OffersTheMarketplaceNodesByTheirCommunicationsEndpoint()
        {
            var caller = new Mock<IRequestCaller>();
            caller.Setup(c => c.SessionInfo).Returns(new SessionInfo { ResponsibleUser = "U-OPS", LoggedCompanyCode = "C-OPS" });
            NodeConfigurationRepository previous = NodeConfigurationGenerated.Repository;
            NodeConfigurationGenerated.Repository = new CommunityAndMarketplaceNodes();
            try
            {
                InitOperationsSupportModelResponseMessage response = new AdvancedAdminService().InitOperationsSupportModel(new InitOperationsSupportModelRequestMessage(caller.Object));

                Assert.AreEqual(1, response.AvailableNodes.Count);
                Assert.AreEqual("Marketplace", response.AvailableNodes.Items[0].Name);
                Assert.AreEqual("MarketplaceCommunications", response.AvailableNodes.Items[0].CommonCommunicationsServiceEndpointName);
                Assert.IsNull(response.PPIList);
            }
            finally
            {
                NodeConfigurationGenerated.Repository = previous;
            }
        }
    }
}
