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
                            _regionProperties = new List<Property>(); //default value
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (Property _prop in this.Properties)
                                {
                                    _regionProperties.Add(_prop as Property);
                                }
                            }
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
