using System;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// A company a receipt's document went to (a message's recipient): its code, name and VAT.
    /// </summary>
    [Serializable]
    public class FenlalioReceiptRecipient : BaseEntity
    {
        public string CompanyCode { get; set; }

        public string CompanyName { get; set; }

        public string CompanyVAT { get; set; }
    }
}
