using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated
{
    /// <summary>The generated part of a row of the operations support query: the columns the management console's grid shows.</summary>
    [Serializable]
    public abstract class GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelGenerated : MVCModelBase
    {
        protected GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryResultSetModelGenerated()
        {
            CatalogName = new StringValueNode();
            AddChildNode(CatalogName);
            CatalogVersion = new Int32ValueNode();
            AddChildNode(CatalogVersion);
        }

        public virtual StringValueNode CatalogName { get; protected set; }

        public virtual Int32ValueNode CatalogVersion { get; protected set; }
    }
}
