using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A supplier's warranty on a contract.</summary>
    [Serializable]
    public class SupplierWarrantiesModel : MVCModelBase
    {
        public SupplierWarrantiesModel()
        {
            CertificateNumber = new StringValueNode();
            AddChildNode(CertificateNumber);
        }

        public virtual StringValueNode CertificateNumber { get; protected set; }
    }
}
