using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class ProcurementContractModificationBudgetCommitmentSettingsRegion : ProcurementContractModificationBudgetCommitmentSettingsRegionGenerated
    {
        #region Properties

        [System.Xml.Serialization.XmlIgnore()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.ProcurementContractModification_BudgetCommitmentSettings;
            }
        }

        private List<Property> _regionProperties;

        private object _regionPropertiesLock = new object();

        [System.Xml.Serialization.XmlIgnore()]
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

                            if (Properties != null && Properties.Count > 0)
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

        [System.Xml.Serialization.XmlIgnore()]
        public override bool IsVisible
        {
            get
            {
                return Visible;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }


        private static List<string> _allRegionPropertiesPaths;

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
                        _allRegionPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_Code");
                        _allRegionPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_IntegrationDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_IntegrationState");
                        _allRegionPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_Balance");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_UniqueIdentifier");
                        _allRegionPropertiesPaths.Add("Model_CurrentSIIFIntegrationItem_Code");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_IntegrationDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentSIIFIntegrationItem_Balance");
                        _allRegionPropertiesPaths.Add("Model_CurrentSIIFIntegrationItem_UsedValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentSPGRIntegrationItem_CDPCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentSPGRIntegrationItem_ValueToUse");
                        _allRegionPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_ValueToRelease");
                        _allRegionPropertiesPaths.Add("Model_CurrentSIIFCommitmentIntegrationItem_CommitmentPositions");
                        _allRegionPropertiesPaths.Add("commitmentPositionGridItem_Code");
                        _allRegionPropertiesPaths.Add("commitmentPositionGridItem_Name");
                        _allRegionPropertiesPaths.Add("commitmentPositionGridItem_CurrentValue");
                        _allRegionPropertiesPaths.Add("commitmentPositionGridItem_Year");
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

        #endregion Properties

    }
}
