using System;
using System.Collections.Concurrent;
using System.Configuration;

namespace Fenlalio.Communication.Library.ConsumerAgent
{
    /// <summary>
    /// Finds the agent that processes a content class: the application setting
    /// "ConsumerAgent.{contentClassName}" names its type; one agent per class is made and kept.
    /// </summary>
    public static class ConsumerAgentFactory
    {
        private static readonly ConcurrentDictionary<string, IConsumerAgent> agents =
            new ConcurrentDictionary<string, IConsumerAgent>();

        /// <summary>
        /// Null when no agent is known for the content class.
        /// </summary>
        public static IConsumerAgent GetConsumerAgent(string contentClassName)
        {
            IConsumerAgent agent;
            if (contentClassName == null)
            {
                return null;
            }
            if (agents.TryGetValue(contentClassName, out agent))
            {
                return agent;
            }

            string typeName = ConfigurationManager.AppSettings["ConsumerAgent." + contentClassName];
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            agent = (IConsumerAgent)Activator.CreateInstance(Type.GetType(typeName, true));
            return agents.GetOrAdd(contentClassName, agent);
        }
    }
}
