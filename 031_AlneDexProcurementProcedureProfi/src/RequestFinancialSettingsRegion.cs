namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using Fenlalio.Translator.Services.Contracts;

    #region Enums

    #endregion

    #region Classes

    /// <summary>
    /// Represents the Request - RequestFinancialSettingsRegionGenerated.
    /// </summary>
    /// <remarks>
    /// 
    ///                                     This class allows to add new properties manually.
    /// 
    ///                                     Declares tabs, sections, properties, actions.
    /// 
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestFinancialSettingsRegion : RequestFinancialSettingsRegionGenerated
    {
        #region Fields

        private List<Property> _regionProperties;
        private object _regionPropertiesLock = new object();
        private static List<string> _allRegionPropertiesPaths;
        private static object _allRegionPropertiesPathsLock = new object();

        #endregion

        #region Properties

        /// <summary>
        /// Gets the Name.
        /// </summary>
        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_FinancialSettings; }
        }

        /// <summary>
        /// Gets the RegionProperties.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.Generic.List<Property> RegionProperties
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
                            if (this.Properties != null && Properties.Count > 0)
                            {
                                foreach (Property item in Properties)
                                {
                                    regionProperties.Add(item);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }

                return _regionProperties;
            }
        }

        /// <summary>
        /// Gets a value indicating whether IsVisible.
        /// </summary>
        [XmlIgnore]
        public override bool IsVisible
        {
            get { return Visible; }
        }

        /// <summary>
        /// Gets a value indicating whether IsSortable.
        /// </summary>
        [XmlIgnore]
        public override bool IsSortable
        {
            get { return false; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets all region properties.
        /// </summary>
        /// <returns>
        /// List of all region properties.
        /// </returns>
        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        List<string> paths = new List<string>();
                        paths.Add("Model_CurrentRequest_FinancialSettings_ProofOfDeposit");
                        paths.Add("Model_CurrentRequest_FinancialSettings_DefinePaymentPlan");
                        paths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayments");
                        paths.Add("Model_CurrentRequest_FinancialSettings_AdvancePaymentsPercentage");
                        paths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayIndependentProperty");
                        paths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayBankAccount");
                        paths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayOtherCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayOtherDescription");
                        paths.Add("Model_CurrentRequest_FinancialSettings_AmortizationPlan");
                        paths.Add("item_PaymentId");
                        paths.Add("item_PaymentPlanValue");
                        paths.Add("item_AmortizationValue");
                        paths.Add("Model_CurrentRequest_FinancialSettings_Warranties");
                        paths.Add("Model_CurrentRequest_FinancialSettings_WarrantiesByLotsGroupsStages");
                        paths.Add("Model_CurrentRequest_FinancialSettings_Seriousness");
                        paths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessPercentageCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessPercentage");
                        paths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessMinWagesCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessMinWages");
                        paths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessValueCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessValue");
                        paths.Add("Model_CurrentCurrency_Code");
                        paths.Add("Model_CurrentRequest_FinancialSettings_Compliance");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestment");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestPercentageCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestPercentage");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestStartDate");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestValueCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestValue");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestEndDate");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayment");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayPercentageCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayPercentage");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayStartDate");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayValueCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayValue");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayEndDate");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContract");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractPercentageCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractPercentage");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractStartDate");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractValueCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractValue");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractEndDate");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWages");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesPercentageCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesPercentage");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesStartDate");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesValueCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesValue");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesEndDate");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksQuality");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksPercentageCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksPercentage");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksStartDate");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksValueCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksValue");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksEndDate");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceQuality");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServicePercentageCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServicePercentage");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceStartDate");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceValueCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceValue");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceEndDate");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsQuality");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsPercentageCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsPercentage");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsStartDate");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsValueCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsValue");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsEndDate");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOther");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherDescription");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherPercentageCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherPercentage");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherStartDate");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherValueCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherValue");
                        paths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherEndDate");
                        paths.Add("Model_CurrentRequest_FinancialSettings_CivilLiability");
                        paths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityValueCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityValue");
                        paths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityPercentageCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityPercentage");
                        paths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityMinWagesCheck");
                        paths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityMinWages");
                        paths.Add("Model_WarrantyDocuments");
                        paths.Add("item_DocumentName");
                        paths.Add("item_DocClassificationDesc");
                        paths.Add("item_DocumentDescription");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }

        #endregion
    }
    #endregion
}
