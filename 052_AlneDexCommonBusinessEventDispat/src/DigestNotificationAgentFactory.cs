/*
 * Maps an email event type to a digest agent by loading the agent class through reflection,
 * returning null when the type has no agent or the class is not found.
 */
using System;
using AlneDex.CommonBusiness.Services.Contracts.Events;

namespace AlneDex.CommonBusiness.EventDispatcherServiceBase
{
    public class DigestNotificationAgentFactory
    {
        public IDigestNotificationAgent GetDigestNotificationWorker(EmailEventTypeDataContract emailEventType)
        {
            IDigestNotificationAgent digestWorker = null;
            // Only the two opportunity event types get an agent; every other value falls through
            // and the method returns null.
            switch (emailEventType)
            {
                case EmailEventTypeDataContract.NewOpportunitiesNotification:
                case EmailEventTypeDataContract.DatesPassedNotification:
                    digestWorker = TryCreateNotificationAgent("OpportunityDigestAgent", "AlneDex.CommonBusiness.EventDispatcherServiceBase");
                    break;
            }
            return digestWorker;
        }

        private IDigestNotificationAgent TryCreateNotificationAgent(string className, string classNamespace)
        {
            IDigestNotificationAgent digestAgent = null;
            // Builds an assembly-qualified name whose assembly name equals the namespace; GetType
            // returns null if either is not found.
            Type agentType = Type.GetType(string.Format("{0}.{1}, {0}", classNamespace, className));
            if (agentType != null)
            {
                // Needs a public parameterless constructor, and the cast throws if the class does
                // not implement IDigestNotificationAgent.
                digestAgent = (IDigestNotificationAgent)Activator.CreateInstance(agentType);
            }

            return digestAgent;
        }
    }
}
