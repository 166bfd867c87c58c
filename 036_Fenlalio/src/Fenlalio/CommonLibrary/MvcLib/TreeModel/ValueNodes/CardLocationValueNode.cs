/*
 * An enum node for CardLocationEnum: a value given to the constructor goes to the enum base, which
 * stores it as a nullable.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Businesscards;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class CardLocationValueNode : EnumValueNodeBase<CardLocationEnum>
    {
        public CardLocationValueNode()
        {
        }

        public CardLocationValueNode(CardLocationEnum value) : base(value)
        {
        }
    }
}
