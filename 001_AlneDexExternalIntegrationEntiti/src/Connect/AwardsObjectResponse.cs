/*
 * Serializable subclass adding only a parameterless constructor that calls the base one.
 */
using System;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    public class AwardsObjectResponse : AwardsObjectResponseGenerated
    {
        public AwardsObjectResponse()
            : base() {
        }

    }

}
