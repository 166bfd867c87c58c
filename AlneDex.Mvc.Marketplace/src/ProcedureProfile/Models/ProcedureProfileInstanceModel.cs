using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.ProcedureProfile.Models
{
    /// <summary>
    /// A procedure profile instance (PPI) as the management console's PPI detail shows it: its number,
    /// its procedure profile (catalog) and its company.
    /// </summary>
    [Serializable]
    public class ProcedureProfileInstanceModel : MVCModelBase
    {
        public ProcedureProfileInstanceModel()
        {
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            CatalogName = new StringValueNode();
            AddChildNode(CatalogName);
            CompanyCode = new StringValueNode();
            AddChildNode(CompanyCode);
        }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode CatalogName { get; protected set; }

        public virtual StringValueNode CompanyCode { get; protected set; }
    }
}
