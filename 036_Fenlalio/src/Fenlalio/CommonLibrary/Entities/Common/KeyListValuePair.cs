using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// A key with a list of key/value pairs; an entity, so that entities can hold lists of them.
    /// </summary>
    [Serializable]
    public class KeyListValuePair : BaseEntity
    {
        private string _Key;

        public string Key { get { return _Key; } set { if (!CompareProperty(_Key, value)) { AddPersistenceValue("Key", _Key); _Key = value; } } }

        public EntityList<StringValuePair> Values { get; set; }
    }
}
