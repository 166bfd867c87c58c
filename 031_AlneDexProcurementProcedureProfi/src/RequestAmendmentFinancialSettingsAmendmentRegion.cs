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
                            _regionProperties = new List<Property>();
                            if (Properties != null && Properties.Count > 0){
                                foreach (var regionProp in Properties) {
                                    _regionProperties.Add(regionProp);
                                }
                            }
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
                        _allRegionPropertiesPaths = new List<string>();
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ProofOfDeposit");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_DefinePaymentPlan");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayments");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePaymentsPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayIndependentProperty");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayBankAccount");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayOtherCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_AdvancePayOtherDescription");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_AmortizationPlan");
                        _allRegionPropertiesPaths.Add("item_PaymentId");
                        _allRegionPropertiesPaths.Add("item_PaymentPlanValue");
                        _allRegionPropertiesPaths.Add("item_AmortizationValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_Warranties");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_WarrantiesByLotsGroupsStages");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_Seriousness");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessMinWagesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessMinWages");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_SeriousnessValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentCurrency_Code");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_Compliance");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestment");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceInvestEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayment");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceRepayEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContract");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceContractEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWages");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWagesEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksQuality");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceWorksEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceQuality");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServicePercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServicePercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceServiceEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsQuality");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceGoodsEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOther");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherDescription");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherStartDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_ComplianceOtherEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiability");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityValueCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityPercentageCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityPercentage");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityMinWagesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentAmendment_FinancialSettings_CivilLiabilityMinWages");
                        _allRegionPropertiesPaths.Add("Model_AmendmentWarrantyDocuments");
                        _allRegionPropertiesPaths.Add("item_DocumentName");
                        _allRegionPropertiesPaths.Add("item_DocClassificationDesc");
                        _allRegionPropertiesPaths.Add("item_DocumentDescription");
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
}
