/*
 * SIIF exception that only its type tells apart from SIIFException. Its three constructors pass
 * every value through unchanged.
 */
using System;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF
{
    public class SIIFRemoteException : SIIFException
    {
        #region Constructors

        public SIIFRemoteException(string siifStatus, string siifMessage) : this(siifStatus, siifMessage, null) { }

        public SIIFRemoteException(string siifStatus, string siifMessage, string message) : this(siifStatus, siifMessage, message, null) { }

        public SIIFRemoteException(string siifStatus, string siifMessage, string message, Exception innerException) : base(siifStatus, siifMessage, message, innerException)
        { }

        #endregion

        #region Overridden

        public override string ToString()
        {
            // Returns exactly the base output: the "SIIF Message: " line, followed by the standard
            // exception text.
            return base.ToString();
        }

        #endregion
    }
}
