/*
 * Plain data holder for one bid value validation failure: bid value and component identifiers, lot
 * key and message.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class BidValueValidationError
    {
        public string BidValuePimId { get; set; }
        public string ComponentPim { get; set; }
        public string LotKey { get; set; }
        public string message { get; set; }
    }
}
