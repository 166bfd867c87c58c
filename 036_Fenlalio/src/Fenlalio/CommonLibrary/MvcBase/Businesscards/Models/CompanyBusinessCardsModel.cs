using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Businesscards.Models
{
    /// <summary>
    /// A company's business card that a screen includes: the card to show, and the kind and place
    /// of the card (which the including screen sets).
    /// </summary>
    [Serializable]
    public class CompanyBusinessCardsModel : MVCInstanceModelBase
    {
        public CompanyBusinessCardsModel()
        {
            AddChildNode(Card = new BusinessCardValueNode());
            AddChildNode(CardType = new CardTypeValueNode());
            AddChildNode(CardLocation = new CardLocationValueNode());
        }

        /// <summary>The card shown.</summary>
        public virtual BusinessCardValueNode Card { get; protected set; }

        /// <summary>The kind of card (which screen shows it).</summary>
        public virtual CardTypeValueNode CardType { get; protected set; }

        /// <summary>Where on the screen the card is shown.</summary>
        public virtual CardLocationValueNode CardLocation { get; protected set; }
    }
}
