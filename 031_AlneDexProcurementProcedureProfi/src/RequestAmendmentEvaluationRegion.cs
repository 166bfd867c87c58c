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
                            List<Property> regionProperties = new List<Property>();
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (var prop in Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            }
                            _regionProperties = regionProperties;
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
                        List<string> paths = new List<string>();
                        
                        paths.Add("Model_EvaluationProperty");
                        paths.Add("Model_CurrentEval_DefineEvaluation");
                        paths.Add("Model_CurrentEval_DefinitionType");
                        paths.Add("Model_CurrentEval_EvaluationMethod");
                        paths.Add("Model_CurrentEval_PublishEvaluationSystemToBidders");
                        paths.Add("Model_CurrentEval_AwardWillBeMadeByLot");
                        paths.Add("Model_CurrentEval_UseEvaluationEAuction");
                        paths.Add("Model_EvaluationItems");
                        paths.Add("item_IsSelected");
                        paths.Add("item_Name");
                        paths.Add("Model_CurrentEvalItem_EvaluationSystemName");
                        paths.Add("Model_CurrentEvalItem_EvaluationSystemIdentifier");
                        paths.Add("Model_WeightingModels");
                        paths.Add("Model_CurrentEvalItem_WeightingModelIdentifier");
                        paths.Add("Model_CurrentEvalItem_Variables");
                        paths.Add("item_ValueAssignment");
                        paths.Add("item_GivenValue");
                        paths.Add("item_GivenValueText");
                        paths.Add("Model_CurrentCurrency_Code");
                        paths.Add("Model_CurrentEvalItem_DefineTieBreakingRules");
                        paths.Add("Model_CurrentEvalItem_TieBreakingRules");
                        paths.Add("item_RuleLevel");
                        paths.Add("item_RuleType");
                        paths.Add("item_Description");
                        paths.Add("item_CriteriaDescription");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
