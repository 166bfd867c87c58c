using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models.Generated;

namespace Fenlalio.CommonLibrary.MvcBase.Communications.Models
{
    [Serializable]
    public class OutboxItemModel : OutboxItemModelGenerated
    {
        /// <summary>
        /// A copy of the item with its values and copies of its addresses; with markAsNew the copy
        /// takes a new (negative) id of its own, so it stands for another item.
        /// </summary>
        public virtual OutboxItemModel Clone(bool markAsNew)
        {
            var clone = new OutboxItemModel();
            clone.Id.Value = markAsNew ? MVCEntityModelBase.GenerateRandomId().Value : Id.Value;
            clone.Timestamp.Value = Timestamp.Value;
            clone.CompanyCode.Value = CompanyCode.Value;
            clone.ContentClassName.Value = ContentClassName.Value;
            clone.ContentData.Value = ContentData.Value;
            clone.ContentType.Value = ContentType.Value;
            clone.AcknowledgeType.Value = AcknowledgeType.Value;
            clone.Sender.Value = Sender.Value == null ? null : Sender.Value.Clone();
            clone.Recipients.Value = CommunicationAddressModel.Clone(Recipients.Value);
            clone.RetryCounter.Value = RetryCounter.Value;
            clone.State.Value = State.Value;
            return clone;
        }
    }
}
