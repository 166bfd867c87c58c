/*
 * Concrete, serializable form of the abstract entity holding a Reference string, with its
 * serialization, cloning, comparison and merging.
 */
using System;
using AlneDex.ExternalIntegration.Entities.Connect;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    public class AssociatedContractsSimpleExternalIntegration :  AssociatedContractsSimpleExternalIntegrationGenerated
    {
        #region Constructors and Initializers
        /// <summary>
        /// The base Clone builds each copy through this parameterless constructor.
        /// </summary>
        public AssociatedContractsSimpleExternalIntegration():base()
		{
            
        }

		#endregion
     }
}
