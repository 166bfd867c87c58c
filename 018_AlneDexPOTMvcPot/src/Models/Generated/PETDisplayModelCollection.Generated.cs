/*
 * Abstract generated base for a tree node typed on PETDisplayModel, with only a protected empty
 * constructor.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.POT.Mvc.Pot.Models.Generated
{
    [Serializable]
    public abstract class PETDisplayModelCollectionGenerated : NodeBase<PETDisplayModel>
    {
        protected PETDisplayModelCollectionGenerated()
        {
        }

    }
}
