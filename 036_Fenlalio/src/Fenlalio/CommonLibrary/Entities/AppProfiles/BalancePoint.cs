using System;

namespace Fenlalio.CommonLibrary.Entities.AppProfiles
{
    /// <summary>
    /// A balance point of the application profiles (a point where a company's credits are balanced); all behaviour comes from BalancePointGenerated.
    /// </summary>
    [Serializable]
    public class BalancePoint : BalancePointGenerated
    {
    }
}
