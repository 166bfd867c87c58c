using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A reference to a party (a financial dossier's buyer or supplier): the party's unique identifier and name, as the entity holds them, and the party referenced.</summary>
    [Serializable]
    public class PartyReferenceModel : MVCModelBase
    {
        public PartyReferenceModel()
        {
            AddChildNode(PartyUniqueIdentifier = new StringValueNode());
            AddChildNode(PartyName = new StringValueNode());
            AddChildNode(ReferencedParty = new PartyModelValueNode());
        }

        public virtual StringValueNode PartyUniqueIdentifier { get; protected set; }

        public virtual StringValueNode PartyName { get; protected set; }

        /// <summary>The party referenced, with its name and owner company.</summary>
        public virtual PartyModelValueNode ReferencedParty { get; protected set; }
    }
}
