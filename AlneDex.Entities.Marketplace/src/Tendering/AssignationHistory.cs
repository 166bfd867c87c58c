using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Who a contract was assigned to over time (one item a change).
    /// </summary>
    [Serializable]
    public class AssignationHistory
    {
        public CustomList<AssignationHistoryItem> Items { get; set; }
    }
}
