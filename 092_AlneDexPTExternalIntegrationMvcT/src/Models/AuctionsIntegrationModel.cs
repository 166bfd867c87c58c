/*
 * Concrete auctions integration model. Its constructor hands the nullable initial action and
 * perspective to the generated base, which creates the child nodes and the validator.
 */
using System;


namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
    [Serializable]
    public class AuctionsIntegrationModel : AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated.AuctionsIntegrationModelGenerated
    {
        public AuctionsIntegrationModel(Nullable<AuctionsIntegrationInitActionEnum> initAction, Nullable<AuctionsIntegrationPerspectiveEnum> initPerspective) : base(initAction, initPerspective)
        {

        }
    }
}
