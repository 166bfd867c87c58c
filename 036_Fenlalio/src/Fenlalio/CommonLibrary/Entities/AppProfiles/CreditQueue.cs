using System;

namespace Fenlalio.CommonLibrary.Entities.AppProfiles
{
    /// <summary>
    /// An entry of the queue of credit movements waiting to be processed; all behaviour comes from CreditQueueGenerated.
    /// </summary>
    [Serializable]
    public class CreditQueue : CreditQueueGenerated
    {
    }
}
