/*
 * Concrete form of the abstract generated entity, which the base's Clone instantiates; it adds no
 * fields or rules.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ExternalIntegration.Entities.Eauctionsds;

namespace AlneDex.ExternalIntegration.Entities.Eauctionsds
{	
	public class BidderContract : BidderContractGenerated
	{
        public BidderContract() : base() { }

        /// <summary>
        /// Extra model rules go here, before or after the base Validate, whose body is empty.
        /// </summary>
        public override void Validate()
        {
           base.Validate();
        }
    }
}
