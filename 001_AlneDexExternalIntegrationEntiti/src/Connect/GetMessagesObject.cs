/*
 * Concrete entity type that the generated base class creates when cloning and checks for in
 * Equals.
 */
#region Using Directives

using System;
using System.Xml.Serialization;
using AlneDex.ExternalIntegration.Entities;

#endregion

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable] public class GetMessagesObject : GetMessagesObjectGenerated
    {
        /// <summary>
        /// The base Clone calls this parameterless constructor to create each copy.
        /// </summary>
        public GetMessagesObject()
        {
        }
    }
}
