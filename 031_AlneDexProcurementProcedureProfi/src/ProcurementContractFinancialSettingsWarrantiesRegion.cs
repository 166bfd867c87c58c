using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractFinancialSettingsWarrantiesRegion : ProcurementContractFinancialSettingsWarrantiesRegionGenerated
    {
        private List<Property> _regionProperties;
        #region Region methods

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.ProcurementContract_FinancialSettingsWarranties;
            }
        }

        [XmlIgnore]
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
                                foreach (Property prop in this.Properties)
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

        [XmlIgnore]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        private Object _regionPropertiesLock = new Object();

        #region All region paths

        private static List<string> _allRegionPropertiesPaths;

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        List<string> paths = new List<string>();
                        paths.Add("Model_FinancialSettings_Warranties");
                        paths.Add("Model_FinancialSettings_WarrantiesByLotsGroupsStages");
                        paths.Add("Model_FinancialSettings_Seriousness");
                        paths.Add("Model_FinancialSettings_SeriousnessPercentageCheck");
                        paths.Add("Model_FinancialSettings_SeriousnessPercentage");
                        paths.Add("Model_FinancialSettings_SeriousnessMinWagesCheck");
                        paths.Add("Model_FinancialSettings_SeriousnessMinWages");
                        paths.Add("Model_FinancialSettings_SeriousnessValueCheck");
                        paths.Add("Model_FinancialSettings_SeriousnessValue");
                        paths.Add("Model_CurrentContract_ProcurementContractCurrencyCode");
                        paths.Add("Model_FinancialSettings_Compliance");
                        paths.Add("Model_FinancialSettings_ComplianceInvestment");
                        paths.Add("Model_FinancialSettings_ComplianceInvestPercentageCheck");
                        paths.Add("Model_FinancialSettings_ComplianceInvestPercentage");
                        paths.Add("Model_FinancialSettings_ComplianceInvestStartDate");
                        paths.Add("Model_FinancialSettings_ComplianceInvestValueCheck");
                        paths.Add("Model_FinancialSettings_ComplianceInvestValue");
                        paths.Add("Model_FinancialSettings_ComplianceInvestEndDate");
                        paths.Add("Model_FinancialSettings_ComplianceRepayment");
                        paths.Add("Model_FinancialSettings_ComplianceRepayPercentageCheck");
                        paths.Add("Model_FinancialSettings_ComplianceRepayPercentage");
                        paths.Add("Model_FinancialSettings_ComplianceRepayStartDate");
                        paths.Add("Model_FinancialSettings_ComplianceRepayValueCheck");
                        paths.Add("Model_FinancialSettings_ComplianceRepayValue");
                        paths.Add("Model_FinancialSettings_ComplianceRepayEndDate");
                        paths.Add("Model_FinancialSettings_ComplianceContract");
                        paths.Add("Model_FinancialSettings_ComplianceContractPercentageCheck");
                        paths.Add("Model_FinancialSettings_ComplianceContractPercentage");
                        paths.Add("Model_FinancialSettings_ComplianceContractStartDate");
                        paths.Add("Model_FinancialSettings_ComplianceContractValueCheck");
                        paths.Add("Model_FinancialSettings_ComplianceContractValue");
                        paths.Add("Model_FinancialSettings_ComplianceContractEndDate");
                        paths.Add("Model_FinancialSettings_ComplianceWages");
                        paths.Add("Model_FinancialSettings_ComplianceWagesPercentageCheck");
                        paths.Add("Model_FinancialSettings_ComplianceWagesPercentage");
                        paths.Add("Model_FinancialSettings_ComplianceWagesStartDate");
                        paths.Add("Model_FinancialSettings_ComplianceWagesValueCheck");
                        paths.Add("Model_FinancialSettings_ComplianceWagesValue");
                        paths.Add("Model_FinancialSettings_ComplianceWagesEndDate");
                        paths.Add("Model_FinancialSettings_ComplianceWorksQuality");
                        paths.Add("Model_FinancialSettings_ComplianceWorksPercentageCheck");
                        paths.Add("Model_FinancialSettings_ComplianceWorksPercentage");
                        paths.Add("Model_FinancialSettings_ComplianceWorksStartDate");
                        paths.Add("Model_FinancialSettings_ComplianceWorksValueCheck");
                        paths.Add("Model_FinancialSettings_ComplianceWorksValue");
                        paths.Add("Model_FinancialSettings_ComplianceWorksEndDate");
                        paths.Add("Model_FinancialSettings_ComplianceServiceQuality");
                        paths.Add("Model_FinancialSettings_ComplianceServicePercentageCheck");
                        paths.Add("Model_FinancialSettings_ComplianceServicePercentage");
                        paths.Add("Model_FinancialSettings_ComplianceServiceStartDate");
                        paths.Add("Model_FinancialSettings_ComplianceServiceValueCheck");
                        paths.Add("Model_FinancialSettings_ComplianceServiceValue");
                        paths.Add("Model_FinancialSettings_ComplianceServiceEndDate");
                        paths.Add("Model_FinancialSettings_ComplianceGoodsQuality");
                        paths.Add("Model_FinancialSettings_ComplianceGoodsPercentageCheck");
                        paths.Add("Model_FinancialSettings_ComplianceGoodsPercentage");
                        paths.Add("Model_FinancialSettings_ComplianceGoodsStartDate");
                        paths.Add("Model_FinancialSettings_ComplianceGoodsValueCheck");
                        paths.Add("Model_FinancialSettings_ComplianceGoodsValue");
                        paths.Add("Model_FinancialSettings_ComplianceGoodsEndDate");
                        paths.Add("Model_FinancialSettings_ComplianceOther");
                        paths.Add("Model_FinancialSettings_ComplianceOtherDescription");
                        paths.Add("Model_FinancialSettings_ComplianceOtherPercentageCheck");
                        paths.Add("Model_FinancialSettings_ComplianceOtherPercentage");
                        paths.Add("Model_FinancialSettings_ComplianceOtherStartDate");
                        paths.Add("Model_FinancialSettings_ComplianceOtherValueCheck");
                        paths.Add("Model_FinancialSettings_ComplianceOtherValue");
                        paths.Add("Model_FinancialSettings_ComplianceOtherEndDate");
                        paths.Add("Model_FinancialSettings_CivilLiability");
                        paths.Add("Model_FinancialSettings_CivilLiabilityValueCheck");
                        paths.Add("Model_FinancialSettings_CivilLiabilityValue");
                        paths.Add("Model_FinancialSettings_CivilLiabilityPercentageCheck");
                        paths.Add("Model_FinancialSettings_CivilLiabilityPercentage");
                        paths.Add("Model_FinancialSettings_CivilLiabilityMinWagesCheck");
                        paths.Add("Model_FinancialSettings_CivilLiabilityMinWages");
                        paths.Add("Model_FinancialSettings_DueDateToDeliverWarranties");
                        paths.Add("Model_FinancialSettings_WarrantiesDeliveryDate");
                        paths.Add("Model_WarrantyDocuments");
                        paths.Add("item_DocumentName");
                        paths.Add("item_DocClassificationDesc");
                        paths.Add("item_DocumentDescription");
                        paths.Add("Model_WarrantiesList");
                        paths.Add("item_TotalValue");
                        paths.Add("item_FurtherEndDate");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }

        private static Object _allRegionPropertiesPathsLock = new Object();

        #endregion

        #endregion
    }
}
