/*
 * Concrete, serializable entity; all its members come from its generated base.
 */
using System;


namespace AlneDex.Entities.Community.SupportData
{

    [Serializable]
    public class JustificationToTypeOfContract : JustificationToTypeOfContractGenerated
    {
    }
}
