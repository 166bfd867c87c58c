using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Input for deactivation. It holds the ids of the markets to deactivate.
    /// </summary>
    public class MarketDeactivateBusinessTransactionInputGenerated
    {
	
    	///<summary>
    	///<para>Summary:</para>
		/// <para>	Tvp with the Id of the Market to be deactivate.</para>
	    ///</summary>
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord MarketsToDeactivate { get; set; }

        /// <summary>
        /// MarketsToDeactivate starts null, which makes execution a no-op.
        /// </summary>
        public MarketDeactivateBusinessTransactionInputGenerated() 
        {
        }
    }
}
