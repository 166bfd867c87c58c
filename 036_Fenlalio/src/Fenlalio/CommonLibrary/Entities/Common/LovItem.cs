using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>One value of a list of values: its key, the label shown and a description.</summary>
    [Serializable]
    public class LovItem
    {
        public LovItem(string key, string label, string description)
        {
            Key = key;
            Label = label;
            Description = description;
        }

        public string Key { get; set; }

        public string Label { get; set; }

        public string Description { get; set; }
    }
}
