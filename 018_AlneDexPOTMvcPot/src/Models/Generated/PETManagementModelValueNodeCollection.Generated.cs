/*
 * Abstract generated collection value node whose items are PETManagementModelValueNode holding
 * PETManagementModel values. It adds only a protected empty constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.POT.Mvc.Pot.Models.Generated
{
    [Serializable]
    public abstract class PETManagementModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<PETManagementModelValueNode, PETManagementModel>
    {
        protected PETManagementModelValueNodeCollectionValueNodeGenerated()
        {
        }

    }
}
