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
                            _regionProperties = new List<Property>();
                            if (this.Properties != null && Properties.Count > 0)
                            {
                                foreach (Property item in Properties)
                                {
                                    _regionProperties.Add(item);
                                }
                            }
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
                        _allRegionPropertiesPaths = new List<string>();
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ProofOfDeposit");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_DefinePaymentPlan");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayments");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePaymentsPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayIndependentProperty");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayBankAccount");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayOtherCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AdvancePayOtherDescription");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_AmortizationPlan");
                        _allRegionPropertiesPaths.Add("item_PaymentId");
                        _allRegionPropertiesPaths.Add("item_PaymentPlanValue");
                        _allRegionPropertiesPaths.Add("item_AmortizationValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_Warranties");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_WarrantiesByLotsGroupsStages");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_Seriousness");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessMinWagesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessMinWages");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_SeriousnessValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentCurrency_Code");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_Compliance");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestment");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceInvestEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayment");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceRepayEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContract");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceContractEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWages");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWagesEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksQuality");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceWorksEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceQuality");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServicePercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServicePercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceServiceEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsQuality");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceGoodsEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOther");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherDescription");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_ComplianceOtherEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiability");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityMinWagesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_FinancialSettings_CivilLiabilityMinWages");
                        _allRegionPropertiesPaths.Add("Model_WarrantyDocuments");
                        _allRegionPropertiesPaths.Add("item_DocumentName");
                        _allRegionPropertiesPaths.Add("item_DocClassificationDesc");
                        _allRegionPropertiesPaths.Add("item_DocumentDescription");
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }

        #endregion
    }
    #endregion
}
