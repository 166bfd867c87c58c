/*
 * Concrete bid model that adds nothing to BidContractModelGenerated, whose constructor builds its
 * child value nodes.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

    [Serializable]
    public class BidContractModel : BidContractModelGenerated
    {
        public BidContractModel()
            : base()
        {
        }
    }
}
