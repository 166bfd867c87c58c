using System;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF
{
    public partial class SIIFException
    {
        /// <summary>
        /// A failure of a local step: the status is the return code's name, and the cause's
        /// message is both the SIIF message and the exception message.
        /// </summary>
        public SIIFException(SIIFReturnMessage returnMessage, Exception innerException)
            : this(returnMessage.ToString(), innerException.Message, innerException.Message, innerException)
        {
        }
    }
}
