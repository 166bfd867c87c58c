namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;

    /// <summary>
    /// BiddingPriceListItemsContractModelValueNode
    /// </summary>
    [Serializable]
    public class BiddingPriceListItemsContractModelValueNode : BiddingPriceListItemsContractModelValueNodeGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BiddingPriceListItemsContractModelValueNode"/> class.
        /// </summary>
        public BiddingPriceListItemsContractModelValueNode()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BiddingPriceListItemsContractModelValueNode"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public BiddingPriceListItemsContractModelValueNode(BiddingPriceListItemsContractModel value) : base(value)
        {
        }

        #endregion
    }
}
