using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// What the screen of a procedure step shows of a document: the document and, per property, how
    /// it is shown and checked in the document's current state.
    /// </summary>
    [Serializable]
    public class StepMetaData : StepMetaDataGenerated
    {
        /// <summary>The unique name of the step in the procedure profile.</summary>
        public string StepUniqueName { get; set; }

        /// <summary>The unique name of the document in the procedure profile.</summary>
        public string DocUniqueName { get; set; }

        public EntityList<StepMetaDataRegionProperty> Properties { get; set; }

        public EntityList<StepMetaDataRegion> Regions { get; set; }

        public EntityList<StepMetaDataOption> Options { get; set; }

        /// <summary>
        /// The value of the named parameter of the step's action of that type; the default value
        /// when the step has no such action or the action no such parameter.
        /// </summary>
        public string GetActionParameterValue(AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName actionName, string parameterName, string defaultValue = null)
        {
            StepMetaDataAction action = Actions != null ? Actions.FirstOrDefault(a => a.Name == actionName.ToString()) : null;
            StepMetaDataActionParam param = action != null && action.Parameters != null ? action.Parameters.FirstOrDefault(p => p.Name == parameterName) : null;
            return param != null ? param.ParamValue : defaultValue;
        }

        /// <summary>
        /// Writes one StepMetaData element: the step's simple values (texts, numbers, flags, enums, dates) as
        /// attributes, then its regions and region properties, each as the entity writes itself (with that
        /// configuration). Values that are null are left out.
        /// </summary>
        public void SerializeToXml(XmlWriter writer, XmlSerializationConfig config)
        {
            writer.WriteStartElement("StepMetaData");
            foreach (PropertyInfo property in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead || property.GetIndexParameters().Length > 0)
                    continue;
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (!(type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime)))
                    continue;
                object value = property.GetValue(this, null);
                if (value == null)
                    continue;
                writer.WriteAttributeString(property.Name, value is DateTime ? XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind) : Convert.ToString(value, CultureInfo.InvariantCulture));
            }
            if (Regions != null)
            {
                writer.WriteStartElement("Regions");
                foreach (StepMetaDataRegion region in Regions)
                    region.SerializeToXml(writer, config);
                writer.WriteEndElement();
            }
            if (Properties != null)
            {
                writer.WriteStartElement("Properties");
                foreach (StepMetaDataRegionProperty property in Properties)
                    property.SerializeToXml(writer, config);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }
    }
}
