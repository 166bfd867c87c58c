/*
 * Tests the event dispatcher's text filling and its lookups. ExpressionResolver replaces $Name$
 * placeholders with event parameter values, and the test expects it to run only functions it
 * knows. DigestNotificationAgentFactory maps event types to digest agents. The attachment context
 * and GetParameterValue are expected to throw for names they lack. Parameters() builds a new
 * two-entry list on each call, so no test shares another's list.
 */
using AlneDex.CommonBusiness.EventDispatcherServiceBase;
using AlneDex.CommonBusiness.Services.Contracts.Events;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Exceptions;
using NUnit.Framework;

namespace AlneDex.Tests
{
    [TestFixture]
    public class EventDispatcherTests
    {
        /// <summary>
        /// Exists only to reach the protected replaceValuesWithPreProcessing. Fill passes a new,
        /// empty EventSubscriptionDataContract as the subscription.
        /// </summary>
        private class Dispatcher : EventDispatcherBase
        {
            public string Fill(string body, EventRaised eventRaised)
            {
                return replaceValuesWithPreProcessing(body, eventRaised, new EventSubscriptionDataContract());
            }
        }

        /// <summary>
        /// Placeholders address the dotted name as written. CompanyId's value "x1" is the argument
        /// the company-name function is expected to reject.
        /// </summary>
        private static EntityList<EventRaisedParameter> Parameters()
        {
            return new EntityList<EventRaisedParameter>
            {
                new EventRaisedParameter { ParameterName = "Buyer.Name", ParameterValue = "ACME" },
                new EventRaisedParameter { ParameterName = "CompanyId", ParameterValue = "x1" }
            };
        }

        [Test]
        public void ResolverFillsParametersAndRunsOnlyAllowedFunctions()
        {
            var resolver = new ExpressionResolver(Parameters(), null, null);

            // The text mixes a plain placeholder, a known function, an unknown function and a
            // trailing lone $ with no closing partner.
            string text = resolver.resolve("Dear $Buyer.Name$, $CompanyNameFromId(CompanyId)$ $Drop(CompanyId)$ costs 5$");

            // Buyer.Name becomes ACME, and CompanyNameFromId on "x1" gives its invalid-id text.
            // Drop is not run and gives an Unknown Function message, while the unmatched "5$"
            // stays literal.
            Assert.That(text, Is.EqualTo("Dear ACME, Invalid Company Id. Unknown Function Drop costs 5$"));
        }

        [Test]
        public void DigestAgentIsFoundOnlyForOpportunityEventTypes()
        {
            var factory = new DigestNotificationAgentFactory();

            // NewOpportunitiesNotification maps to an OpportunityDigestAgent. quote has no digest
            // worker, and the factory returns null rather than throwing.
            Assert.That(factory.GetDigestNotificationWorker(EmailEventTypeDataContract.NewOpportunitiesNotification), Is.InstanceOf<OpportunityDigestAgent>());
            Assert.That(factory.GetDigestNotificationWorker(EmailEventTypeDataContract.quote), Is.Null);
        }

        [Test]
        public void MissingAttachmentPropertyThrowsEventException()
        {
            var attachment = new EventSubscriptionAttachmentUpdateDataContract { Name = "Receipt" };
            // Only Name is set, so the receipt identifier property is absent from the context.
            var context = new EventSubscriptionAttachmentContext(attachment, new EventRaised(), new EventSubscriptionDataContract());

            string value;
            // TryGetPropertyValue reports the absence as false, and the plain getter throws
            // EventException for the same name.
            Assert.That(context.TryGetPropertyValue("ReceiptUniqueIdentifierFieldName", out value), Is.False);
            Assert.Throws<EventException>(() => context.GetPropertyValue("ReceiptUniqueIdentifierFieldName"));
        }

        [Test]
        public void MissingEventParameterThrows()
        {
            var dispatcher = new Dispatcher();

            Assert.That(dispatcher.GetParameterValue("Buyer.Name", Parameters()), Is.EqualTo("ACME"));
            // An unknown name throws ElmeLorException instead of giving null or empty.
            Assert.Throws<ElmeLorException>(() => dispatcher.GetParameterValue("Unknown", Parameters()));
        }

        [Test]
        public void HasValuePlaceholderOfAnAbsentParameterDropsItsText()
        {
            var eventRaised = new EventRaised { ParameterValues = Parameters(), AuditFields = new AuditFields() };

            // The bracket holds the parameter name Unknown, which the list lacks, and the text ",
            // and partners".
            string body = new Dispatcher().Fill("Dear $Buyer.Name$$ParameterHasValue[Unknown, and partners]$.", eventRaised);

            // The whole ParameterHasValue placeholder, text included, vanishes, leaving the filled
            // name and the final period.
            Assert.That(body, Is.EqualTo("Dear ACME."));
        }
    }
}
