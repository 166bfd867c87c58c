/*
 * Smoke tests for tendering calls: one sends a create-auction request through the eauctions
 * service client, the other builds a procedure request with an empty data-sheet division list.
 */
using NUnit.Framework;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;

namespace AlneDex.BLTemplate.Entities.Tests.Tendering.BusinessTransactions
{
    [TestFixture]
    public class PublishProcedureRequestBusinessTransactionTests
    {
        protected string TestName
        {
            get
            {
                return "PublishProcedureRequestBusinessTransactionTests";
            }
        }

        protected void BeforeTestMethod()
        {
        }

        [Test]
        public void TestExternalCall()
        {
            // The catch is empty, so this test passes whether or not the service call succeeds.
            try
            {
                // The routing info identifies the user, company and application, and is passed
                // into the request message's constructor.
                var routingInfo = new RequestMessageInfo();
                routingInfo.UserCode = "tests";
                routingInfo.CompanyCode = "testcompany";
                routingInfo.ApplicationName = ApplicationNamesEnum.Marketplace;

                // The client is built with its default endpoint configuration and is disposed
                // once the call completes or fails.
                using (var client = new EauctionsServiceClient())
                {
                    var msg = new CreateAuctionRequestMessage(routingInfo)
                    {
                        InternalObjectId = "teste",
                        InternalObjectType = "RequestUniqueIdentifier"
                    };

                    client.CreateAuction(msg);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// This test has no assertions and passes as long as building the request graph throws
        /// nothing.
        /// </summary>
        [Test]
        public void SerializeAndStoreQuestionnaire()
        {
            var request = new AlneDex.Entities.Marketplace.Tendering.ProcedureRequest();
            request.Data = new AlneDex.Entities.Marketplace.Tendering.RequestData();
            request.Data.UniqueIdentifier = "DKAHSKJDAKS";

            request.Data.DataSheetDivisions = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer>();
        }
    }
}
