using System;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// A document sent to the receiver of a company's marketplace; the company (code and country)
    /// chooses the marketplace it is forwarded to.
    /// </summary>
    [Serializable]
    public class DocumentReceiver
    {
        public string CompanyCode { get; set; }

        public string Country { get; set; }

        public Document Document { get; set; }
    }
}
