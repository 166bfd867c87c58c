using System.Collections.Generic;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class ComparativeEvaluationCoverRegion : ComparativeEvaluationCoverRegionGenerated
    {
        private List<Property> _regionProperties;
        private static List<string> _allRegionPropertiesPaths;

#pragma warning disable CS0114
        [System.Xml.Serialization.XmlIgnore]
        public override RegionNameEnum Name
#pragma warning restore CS0114
        {
            get
            {
                return RegionNameEnum.ComparativeEvaluation_Cover;
            }
        }

        private object _regionPropertiesLock = new object();
        [System.Xml.Serialization.XmlIgnore]
        public override List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    lock(_regionPropertiesLock)
                    {
                        if (_regionProperties == null)
                        {
                            List<Property> regionProperties = new List<Property>();
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (Property property in this.Properties)
                                {
                                    regionProperties.Add(property);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }
                return _regionProperties;
            }
        }

#pragma warning disable CS0114
        [System.Xml.Serialization.XmlIgnore]
        public override bool IsVisible
#pragma warning restore CS0114
        {
            get
            {
                return this.Visible;
            }
        }

#pragma warning disable CS0114
        [System.Xml.Serialization.XmlIgnore]
        public override bool IsSortable
#pragma warning restore CS0114
        {
            get
            {
                return false;
            }
        }

        private static object _allRegionPropertiesPathsLock = new object();
        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        List<string> paths = new List<string>();
                        paths.Add("Model_CurrentEvaluation_RequestUniqueIdentifier");
                        paths.Add("Model_CurrentEvaluation_UniqueIdentifier");
                        paths.Add("Model_CurrentEvaluation_Reference");
                        paths.Add("Model_CurrentEvaluation_Name");
                        paths.Add("Model_CurrentEvaluation_StateLabel");
                        paths.Add("Model_CurrentEvaluation_EvaluationConfigItemId");
                        paths.Add("Model_SuppliersOptionsFiltered");
                        paths.Add("item_IsSelected");
                        paths.Add("item_UsePreviousEvaluation");
                        paths.Add("item_SelectedEvaluation");
                        paths.Add("item_QualificationStatus");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }

    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class ComparativeEvaluationCoverRegionGenerated : RegionBase
    {
        private System.Collections.Generic.List<ComparativeEvaluationCoverProperty> propertiesField;

        private string labelInternalField;
        
        public ComparativeEvaluationCoverRegionGenerated()
        {
            this.labelInternalField = "Cover";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ComparativeEvaluationCoverProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Cover")]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }
}
