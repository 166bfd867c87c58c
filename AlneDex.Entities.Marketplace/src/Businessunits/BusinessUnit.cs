using System;

namespace AlneDex.Entities.Marketplace.Businessunits
{
    /// <summary>A business unit of a company; all behaviour comes from BusinessUnitGenerated.</summary>
    [Serializable]
    public class BusinessUnit : BusinessUnitGenerated
    {
    }
}
