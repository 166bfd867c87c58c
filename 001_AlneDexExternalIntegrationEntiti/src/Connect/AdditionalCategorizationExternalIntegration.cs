/*
 * Concrete entity type that adds nothing to its generated base; the base's Clone method creates
 * its copies as instances of this class.
 */
using System;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// Definition of entity class AdditionalCategorizationExternalIntegration
    /// </summary>
    [Serializable]
    public class AdditionalCategorizationExternalIntegration : AdditionalCategorizationExternalIntegrationGenerated
    {
        /// <summary>
        /// Clone in the base class calls this parameterless constructor to make each copy.
        /// </summary>
        public AdditionalCategorizationExternalIntegration()
            : base()
        {
        }
    }
}
