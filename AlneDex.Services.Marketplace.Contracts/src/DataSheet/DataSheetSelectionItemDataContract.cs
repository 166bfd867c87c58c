using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.DataSheet
{
    /// <summary>One item of a data sheet selection: added or removed (Type), what it points at (ItemType) and the ids of that outline, question or line.</summary>
    [DataContract]
    [Serializable]
    public class DataSheetSelectionItemDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public SelectionTypeDataContract? Type { get; set; }

        [DataMember]
        public SelectionItemTypeDataContract? ItemType { get; set; }

        [DataMember]
        public long? OutlineId { get; set; }

        [DataMember]
        public long? BusinessItemId { get; set; }

        [DataMember]
        public long? BusinessItemLineId { get; set; }
    }
}
