/*
 * Serializable entity adding only a parameterless constructor; properties, cloning and
 * serialization come from the generated base.
 */
using System;
using AlneDex.ExternalIntegration.Entities.Connect;
using Fenlalio.CommonLibrary.Entities.Configuration;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    public class UserExternalIntegration : UserExternalIntegrationGenerated
    {
        public UserExternalIntegration() : base() {}

        }
}
