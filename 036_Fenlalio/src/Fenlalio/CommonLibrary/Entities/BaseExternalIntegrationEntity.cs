/*
 * Gives external integration entities overloads of the merge, aggregation and extended XML
 * serialization members that take BaseExternalIntegrationEntity arguments, and hands each call
 * straight to the matching BaseEntity member. The extended serialization forms accept a map of
 * aggregated entities and a current path but pass neither on.
 */
using System.Collections.Generic;
using System.Xml;
using Fenlalio.CommonLibrary.Serialization;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// Base of the external integration entities: a BaseEntity whose merge, aggregation and extended
    /// serialization members take external integration entities.
    /// </summary>
    public abstract class BaseExternalIntegrationEntity : BaseEntity
    {
        /// <summary>
        /// Virtual so a subclass can add its own checks; as written the answer is the base
        /// BaseEntity check on the same argument.
        /// </summary>
        public virtual bool AutoMergeIsPossible(BaseExternalIntegrationEntity entity)
        {
            return base.AutoMergeIsPossible(entity);
        }

        public virtual void MergeVersions(BaseExternalIntegrationEntity entity)
        {
            base.MergeVersions(entity);
        }

        public virtual void SetAggregationValue(string fieldName, BaseExternalIntegrationEntity value)
        {
            base.SetAggregationValue(fieldName, value);
        }

        /// <summary>
        /// The aggregatedEntities map and currentPath are ignored here, so the output is exactly
        /// that of the plain attribute form; an override is needed for anything else.
        /// </summary>
        protected virtual void SerializeFieldAsXmlAttributeExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, AttributeXmlSerializationConfig config, string fieldName, string attributeName)
        {
            SerializeFieldAsXmlAttribute(writer, config, fieldName, attributeName);
        }

        /// <summary>
        /// Likewise ignores aggregatedEntities and currentPath and writes the field as the plain
        /// element form does.
        /// </summary>
        protected virtual void SerializeFieldAsXmlElementExtended(Dictionary<string, BaseExternalIntegrationEntityToSerialize> aggregatedEntities, string currentPath, XmlWriter writer, ElementXmlSerializationConfig elemConfig, string fieldName, string elementName)
        {
            SerializeFieldAsXmlElement(writer, elemConfig, fieldName, elementName);
        }
    }
}
