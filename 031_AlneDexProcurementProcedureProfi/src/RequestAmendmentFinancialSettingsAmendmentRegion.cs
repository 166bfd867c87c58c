namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentFinancialSettingsAmendmentRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<RequestAmendmentFinancialSettingsAmendmentProperty> propertiesField;
        
        private string labelInternalField;
        
        public RequestAmendmentFinancialSettingsAmendmentRegionGenerated() {
            this.labelInternalField = "FinancialSettingsAmendment";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestAmendmentFinancialSettingsAmendmentProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("FinancialSettingsAmendment")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentFinancialSettingsAmendmentRegion : RequestAmendmentFinancialSettingsAmendmentRegionGenerated {
        
        private List<Property> _regionProperties;
        
        private object _regionPropertiesLock = new object();
        
        private static object _allRegionPropertiesPathsLock = new object();

        private static List<string> _allRegionPropertiesPaths;
        
        [XmlIgnore]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.RequestAmendment_FinancialSettingsAmendment;
            }
        }
        
        [XmlIgnore]
        public override List<Property> RegionProperties {
            get {
                if (_regionProperties == null) {
                    lock (_regionPropertiesLock) {
                        if (_regionProperties == null) {
                            List<Property> regionProperties = new List<Property>();
                            if (Properties != null && Properties.Count > 0){
                                foreach (var regionProp in Properties) {
                                    regionProperties.Add(regionProp);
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
        public override bool IsVisible {
            get {
                return Visible;
            }
        }
        
        [XmlIgnore]
        public override bool IsSortable {
            get {
                return false;
            }
        }

        public static List<string> GetAllRegionPropertiesPaths() {
            if (_allRegionPropertiesPaths == null) {
                lock (_allRegionPropertiesPathsLock) {
                    if (_allRegionPropertiesPaths == null) {
                        List<string> paths = new List<string>();
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ProofOfDeposit");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_DefinePaymentPlan");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayments");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePaymentsPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayIndependentProperty");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayBankAccount");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayOtherCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayOtherDescription");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_AmortizationPlan");
                        paths.Add("item_PaymentId");
                        paths.Add("item_PaymentPlanValue");
                        paths.Add("item_AmortizationValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_Warranties");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_WarrantiesByLotsGroupsStages");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_Seriousness");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessMinWagesCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessMinWages");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessValue");
                        paths.Add("Model_CurrentCurrency_Code");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_Compliance");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestment");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestStartDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestEndDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayment");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayStartDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayEndDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContract");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractStartDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractEndDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWages");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesStartDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesEndDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksQuality");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksStartDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksEndDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceQuality");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServicePercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServicePercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceStartDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceEndDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsQuality");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsStartDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsEndDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOther");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherDescription");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherStartDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherEndDate");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiability");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityValueCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityValue");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityPercentageCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityPercentage");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityMinWagesCheck");
                        paths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityMinWages");
                        paths.Add("Model_AmendmentWarrantyDocuments");
                        paths.Add("item_DocumentName");
                        paths.Add("item_DocClassificationDesc");
                        paths.Add("item_DocumentDescription");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
}
