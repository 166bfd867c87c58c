#region Directives

using System;
using System.Linq;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

#endregion

namespace AlneDex.BusinessItemLibrary.MVC
{
    /// <summary>
    /// Object that represents the PropertiesType
    /// </summary>
    [XmlRoot(IsNullable = true, 
        Namespace = "http://www.solleren.com/mdastudio/models/businessItemConfigurationModel")]
    [XmlType(Namespace = "http://www.solleren.com/mdastudio/models/businessItemConfigurationModel")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public class PropertiesType : PropertiesTypeGenerated
    {
        #region Public Members

        public PropertyTypeBase this[string propertyName]
        {
            get
            {
                if (Items == null || Items.Count == 0)
                {
                    throw new Exception("Empty or null collection : Items.");
                }

                PropertyTypeBase property = Items
                    .SingleOrDefault(o => o.Name == propertyName);

                return property;
            }
        }

        public void ProcessConfigurationAfterLoad(ConfigurationPropertiesType configurationProperties)
        {
            if (configurationProperties == null)
            {
                throw new ArgumentNullException("configurationProperties");
            }

            foreach (PropertyTypeBase prop in Items)
            {
                prop.ConfigurationUniqueName = configurationProperties.UniqueName;
            }
        }

        #endregion
    }
}
