using System;

namespace Fenlalio.CommonLibrary.Entities.Logging
{
    /// <summary>
    /// A business transaction log record. The queue log reader carries them in batches from the
    /// log queue to the service that stores them.
    /// </summary>
    [Serializable]
    public class BTLog : BaseEntity
    {
    }
}
