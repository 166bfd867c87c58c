/*
 * Wraps a BuyerDossierModel as a value node. The second constructor passes the given dossier to
 * the base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class BuyerDossierModelValueNode : MVCModelValueNodeBase<BuyerDossierModel>
    {
        public BuyerDossierModelValueNode()
        {
        }

        public BuyerDossierModelValueNode(BuyerDossierModel value) : base(value)
        {
        }
    }
}
