/*
 * Wraps a PETSearchQueryResultSetModel, one result row, as a value node. The second constructor
 * hands an existing row to the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    [Serializable]
    public class PETSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<PETSearchQueryResultSetModel>
    {
        public PETSearchQueryResultSetModelValueNode()
        {
        }

        public PETSearchQueryResultSetModelValueNode(PETSearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
