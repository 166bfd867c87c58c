using System.Collections.Generic;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.Xml.Serialization.XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class ComparativeEvaluationEvaluationRegion : ComparativeEvaluationEvaluationRegionGenerated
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
                return RegionNameEnum.ComparativeEvaluation_Evaluation;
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
                            _regionProperties = new List<Property>();
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (Property property in this.Properties)
                                {
                                    _regionProperties.Add(property);
                                }
                            }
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
                        _allRegionPropertiesPaths = new List<string>();
                        _allRegionPropertiesPaths.Add("Model_CurrentEvaluation_TieBreakingRules");
                        _allRegionPropertiesPaths.Add("item_RuleLevel");
                        _allRegionPropertiesPaths.Add("item_RuleType");
                        _allRegionPropertiesPaths.Add("item_Description");
                        _allRegionPropertiesPaths.Add("item_CriteriaDescription");
                        _allRegionPropertiesPaths.Add("item_SelectedWinner_ReplyAnalysisUniqueIdentifier");
                        _allRegionPropertiesPaths.Add("item_RuleWinners");
                        _allRegionPropertiesPaths.Add("winnersItem_WinnerLabel");
                        _allRegionPropertiesPaths.Add("Model_CurrentEvaluation_QualificationItems");
                        _allRegionPropertiesPaths.Add("item_Rank");
                        _allRegionPropertiesPaths.Add("item_ArrivalOrder");
                        _allRegionPropertiesPaths.Add("item_Party_PartyName");
                        _allRegionPropertiesPaths.Add("item_Value");
                        _allRegionPropertiesPaths.Add("item_Result");
                        _allRegionPropertiesPaths.Add("item_Score");
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }


    [System.Xml.Serialization.XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public class ComparativeEvaluationEvaluationRegionGenerated : RegionBase
    {
        private System.Collections.Generic.List<ComparativeEvaluationEvaluationProperty> propertiesField;

        private string labelInternalField;
        
        public ComparativeEvaluationEvaluationRegionGenerated()
        {
            this.labelInternalField = "Evaluation";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<ComparativeEvaluationEvaluationProperty> Properties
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
        [System.ComponentModel.DefaultValueAttribute("Evaluation")]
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
