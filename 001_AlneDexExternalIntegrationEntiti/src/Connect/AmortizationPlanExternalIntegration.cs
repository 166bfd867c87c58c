/*
 * Concrete, serializable amortization plan entity whose behavior comes entirely from its base
 * class.
 */
using System;
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    public class AmortizationPlanExternalIntegration :  AmortizationPlanExternalIntegrationGenerated
    {
        #region Constructors and Initializers
        /// <summary>
        /// Only constructor; it just chains to the base constructor.
        /// </summary>
        public AmortizationPlanExternalIntegration():base()
		{
            
        }

		#endregion
     }
}
