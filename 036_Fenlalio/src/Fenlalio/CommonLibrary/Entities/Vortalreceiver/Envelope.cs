using System;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// An envelope of a received reply: a named group of the reply's documents.
    /// </summary>
    [Serializable]
    public class Envelope : EnvelopeGenerated
    {
    }
}
