using System.Collections.Generic;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using System;
using System.IO;
using System.Xml.Serialization;

namespace AlneDex.CategorizationSystem.MetaModel
{
    /// <summary>
    /// The configuration file (XML) of a categorization system: the unique name the system is
    /// known by and whether its categories can be selected.
    /// </summary>
    [Serializable]
    [XmlRoot("CategorizationSystemConfig")]
    public class CategorizationSystemConfig
    {
        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(CategorizationSystemConfig));

        public string UniqueName { get; set; }

        public bool Selectable { get; set; }

        /// <summary>Reads a configuration from its XML; throws when the XML is not one.</summary>
        public static CategorizationSystemConfig Deserialize(Stream stream)
        {
            return (CategorizationSystemConfig)serializer.Deserialize(stream);
        }

        private List<CategorizationItemConfig> _items = new List<CategorizationItemConfig>();

        /// <summary>The items a new categorization of this system starts with, in file order.</summary>
        [XmlArray("Items")]
        [XmlArrayItem("Item")]
        public List<CategorizationItemConfig> Items
        {
            get { return _items; }
            set { _items = value; }
        }

        /// <summary>A new, empty categorization of this system: one new item per configured item.</summary>
        public CategorizationDataContract CreateInstance()
        {
            CategorizationDataContract categorization = new CategorizationDataContract();
            foreach (CategorizationItemConfig item in Items)
            {
                categorization.Items.NewEntities.Add(new CategorizationItemDataContract
                {
                    Identifier = item.Identifier,
                    Type = item.Type,
                    CategoryTypeRefDataCode = item.CategoryTypeRefDataCode,
                    IsMain = item.IsMain
                });
            }
            return categorization;
        }
    }
}
