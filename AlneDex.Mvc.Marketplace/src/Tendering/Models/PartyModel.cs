using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.References.Models;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A party (a buyer or a supplier of a financial dossier): its unique identifier, its name and the company that owns it.</summary>
    [Serializable]
    public class PartyModel : MVCModelBase
    {
        public PartyModel()
        {
            AddChildNode(UniqueIdentifier = new StringValueNode());
            AddChildNode(Name = new StringValueNode());
            AddChildNode(Owner = new CompanyRefModelValueNode());
        }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode Name { get; protected set; }

        /// <summary>The company the party is (the document edit resolves the buyer's and supplier's ids by its code).</summary>
        public virtual CompanyRefModelValueNode Owner { get; protected set; }
    }
}
