using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Guaranting.Models
{
    /// <summary>A company with an active guaranting contract the buyer search found (a row of that search): its id and name, and whether its suppliers may submit invoices.</summary>
    [Serializable]
    public class CompanyRefsSearchActiveGuarantingQueryResultSetModel : MVCModelBase
    {
        public CompanyRefsSearchActiveGuarantingQueryResultSetModel()
        {
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(SuppliersCanSubmitInvoices = new BooleanValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }

        public virtual BooleanValueNode SuppliersCanSubmitInvoices { get; protected set; }
    }
}
