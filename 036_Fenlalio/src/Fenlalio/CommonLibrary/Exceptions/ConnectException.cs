using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Exceptions
{
    /// <summary>
    /// A failure of an external integration call: its error code and the details given with it,
    /// which the caller returns to the integrating system.
    /// </summary>
    [Serializable]
    public class ConnectException : Exception
    {
        public ConnectException(ExternalIntegrationErrorCodes code, params string[] messages)
            : base(messages == null || messages.Length == 0 ? code.ToString() : code + ": " + string.Join(" ", messages))
        {
            Code = code;
            Messages = messages == null ? new List<string>() : messages.ToList();
        }

        /// <summary>The details name each variable with its value, in order.</summary>
        public ConnectException(ExternalIntegrationErrorCodes code, IList<string> variableNames, IList<string> variableValues)
            : this(code, variableNames.Select((name, i) => name + "=" + (i < variableValues.Count ? variableValues[i] : null)).ToArray())
        {
        }

        public ExternalIntegrationErrorCodes Code { get; private set; }

        public List<string> Messages { get; private set; }
    }
}
