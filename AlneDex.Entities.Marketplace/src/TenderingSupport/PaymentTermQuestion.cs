/*
 * Holds one payment term answer as free text, with nothing else.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class PaymentTermQuestion
    {

        public string Answer { get; set; }
    }
}
