namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;

    /// <summary>
    /// BiddingQuantitativeItemsContractModelValueNode
    /// </summary>
    [Serializable]
    public class BiddingQuantitativeItemsContractModelValueNode : BiddingQuantitativeItemsContractModelValueNodeGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BiddingQuantitativeItemsContractModelValueNode"/> class.
        /// </summary>
        public BiddingQuantitativeItemsContractModelValueNode()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BiddingQuantitativeItemsContractModelValueNode"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public BiddingQuantitativeItemsContractModelValueNode(BiddingQuantitativeItemsContractModel value) : base(value)
        {
        }

        #endregion
    }
}
