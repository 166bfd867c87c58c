namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentBuyerDossierInfoRegionGenerated : RegionBase {
        
        private System.Collections.Generic.List<RequestAmendmentBuyerDossierInfoProperty> propertiesField;
        
        private string labelInternalField;
        
        public RequestAmendmentBuyerDossierInfoRegionGenerated() {
            this.labelInternalField = "BuyerDossierInfo";
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestAmendmentBuyerDossierInfoProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("BuyerDossierInfo")]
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
    public class RequestAmendmentBuyerDossierInfoRegion : RequestAmendmentBuyerDossierInfoRegionGenerated {
        
        private List<Property> _regionProperties;
        
        private object _regionPropertiesLock = new object();
        
        private static object _allRegionPropertiesPathsLock = new object();

        private static List<string> _allRegionPropertiesPaths;
        
        [XmlIgnore]
        public override RegionNameEnum Name {
            get {
                return RegionNameEnum.RequestAmendment_BuyerDossierInfo;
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
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_Name");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_Reference");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_Description");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_OperationId");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_SubProcedureTypeCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_ProcedurePurpose");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_ContractScope");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_ContractPriority");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_IsRelatedToBuyerDossier");
                        _allRegionPropertiesPaths.Add("Model_SelectedRelatedDossiers");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_WithProposalsPresentationPhase");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_UniqueIdentifier");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_LegalFrameworkCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_SpecificLegalFrameworkCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_VirtualCategory_MetaModelUniqueName");
                        _allRegionPropertiesPaths.Add("Model_CurrentCat_ComplexNodes");
                        _allRegionPropertiesPaths.Add("Model_CurrentCat_MultipleNodes");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_AcquisitionFromAnnualPurchasingPlan");
                        _allRegionPropertiesPaths.Add("Model_CurrentYearAnnualPurchasingPlan_MissionVision");
                        _allRegionPropertiesPaths.Add("Model_AcquisitionsEstimatedTotalValue");
                        _allRegionPropertiesPaths.Add("Model_CurrentYearAnnualPurchasingPlan_BudgetMenorQuantia");
                        _allRegionPropertiesPaths.Add("Model_CurrentYearAnnualPurchasingPlan_BudgetMinimaQuantia");
                        _allRegionPropertiesPaths.Add("Model_AssociateBuyerDossierPAAReasonNoAquisitions");
                        _allRegionPropertiesPaths.Add("item_Date");
                        _allRegionPropertiesPaths.Add("Model_AssociateBuyerDossierPAAReasonNoDefinedAquisitions");
                        _allRegionPropertiesPaths.Add("Model_AssociateBuyerDossierPAAReasonHigherBasePrice");
                        _allRegionPropertiesPaths.Add("Model_PlanedAcquisitionResult");
                        _allRegionPropertiesPaths.Add("Model_SelectAllAcqItems");
                        _allRegionPropertiesPaths.Add("item_Description");
                        _allRegionPropertiesPaths.Add("item_BudgetOrigin");
                        _allRegionPropertiesPaths.Add("item_ExpectedTotalValue");
                        _allRegionPropertiesPaths.Add("item_BusinessOperation");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_OnlyPublicity");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_AwardedCompanyName");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_AwardedCompanyCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_ContractingAuthorityIsTheManagingAuthority");
                        _allRegionPropertiesPaths.Add("Model_ContractingAuthorityGroupName");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_ManagingAuthorityGroupId");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_TypeOfContractCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_SubTypeOfContractCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_JustificationTypeOfContractCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_JustificationTypeOfContractFreeText");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_IsPublic");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_ObjectDescription");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_Duration");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_DurationType");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_ContractEndDate");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_SameAddressOfOperation");
                        _allRegionPropertiesPaths.Add("Model_DossierLocationStreetAddress");
                        _allRegionPropertiesPaths.Add("Model_DossierMainLocation_Id");
                        _allRegionPropertiesPaths.Add("Model_SelectedLocationName");
                        _allRegionPropertiesPaths.Add("Model_CurrentLocation_SelectedLocationCode");
                        _allRegionPropertiesPaths.Add("Model_SelectedCountryName");
                        _allRegionPropertiesPaths.Add("Model_SelectedCityName");
                        _allRegionPropertiesPaths.Add("Model_SelectedProvinceName");
                        _allRegionPropertiesPaths.Add("Model_CurrentLocation_StreetAddress");
                        _allRegionPropertiesPaths.Add("Model_CurrentLocation_ZipCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentLocation_LatitudeDegrees");
                        _allRegionPropertiesPaths.Add("Model_CurrentLocation_LatitudeMinutes");
                        _allRegionPropertiesPaths.Add("Model_CurrentLocation_LatitudeSeconds");
                        _allRegionPropertiesPaths.Add("Model_CurrentLocation_LongitudeDegrees");
                        _allRegionPropertiesPaths.Add("Model_CurrentLocation_LongitudeMinutes");
                        _allRegionPropertiesPaths.Add("Model_CurrentLocation_LongitudeSeconds");
                        _allRegionPropertiesPaths.Add("Model_AdditionalLocationsList");
                        _allRegionPropertiesPaths.Add("item_StreetAddress");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_CommercialAgreement");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_CommercialAgreements");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_MinNumberOfLanguages");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_ProcedureLocalizationCurrencyCode");
                        _allRegionPropertiesPaths.Add("Model_SelectedLanguageRefData_Code");
                        _allRegionPropertiesPaths.Add("Model_LanguageOptions");
                        _allRegionPropertiesPaths.Add("item_Value");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_BudgetItem");
                        _allRegionPropertiesPaths.Add("Model_SelectedBudgetChoiceExact");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_BasePrice");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_ProcedureCurrencyCode");
                        _allRegionPropertiesPaths.Add("Model_SelectedBudgetChoiceRange");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_BasePriceFrom");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_BasePriceTo");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_ProcedureCurrencyRangeCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_DismissWorkflow");
                        _allRegionPropertiesPaths.Add("Model_DossierTeam_Id");
                        _allRegionPropertiesPaths.Add("Model_DossierTeam_ApprovalWorkflowHooks");
                        _allRegionPropertiesPaths.Add("tasksItem_Template_OwnerLabel");
                        _allRegionPropertiesPaths.Add("tasksItem_Template_OwnerCode");
                        _allRegionPropertiesPaths.Add("Model_DocumentsList");
                        _allRegionPropertiesPaths.Add("item_Type");
                        _allRegionPropertiesPaths.Add("item_Signatures");
                        _allRegionPropertiesPaths.Add("Model_CurrentDossier_UserInternalComments");
                        _allRegionPropertiesPaths.Add("Model_PerformerComment");
                        _allRegionPropertiesPaths.Add("item_OwnerName");
                        _allRegionPropertiesPaths.Add("item_ExecutionDate");
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
}
