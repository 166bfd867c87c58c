using System;

namespace Fenlalio.CommonLibrary.EntitiesBase
{
    /// <summary>
    /// Describes a generated class of the model: its options, its id and name, its XML element
    /// name, the id of the model element it belongs to, its area and a description.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class EntityAttribute : Attribute
    {
        public EntityAttribute(EntityFlagsEnum flags, string guid, string name, string xmlName, string parentGuid, string area, string description)
        {
            Flags = flags;
            Guid = guid;
            Name = name;
            XmlName = xmlName;
            ParentGuid = parentGuid;
            Area = area;
            Description = description;
        }

        /// <summary>A hand-written class: true when its credit queue and log are still the generated ones.</summary>
        public EntityAttribute(bool useGeneratedCreditAndLogsManagement)
        {
            Flags = useGeneratedCreditAndLogsManagement ? EntityFlagsEnum.UseGeneratedCreditAndLogsManagement : EntityFlagsEnum.None;
        }

        public EntityFlagsEnum Flags { get; private set; }

        public string Guid { get; private set; }

        public string Name { get; private set; }

        public string XmlName { get; private set; }

        public string ParentGuid { get; private set; }

        public string Area { get; private set; }

        public string Description { get; private set; }
    }
}
