/*
 * Base exception that carries a SIIF status and a SIIF message alongside the standard Exception
 * message and inner exception. The shorter constructors chain down to the four-argument one,
 * passing null for the values they lack.
 */
using System;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF
{
    public partial class SIIFException : Exception
    {
        #region Properties

        public readonly string SIIFStatus;
        public readonly string SIIFMessage;

        #endregion

        #region Constructors

        public SIIFException(string siifStatus, string siifMessage) : this (siifStatus, siifMessage, null) { }

        public SIIFException(string siifStatus, string siifMessage, string message) : this(siifStatus, siifMessage, message, null) { }

        public SIIFException(string siifStatus, string siifMessage, string message, Exception innerException) : base(message, innerException)
        {
            SIIFMessage = siifMessage;
            // siifStatus must not be null; calling ToString on a null reference throws
            // NullReferenceException from this constructor.
            SIIFStatus = siifStatus.ToString();
        }

        #endregion

        #region Overridden

        public override string ToString()
        {
            // Example: SIIFMessage "bad key" gives "SIIF Message: bad key", then a newline and the
            // standard exception text.
            return "SIIF Message: " + SIIFMessage + "\n" + base.ToString();
        }

        #endregion
    }
}
