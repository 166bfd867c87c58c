using System;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// A company or user that a receipt belongs to (who may see it).
    /// </summary>
    [Serializable]
    public class FenlalioReceiptOwner : BaseEntity
    {
        public string CompanyCode { get; set; }

        public string UserCode { get; set; }
    }
}
