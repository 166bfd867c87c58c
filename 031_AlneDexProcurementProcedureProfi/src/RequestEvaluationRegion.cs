namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class RequestEvaluationRegion : RequestEvaluationRegionGenerated 
    {
        private List<Property> _regionProperties;
        [XmlIgnoreAttribute]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_Evaluation; }
        }

        private object _regionPropertiesLock = new object();
        [XmlIgnoreAttribute]
        public override List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    lock (_regionPropertiesLock) // This is aquired and released to be sure the code is run only once when a thread try do access it;
                    {
                        if (_regionProperties == null)
                        {
                            List<Property> regionProperties = new List<Property>(); //default value
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (Property _prop in this.Properties)
                                {
                                    regionProperties.Add(_prop as Property);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }

                return _regionProperties;
            }
        }

        [XmlIgnoreAttribute]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }

        [XmlIgnoreAttribute]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        private static object _allRegionPropertiesPathsLock = new object();
        private static List<string> _allRegionPropertiesPaths = null; /*Property Path*/
        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock) // This is aquired and released to be sure the code is run only once when a thread try do access it;
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        //Build the properties paths;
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
