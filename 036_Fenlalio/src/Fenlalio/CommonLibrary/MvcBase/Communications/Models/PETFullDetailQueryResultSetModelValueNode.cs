/*
 * Wraps a PETFullDetailQueryResultSetModel, the concrete subclass of the generated base, as one
 * value node so the detail can sit in a model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    [Serializable]
    public class PETFullDetailQueryResultSetModelValueNode : MVCModelValueNodeBase<PETFullDetailQueryResultSetModel>
    {
        public PETFullDetailQueryResultSetModelValueNode()
        {
        }

        public PETFullDetailQueryResultSetModelValueNode(PETFullDetailQueryResultSetModel value) : base(value)
        {
        }
    }
}
