/*
 * Abstract generated base for a tree node typed on PETManagementModel, with only a protected empty
 * constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.POT.Mvc.Pot.Models.Generated
{
    [Serializable]
    public abstract class PETManagementModelCollectionGenerated : NodeBase<PETManagementModel>
    {
        protected PETManagementModelCollectionGenerated()
        {
        }
    }
}
