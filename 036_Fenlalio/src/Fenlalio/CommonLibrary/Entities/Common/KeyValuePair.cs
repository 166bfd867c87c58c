using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// A key with a string value.
    /// </summary>
    [Serializable]
    public class KeyValuePair
    {
        public long Id { get; set; }

        public string Key { get; set; }

        public string Value { get; set; }
    }
}
