/*
 * SIIF exception for configuration errors. It passes the keyword as the SIIF status and uses one
 * text as both the SIIF message and the Exception message.
 */
using System;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF
{
    public class SIIFComponentConfigurationException : SIIFException
    {
        #region Constructors

        public SIIFComponentConfigurationException(string keyword, string message)
            : this(keyword, message, null)
        {
        }

        public SIIFComponentConfigurationException(string keyword, string message, Exception innerException)
            : base(keyword, message, message, innerException)
        {
        }

        #endregion

        #region Overridden

        public override string ToString()
        {
            // The base output already begins with "SIIF Message: " and the same text, so that text
            // appears twice.
            return SIIFMessage + "\n" + base.ToString();
        }

        #endregion
    }
}
