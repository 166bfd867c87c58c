/*
 * Abstract generated value node for a PETManagementModel. One constructor takes no model, and the
 * other passes the given model to the base constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.POT.Mvc.Pot.Models.Generated
{
    [Serializable]
    public abstract class PETManagementModelValueNodeGenerated : MVCModelValueNodeBase<PETManagementModel>
    {
		public PETManagementModelValueNodeGenerated()
        {
        }

		public PETManagementModelValueNodeGenerated(PETManagementModel value) : base(value)
        {
        }

    }
}
