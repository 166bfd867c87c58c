using System;
using System.Collections.Generic;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>A list of values by name (the choices of a screen's list), made of LovItems.</summary>
    [Serializable]
    public class Lov
    {
        public Lov(string name)
        {
            Name = name;
            Items = new List<LovItem>();
        }

        public string Name { get; set; }

        public List<LovItem> Items { get; set; }

        /// <summary>The item with the key; null when there is none.</summary>
        public LovItem GetItemByKey(string key)
        {
            return Items.Find(item => string.Equals(item.Key, key));
        }
    }
}
