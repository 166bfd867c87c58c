using System;
using System.Collections.Concurrent;
using System.Configuration;

namespace Fenlalio.Communication.Library.DispatcherAgent
{
    /// <summary>
    /// Finds the agent that delivers a content class: the application setting
    /// "DispatcherAgent.{contentClassName}" names its type; one agent per class is made and kept.
    /// </summary>
    public static class DispatcherAgentFactory
    {
        private static readonly ConcurrentDictionary<string, IDispatcherAgent> agents =
            new ConcurrentDictionary<string, IDispatcherAgent>();

        /// <summary>
        /// Null when no agent is known for the content class.
        /// </summary>
        public static IDispatcherAgent GetDispatcherAgent(string contentClassName)
        {
            IDispatcherAgent agent;
            if (contentClassName == null)
            {
                return null;
            }
            if (agents.TryGetValue(contentClassName, out agent))
            {
                return agent;
            }

            string typeName = ConfigurationManager.AppSettings["DispatcherAgent." + contentClassName];
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            agent = (IDispatcherAgent)Activator.CreateInstance(Type.GetType(typeName, true));
            return agents.GetOrAdd(contentClassName, agent);
        }
    }
}
