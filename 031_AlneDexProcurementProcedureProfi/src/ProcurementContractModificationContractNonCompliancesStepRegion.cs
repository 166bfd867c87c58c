using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <summary>
    /// Defines the <see cref="ProcurementContractModificationContractNonCompliancesStepRegion" />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class ProcurementContractModificationContractNonCompliancesStepRegion : ProcurementContractModificationContractNonCompliancesStepRegionGenerated
    {
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;
        private static object _allRegionPropertiesPathsLock = new object();
        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;

        /// <summary>
        /// Gets the Name
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_ContractNonCompliancesStep; }
        }

        /// <summary>
        /// Gets the RegionProperties
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    lock (_regionPropertiesLock)
                    {
                        if (_regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();

                            if (Properties != null && Properties.Count > 0)
                            {
                                foreach (var regionProperty in Properties)
                                {
                                    regionProperties.Add((Property)regionProperty);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }

                return _regionProperties;
            }
        }

        /// <summary>
        /// Gets the IsVisible
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return Visible;
            }
        }

        /// <summary>
        /// Gets the IsSortable
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The GetAllRegionPropertiesPaths
        /// </summary>
        /// <returns>The <see cref="System.Collections.Generic.List{string}"/></returns>
        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        paths.Add("Model_NonCompliances");
                        paths.Add("item_Type");
                        paths.Add("item_IssueDate");
                        paths.Add("item_EndDate");
                        paths.Add("item_FineValue");
                        paths.Add("item_State");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
}
