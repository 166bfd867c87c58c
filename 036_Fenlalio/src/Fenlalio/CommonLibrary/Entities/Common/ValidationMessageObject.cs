using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>A validation message: its text and its severity.</summary>
    [Serializable]
    public class ValidationMessageObject
    {
        public string MessageText { get; set; }

        public ValidationMessageTypeEnum Type { get; set; }
    }
}
