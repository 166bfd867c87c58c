using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A value of a business item line: one per property type (reference, quantity, prices ...), text or numeric.
    /// </summary>
    [Serializable]
    public class BusinessItemLineValue : BusinessItemLineValueGenerated
    {
    }
}
