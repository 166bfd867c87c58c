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
            WriteEntityList(bw, PublishListDataItems);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            PublishListDataItems = ReadEntityList<PublishListDataItem>(br);
            base.DeserializeFieldsFromBinary(br);
        }

        /// <summary>Reads the end token SerializeToBinary writes after an object's fields.</summary>
        internal static void ReadEndToken(BinaryReader br)
        {
            br.ReadInt16();
        }
    }
}
