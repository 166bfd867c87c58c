/*
 * Declares a serializable subclass of GetAwardsObjectGenerated that adds no members of its own.
 */
using System;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    public class GetAwardsObject : GetAwardsObjectGenerated
    {
    }
}
