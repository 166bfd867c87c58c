using System.Xml.Serialization;
using System.Collections.Generic;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class SalesContractBudgetCommitmentSettingsRegion : SalesContractBudgetCommitmentSettingsRegionGenerated
    {
        List<Property> _regionProperties;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.SalesContract_BudgetCommitmentSettings;
            }
        }

        private static List<string> _allRegionPropertiesPaths;
        [System.Xml.Serialization.XmlIgnore]
        public override List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            this._regionProperties = new List<Property>();
                            if (null != this.Properties && this.Properties.Count > 0)
                            {
                                foreach (var p in this.Properties)
                                {
                                    this._regionProperties.Add(p);
                                }
                            }
                        }
                    }

                }
                return this._regionProperties;

            }

        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        object _regionPropertiesLock = new object();

        public SalesContractBudgetCommitmentSettingsRegion() : base()
        {
        }

        static object _allRegionPropertiesPathsLock = new object();
        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        _allRegionPropertiesPaths = new List<string>();

                        _allRegionPropertiesPaths.Add("Model_SIIFCommitmentIntegration_Items");
                        _allRegionPropertiesPaths.Add("item_Code");
                        _allRegionPropertiesPaths.Add("item_CommitmentType");
                        _allRegionPropertiesPaths.Add("item_IntegrationDate");
                        _allRegionPropertiesPaths.Add("item_IntegrationState");
                        _allRegionPropertiesPaths.Add("item_Balance");
                        _allRegionPropertiesPaths.Add("item_ValueToConsume");
                        _allRegionPropertiesPaths.Add("item_ValueToRelease");
                        _allRegionPropertiesPaths.Add("item_FirstCommitmentPositions");
                        _allRegionPropertiesPaths.Add("commitmentPositionCodeRepeaterItem_Value");
                        _allRegionPropertiesPaths.Add("Model_SIIFCommitmentIntegration_CommitedFundsBalance");
                        _allRegionPropertiesPaths.Add("Model_SIIFCommitmentIntegration_FutureFundsBalance");
                        _allRegionPropertiesPaths.Add("Model_SIIFCommitmentIntegration_TotalCommitedBalance");
                        _allRegionPropertiesPaths.Add("Model_SIIFCommitmentIntegration_IntegrationState");
                        _allRegionPropertiesPaths.Add("Model_SIIFCommitmentIntegration_IntegrationDate");
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }
    }
}
