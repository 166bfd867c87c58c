using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A person who authorizes the contract's payments.
    /// </summary>
    [Serializable]
    public class ResponsibleForPaymentAuthorization
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string TypeOfDocument { get; set; }
        public string DocumentNumber { get; set; }
        public bool WasNotified { get; set; }
    }
}
