/*
 * Holds one payment mode answer as free text, with nothing else.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class PaymentModeQuestion
    {

        public string Answer { get; set; }
    }
}
