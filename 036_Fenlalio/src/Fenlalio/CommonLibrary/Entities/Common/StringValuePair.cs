using System;
using System.IO;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// A key with a string value; an entity, so that entities can hold lists of them (stored,
    /// cloned, compared and serialized with their owner).
    /// </summary>
    [Serializable]
    public class StringValuePair : BaseEntity
    {
        private string _Key;
        private string _Value;

        public string Key { get { return _Key; } set { if (!CompareProperty(_Key, value)) { AddPersistenceValue("Key", _Key); _Key = value; } } }

        public string Value { get { return _Value; } set { if (!CompareProperty(_Value, value)) { AddPersistenceValue("Value", _Value); _Value = value; } } }

        /// <summary>A copy; with MarkAsNew, a new one with a new id.</summary>
        public virtual StringValuePair Clone(EntityCloneConfiguration configuration)
        {
            StringValuePair copy = (StringValuePair)CloneMembers();
            if (configuration.CleanParents)
                configuration.CleanParents = false;
            if (configuration.MarkAsNew)
            {
                copy.MarkNew();
                copy.Id = GenerateRandomId();
            }
            return copy;
        }

        /// <summary>Compares by value, unless the handler says these two are not to be compared (then equal).</summary>
        public bool Equals(object other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            if (compareHandler != null && !compareHandler(this, other as BaseEntity))
                return true;
            return Equals(other, compareOptionsList);
        }

        protected override void SerializeFields(BinaryWriter bw)
        {
            if (_Key != null)
            {
                bw.Write((short)1);
                bw.Write(_Key);
            }
            if (_Value != null)
            {
                bw.Write((short)2);
                bw.Write(_Value);
            }
            bw.Write(GO_TO_BASE_SERIALIZATION_TOKEN);
            base.SerializeFields(bw);
        }

        protected override void DeserializeFieldsFromBinary(BinaryReader br)
        {
            for (short token = br.ReadInt16(); token != END_OF_OBJECT_SERIALIZATION_TOKEN && token != END_OF_SERIALIZATION_STREAM_TOKEN; token = br.ReadInt16())
            {
                if (token == GO_TO_BASE_SERIALIZATION_TOKEN)
                    base.DeserializeFieldsFromBinary(br);
                else if (token == 1)
                    _Key = br.ReadString();
                else if (token == 2)
                    _Value = br.ReadString();
            }
        }
    }
}
