using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A business item (a questionnaire or price list) and its lines.
    /// </summary>
    [Serializable]
    public class BusinessItem : BusinessItemGenerated
    {
    }
}
