using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// LotObjectModelCollection
    /// </summary>
	[Serializable]
    public class LotObjectModelCollection : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.LotObjectModelCollectionGenerated
    {
       
    }
}
