using System;

namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// The outcome of a communication for one recipient: what acknowledge is expected, and the
    /// error when it could not be delivered to that recipient.
    /// </summary>
    public class DeliveryReport
    {
        public AcknowledgeTypeEnum AcknowledgeInfo { get; set; }

        public Guid RecipientIdentifier { get; set; }

        public bool HasErrors { get; set; }

        public string ErrorMessage { get; set; }
    }
}
