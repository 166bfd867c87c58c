/*
 * Holds validation messages and reports whether any of them is an error.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenlalio.CommonLibrary.Messages
{
    /// <summary>
    /// The messages a validation gives back.
    /// </summary>
    [Serializable]
    public class MessageCollection : List<IMessage>
    {
        public bool HasErrors()
        {
            // Aliases such as Critical or Failure share these two values, so they count as errors
            // too.
            return this.Any(m => m.MessageType == MessageType.Error || m.MessageType == MessageType.BlockingError);
        }
    }
}
