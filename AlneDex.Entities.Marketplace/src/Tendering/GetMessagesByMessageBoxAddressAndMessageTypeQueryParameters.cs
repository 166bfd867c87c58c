using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The messages of one type (MessageType, the MessageTypeEnum value) in the box at MessageBoxAddress.</summary>
    [Serializable]
    public class GetMessagesByMessageBoxAddressAndMessageTypeQueryParameters : BaseEntity4Search
    {
        public string MessageBoxAddress { get; set; }

        public int MessageType { get; set; }
    }
}
