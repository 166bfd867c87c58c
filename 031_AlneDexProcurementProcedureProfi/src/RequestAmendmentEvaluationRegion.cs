namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestAmendmentEvaluationRegion : RequestAmendmentEvaluationRegionGenerated
    {
        private List<Property> _regionProperties;
        
        private static List<string> _allRegionPropertiesPaths;

        private object _regionPropertiesLock = new object();

        private static object _allRegionPropertiesPathsLock = new object();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.RequestAmendment_Evaluation; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    lock (_regionPropertiesLock)
                    {
                        if (_regionProperties == null)
                        {
                            _regionProperties = new List<Property>();
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (var prop in Properties)
                                {
                                    _regionProperties.Add(prop);
                                }
                            }
                        }
                    }
                }
                return _regionProperties;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get { return this.Visible; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return false; }
        }

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        _allRegionPropertiesPaths = new List<string>();
                        
                        _allRegionPropertiesPaths.Add("Model_EvaluationProperty");
                        _allRegionPropertiesPaths.Add("Model_CurrentEval_DefineEvaluation");
                        _allRegionPropertiesPaths.Add("Model_CurrentEval_DefinitionType");
                        _allRegionPropertiesPaths.Add("Model_CurrentEval_EvaluationMethod");
                        _allRegionPropertiesPaths.Add("Model_CurrentEval_PublishEvaluationSystemToBidders");
                        _allRegionPropertiesPaths.Add("Model_CurrentEval_AwardWillBeMadeByLot");
                        _allRegionPropertiesPaths.Add("Model_CurrentEval_UseEvaluationEAuction");
                        _allRegionPropertiesPaths.Add("Model_EvaluationItems");
                        _allRegionPropertiesPaths.Add("item_IsSelected");
                        _allRegionPropertiesPaths.Add("item_Name");
                        _allRegionPropertiesPaths.Add("Model_CurrentEvalItem_EvaluationSystemName");
                        _allRegionPropertiesPaths.Add("Model_CurrentEvalItem_EvaluationSystemIdentifier");
                        _allRegionPropertiesPaths.Add("Model_WeightingModels");
                        _allRegionPropertiesPaths.Add("Model_CurrentEvalItem_WeightingModelIdentifier");
                        _allRegionPropertiesPaths.Add("Model_CurrentEvalItem_Variables");
                        _allRegionPropertiesPaths.Add("item_ValueAssignment");
                        _allRegionPropertiesPaths.Add("item_GivenValue");
                        _allRegionPropertiesPaths.Add("item_GivenValueText");
                        _allRegionPropertiesPaths.Add("Model_CurrentCurrency_Code");
                        _allRegionPropertiesPaths.Add("Model_CurrentEvalItem_DefineTieBreakingRules");
                        _allRegionPropertiesPaths.Add("Model_CurrentEvalItem_TieBreakingRules");
                        _allRegionPropertiesPaths.Add("item_RuleLevel");
                        _allRegionPropertiesPaths.Add("item_RuleType");
                        _allRegionPropertiesPaths.Add("item_Description");
                        _allRegionPropertiesPaths.Add("item_CriteriaDescription");
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
