using System.Xml.Serialization;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// All three values must be non-empty, or the transaction does nothing.
	/// </summary>
	public class CreateRequestAmendmentBusinessTransactionInputGenerated 
    {
        
        /// <summary>
        /// The unique name of the request profile doc
        /// </summary>
        public string RequestDocUniqueName { get; set; }

        /// <summary>
        /// The unique name of the request amendment profile doc
        /// </summary>
        public string AmendmentDocUniqueName { get; set; }

        /// <summary>
        /// Uniqueidentifier do PPI a que pertence a request doc.
        /// </summary>
        public string PPI { get; set; }
    }
}
