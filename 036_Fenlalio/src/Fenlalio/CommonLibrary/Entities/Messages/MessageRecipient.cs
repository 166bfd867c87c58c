using System;

namespace Fenlalio.CommonLibrary.Entities.Messages
{
    /// <summary>
    /// A recipient of a message: the message box it went to, the name shown for it and, for a
    /// company's box, the company.
    /// </summary>
    [Serializable]
    public class MessageRecipient : BaseEntity
    {
        public string MessageBoxUniqueIdentifier { get; set; }

        public string Friendlyname { get; set; }

        public string CompanyCode { get; set; }
    }
}
