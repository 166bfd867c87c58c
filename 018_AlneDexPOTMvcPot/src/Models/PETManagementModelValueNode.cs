/*
 * Concrete value node for a PETManagementModel. Both constructors delegate to the generated base,
 * one with no model and one with the given model.
 */
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.POT.Mvc.Pot.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System;

namespace AlneDex.POT.Mvc.Pot.Models
{
    [Serializable]
    public class PETManagementModelValueNode : PETManagementModelValueNodeGenerated
    {
        public PETManagementModelValueNode()
        {
        }
        
        public PETManagementModelValueNode(PETManagementModel value) : base(value)
        {
        }
    }
}
