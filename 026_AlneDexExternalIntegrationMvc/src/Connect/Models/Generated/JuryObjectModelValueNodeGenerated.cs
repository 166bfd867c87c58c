/*
 * Abstract value node wrapping one jury object model, with a parameterless constructor and one
 * that passes the given model to MVCEntityModelValueNodeBase as the stored value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated 
{
    [Serializable]
    public abstract class JuryObjectModelValueNodeGenerated : MVCEntityModelValueNodeBase<JuryObjectModel>
    {
        public JuryObjectModelValueNodeGenerated() : base()
        {
        }
   
        public JuryObjectModelValueNodeGenerated(JuryObjectModel value) : base(value)
        {
        }
    }
}
