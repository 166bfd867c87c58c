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
                            List<Property> regionProperties = new List<Property>();

                            if (Properties != null && Properties.Count > 0)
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
                        List<string> paths = new List<string>();
                        paths.Add("Model_SIIFCommitmentIntegration_Items");
                        paths.Add("item_Code");
                        paths.Add("item_CommitmentType");
                        paths.Add("item_IntegrationDate");
                        paths.Add("item_IntegrationState");
                        paths.Add("item_Balance");
                        paths.Add("item_ValueToConsume");
                        paths.Add("item_ValueToRelease");
                        paths.Add("item_FirstCommitmentPositions");
                        paths.Add("commitmentPositionCodeRepeaterItem_Value");
                        paths.Add("Model_CurrentSIIFCommitmentIntegrationItem_Code");
                        paths.Add("Model_CurrentSIIFCommitmentIntegrationItem_IntegrationDate");
                        paths.Add("Model_CurrentSIIFCommitmentIntegrationItem_IntegrationState");
                        paths.Add("Model_CurrentSIIFCommitmentIntegrationItem_Balance");
                        paths.Add("Model_CurrentContract_UniqueIdentifier");
                        paths.Add("Model_CurrentSIIFIntegrationItem_Code");
                        paths.Add("Model_SIIFIntegration_IntegrationDate");
                        paths.Add("Model_CurrentSIIFIntegrationItem_Balance");
                        paths.Add("Model_CurrentSIIFIntegrationItem_UsedValue");
                        paths.Add("Model_CurrentSPGRIntegrationItem_CDPCode");
                        paths.Add("Model_CurrentSPGRIntegrationItem_ValueToUse");
                        paths.Add("Model_CurrentSIIFCommitmentIntegrationItem_ValueToRelease");
                        paths.Add("Model_CurrentSIIFCommitmentIntegrationItem_CommitmentPositions");
                        paths.Add("commitmentPositionGridItem_Code");
                        paths.Add("commitmentPositionGridItem_Name");
                        paths.Add("commitmentPositionGridItem_CurrentValue");
                        paths.Add("commitmentPositionGridItem_Year");
                        paths.Add("Model_SIIFCommitmentIntegration_CommitedFundsBalance");
                        paths.Add("Model_SIIFCommitmentIntegration_FutureFundsBalance");
                        paths.Add("Model_SIIFCommitmentIntegration_TotalCommitedBalance");
                        paths.Add("Model_SIIFCommitmentIntegration_IntegrationState");
                        paths.Add("Model_SIIFCommitmentIntegration_IntegrationDate");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }

        #endregion Properties

    }
}
