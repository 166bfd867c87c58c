/*
 * Value node whose value is a ProcedureProfileInstanceModel; the parameterless constructor leaves
 * the value to the base, the other passes the given instance on.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    [Serializable]
    public class ProcedureProfileInstanceModelValueNode : MVCModelValueNodeBase<ProcedureProfileInstanceModel>
    {
        public ProcedureProfileInstanceModelValueNode()
        {
        }

        public ProcedureProfileInstanceModelValueNode(ProcedureProfileInstanceModel value) : base(value)
        {
        }
    }
}
