using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// A key with a long value.
    /// </summary>
    [Serializable]
    public class LongValuePair
    {
        public string Key { get; set; }

        public long Value { get; set; }
    }
}
