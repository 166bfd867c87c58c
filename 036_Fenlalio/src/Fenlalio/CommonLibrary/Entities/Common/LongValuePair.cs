using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// An id (Key) with a value in text (Value), e.g. a record's id and its new amount written with
    /// the invariant culture.
    /// </summary>
    [Serializable]
    public class LongValuePair
    {
        public long Key { get; set; }

        public string Value { get; set; }
    }
}
