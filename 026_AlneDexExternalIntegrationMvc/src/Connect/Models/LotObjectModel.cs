/*
 * Concrete lot model that the generated Clone creates. Its constructor only runs the base
 * constructor, which builds the child nodes and validator.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.Models;

using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.ExternalIntegration.Mvc.Connect.Models;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// LotObjectModel
    /// </summary>
	[Serializable]
    public class LotObjectModel : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.LotObjectModelGenerated
    {
        public LotObjectModel(): base(){}
    }
}
