/*
 * Exercises the external-integration MVC assembly in two ways. One test starts a hosted copy of
 * the site and checks two routing answers; the others use the Connect and Eauctionsds model types
 * directly. Those model tests cover enum value nodes compared with strings, Clone(false) keeping
 * the source Id on a new node while Clone(true) gives a negative Id, and a later page merged into
 * an existing tree carrying a cleared value through. Each test builds its own objects, so the
 * tests share no state.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class ExternalIntegrationMvcTests
    {
        [Test]
        public void TestsArea_PingAnswersWithAnEmptyBody_AndAnUnknownControllerIsNotFound()
        {
            // The using block disposes the host when the test ends, even if an assertion fails.
            using (StandInWebHost site = StandInWebHost.Start("026_AlneDexExternalIntegrationMvc"))
            {
                // SignIn is called before either Get, so both requests are sent by a signed-in
                // user.
                site.SignIn();
                // Tests1 routes to the Tests area's TestController; Ping waits feSleep ms and stays off the back end.
                HttpResponseMessage ping = site.Get("/Tests/Test/Ping?feSleep=10");
                Assert.AreEqual(HttpStatusCode.OK, ping.StatusCode);
                // The body must be exactly empty, so Ping returns nothing beyond its status.
                Assert.AreEqual(string.Empty, ping.Content.ReadAsStringAsync().Result);

                // A path under Connect that names no existing controller must come back as 404.
                Assert.AreEqual(HttpStatusCode.NotFound, site.Get("/Connect/Nothing/Ping").StatusCode);
            }
        }

        [Test]
        public void ConnectEnumNodes_CompareWithAMemberName()
        {
            // On a thread of its own, and only the exception's name is kept: an operator that calls itself
            // overflows the stack, and the overflow's trace is too long to report.
            string failure = null;
            // results stays null if an exception is thrown. Because failure is asserted first, the
            // report then names the exception type rather than a null array.
            bool[] results = null;
            var thread = new Thread(() =>
            {
                try
                {
                    var type = new ItemTypeEnumValueNode(ItemTypeEnumDataContract.Include);
                    var state = new ItemIntegrationStateEnumValueNode(ItemIntegrationStateEnumDataContract.Approved);
                    // Covers equality and inequality against member names for both node types. It
                    // also checks that a default-constructed node compares equal to the empty
                    // string.
                    results = new[] { type == "Include", type != "Exclude", new ItemTypeEnumValueNode() == "", state == "Approved", state != "NotStarted" };
                }
                catch (Exception e)
                {
                    failure = e.GetType().Name;
                }
            });
            thread.Start();
            // Join waits for the thread to finish, so failure and results are read only after the
            // thread has written them.
            thread.Join();
            Assert.IsNull(failure);
            CollectionAssert.AreEqual(new[] { true, true, true, true, true }, results);
        }

        [Test]
        public void ConnectModels_PlainCloneKeepsTheSourceId_OnItsOwnNode()
        {
            var offer = new OfferExternalIntegrationModel();
            // Id is a node with a settable Value, and 42 is written into that node rather than
            // replacing it.
            offer.Id.Value = 42;
            OfferExternalIntegrationModel copy = offer.Clone(false);
            Assert.AreEqual(42L, copy.Id.Value);
            // AreNotSame shows the copy holds its own Id node with the same value, so setting one
            // Id later does not change the other.
            Assert.AreNotSame(offer.Id, copy.Id);
            // With true, the source Id is not kept, and the copy's Id value must be below zero.
            Assert.Less(offer.Clone(true).Id.Value.Value, 0L);

            var line = new LotLineObjectModel();
            line.Id.Value = 7;
            // The same kept-Id check is applied to LotLineObjectModel, with 7.
            Assert.AreEqual(7L, line.Clone(false).Id.Value);
        }

        /// <summary>A later page that clears an existing item's question value clears it on the tree too.</summary>
        [Test]
        public void EauctionsdsModels_LaterPageMergesAClearedQuestionValue()
        {
            // Both pages use this InternalUID and Id 1, so the second page describes the item that
            // the first page put on the tree.
            var uid = Guid.NewGuid();
            var first = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractDataContract>();
            first.Add(new AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractDataContract { InternalUID = uid, Id = 1, ItemQuestionValue = 5m });
            // A null tree plus the first page returns the list that the second call merges into.
            var list = EauctionsdsModelsAdapter.Transform((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BiddingQuantitativeItemsContractModelValueNode>)null, first);

            var later = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractDataContract>();
            later.Add(new AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.BiddingQuantitativeItemsContractDataContract { InternalUID = uid, Id = 1, ItemQuestionValue = null });
            // The return value is ignored; the assertions read list, the tree passed in.
            EauctionsdsModelsAdapter.Transform(list, later);

            Assert.IsNull(list[0].Value.ItemQuestionValue.Value);
            // OriginalValue must be null as well, so the earlier 5 is not kept as the original.
            Assert.IsNull(list[0].Value.ItemQuestionValue.OriginalValue);
        }
    }
}
