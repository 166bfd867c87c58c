using System;

namespace Fenlalio.ReferenceData.Entities.Core
{
    /// <summary>
    /// A currency of the reference data.
    /// </summary>
    [Serializable]
    public class CurrencyRefData
    {
    }
}
