using System;

namespace AlneDex.Mvc.Marketplace.Quanotec.Models
{
    /// <summary>The procedure request (tender) that a request unique identifier names: its identifiers, dates, buyer and base state.</summary>
    [Serializable]
    public class GetProcedureRequestDataQueryResultSetModel : Generated.GetProcedureRequestDataQueryResultSetModelGenerated
    {
    }
}
