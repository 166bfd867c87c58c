using System;
using System.IO;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// One reply of an exported bidders' replies list: the reply it is (by identifier, or by its
    /// position in the list), its envelopes and its submission receipt.
    /// </summary>
    [Serializable]
    public class PublishListDataItem : BaseEntity
    {
        private EntityList<Envelope> _envelopes = new EntityList<Envelope>();

        public string ReplyUniqueIdentifier { get; set; }

        public int Position { get; set; }

        public EntityList<Envelope> Envelopes
        {
            get { return _envelopes; }
            set { _envelopes = value ?? new EntityList<Envelope>(); }
        }

        /// <summary>The submission receipt of the reply; null when it has none.</summary>
        public FenlalioReceipt FenlalioReceipts { get; set; }

        protected override void SerializeFields(BinaryWriter bw)
        {
            WriteNullableString(bw, ReplyUniqueIdentifier);
            bw.Write(Position);
            WriteEntityList(bw, Envelopes);
            bw.Write(FenlalioReceipts != null);
            if (FenlalioReceipts != null)
            {
                FenlalioReceipts.SerializeToBinary(bw);
            }
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            ReplyUniqueIdentifier = ReadNullableString(br);
            Position = br.ReadInt32();
            Envelopes = ReadEntityList<Envelope>(br);
            FenlalioReceipts = null;
            if (br.ReadBoolean())
            {
                FenlalioReceipts = new FenlalioReceipt();
                br.ReadInt32();
                FenlalioReceipts.DeserializeFromBinary(br);
                PublishListData.ReadEndToken(br);
            }
            base.DeserializeFieldsFromBinary(br);
        }
    }
}
