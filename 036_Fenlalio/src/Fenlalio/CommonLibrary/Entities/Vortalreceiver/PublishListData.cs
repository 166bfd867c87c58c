using System;
using System.IO;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// A bidders' replies list as it is exported for publication (stored in the archive as binary):
    /// one item per reply, with its envelopes and submission receipt.
    /// </summary>
    [Serializable]
    public class PublishListData : BaseEntity
    {
        private EntityList<PublishListDataItem> _publishListDataItems = new EntityList<PublishListDataItem>();

        public EntityList<PublishListDataItem> PublishListDataItems
        {
            get { return _publishListDataItems; }
            set { _publishListDataItems = value ?? new EntityList<PublishListDataItem>(); }
        }

        /// <summary>
        /// Writes the list's fields to the stream, as DeserializeFromBinary reads them back.
        /// </summary>
        public void SerializeToBinary(Stream stream)
        {
            BinaryWriter bw = new BinaryWriter(stream);
            SerializeFields(bw);
            bw.Flush();
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            bw.Write(PublishListDataItems.Count);
            foreach (PublishListDataItem item in PublishListDataItems)
            {
                item.SerializeToBinary(bw);
            }
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            int count = br.ReadInt32();
            PublishListDataItems = new EntityList<PublishListDataItem>();
            for (int i = 0; i < count; i++)
            {
                PublishListDataItem item = new PublishListDataItem();
                br.ReadInt32();
                item.DeserializeFromBinary(br);
                ReadEndToken(br);
                PublishListDataItems.Add(item);
            }
            base.DeserializeFieldsFromBinary(br);
        }

        /// <summary>Reads the end token SerializeToBinary writes after an object's fields.</summary>
        internal static void ReadEndToken(BinaryReader br)
        {
            br.ReadInt16();
        }
    }
}
