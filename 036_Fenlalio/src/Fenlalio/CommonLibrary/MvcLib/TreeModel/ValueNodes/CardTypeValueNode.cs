/*
 * An enum node for CardTypeEnum, so nullable storage and the check against a member by name come
 * from the enum base.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Businesscards;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class CardTypeValueNode : EnumValueNodeBase<CardTypeEnum>
    {
        public CardTypeValueNode()
        {
        }

        public CardTypeValueNode(CardTypeEnum value) : base(value)
        {
        }
    }
}
