using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// The lines of one owner (a supplier's reply or the buyer's analysis) in a comparative analysis.
    /// </summary>
    [Serializable]
    public class BusinessItemLineByOwner : BusinessItemLineByOwnerGenerated
    {
    }
}
