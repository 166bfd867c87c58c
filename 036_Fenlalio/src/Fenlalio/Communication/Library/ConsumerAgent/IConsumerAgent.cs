using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace Fenlalio.Communication.Library.ConsumerAgent
{
    /// <summary>
    /// Processes received inbox items of one content class.
    /// </summary>
    public interface IConsumerAgent
    {
        /// <summary>
        /// False when processing failed; recipientIdentifiers are the recipients it processed.
        /// </summary>
        bool Process(InboxItem inboxItem, bool isAsyncDelivery, out List<Guid> recipientIdentifiers);
    }
}
