/*
 * A plain holder that pairs one offer line with a list of billing item lines; each property reads
 * and writes its backing field directly, with no checks.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Collections.Generic;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class ComplexLineToAdd
    {
        private BusinessItemLine _offerBIL;
        private List<BusinessItemLine> _billingItemsBIL;

        public BusinessItemLine OfferBIL
        {
            get { return _offerBIL; }
            set { _offerBIL = value; }
        }
        public List<BusinessItemLine> BillingItemsBIL
        {
            get { return _billingItemsBIL; }
            set { _billingItemsBIL = value; }
        }
    }
}
