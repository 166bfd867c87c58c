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
                        paths.Add("Model_CurrentDossier_Name");
                        paths.Add("Model_CurrentDossier_Reference");
                        paths.Add("Model_CurrentDossier_Description");
                        paths.Add("Model_CurrentDossier_OperationId");
                        paths.Add("Model_CurrentDossier_SubProcedureTypeCode");
                        paths.Add("Model_CurrentDossier_ProcedurePurpose");
                        paths.Add("Model_CurrentDossier_ContractScope");
                        paths.Add("Model_CurrentDossier_ContractPriority");
                        paths.Add("Model_CurrentDossier_IsRelatedToBuyerDossier");
                        paths.Add("Model_SelectedRelatedDossiers");
                        paths.Add("Model_CurrentDossier_WithProposalsPresentationPhase");
                        paths.Add("Model_CurrentDossier_UniqueIdentifier");
                        paths.Add("Model_CurrentDossier_LegalFrameworkCode");
                        paths.Add("Model_CurrentDossier_SpecificLegalFrameworkCode");
                        paths.Add("Model_CurrentDossier_VirtualCategory_MetaModelUniqueName");
                        paths.Add("Model_CurrentCat_ComplexNodes");
                        paths.Add("Model_CurrentCat_MultipleNodes");
                        paths.Add("Model_CurrentDossier_AcquisitionFromAnnualPurchasingPlan");
                        paths.Add("Model_CurrentYearAnnualPurchasingPlan_MissionVision");
                        paths.Add("Model_AcquisitionsEstimatedTotalValue");
                        paths.Add("Model_CurrentYearAnnualPurchasingPlan_BudgetMenorQuantia");
                        paths.Add("Model_CurrentYearAnnualPurchasingPlan_BudgetMinimaQuantia");
                        paths.Add("Model_AssociateBuyerDossierPAAReasonNoAquisitions");
                        paths.Add("item_Date");
                        paths.Add("Model_AssociateBuyerDossierPAAReasonNoDefinedAquisitions");
                        paths.Add("Model_AssociateBuyerDossierPAAReasonHigherBasePrice");
                        paths.Add("Model_PlanedAcquisitionResult");
                        paths.Add("Model_SelectAllAcqItems");
                        paths.Add("item_Description");
                        paths.Add("item_BudgetOrigin");
                        paths.Add("item_ExpectedTotalValue");
                        paths.Add("item_BusinessOperation");
                        paths.Add("Model_CurrentDossier_OnlyPublicity");
                        paths.Add("Model_CurrentDossier_AwardedCompanyName");
                        paths.Add("Model_CurrentDossier_AwardedCompanyCode");
                        paths.Add("Model_CurrentDossier_ContractingAuthorityIsTheManagingAuthority");
                        paths.Add("Model_ContractingAuthorityGroupName");
                        paths.Add("Model_CurrentDossier_ManagingAuthorityGroupId");
                        paths.Add("Model_CurrentDossier_TypeOfContractCode");
                        paths.Add("Model_CurrentDossier_SubTypeOfContractCode");
                        paths.Add("Model_CurrentDossier_JustificationTypeOfContractCode");
                        paths.Add("Model_CurrentDossier_JustificationTypeOfContractFreeText");
                        paths.Add("Model_CurrentDossier_IsPublic");
                        paths.Add("Model_CurrentDossier_ObjectDescription");
                        paths.Add("Model_CurrentDossier_Duration");
                        paths.Add("Model_CurrentDossier_DurationType");
                        paths.Add("Model_CurrentDossier_ContractEndDate");
                        paths.Add("Model_CurrentDossier_SameAddressOfOperation");
                        paths.Add("Model_DossierLocationStreetAddress");
                        paths.Add("Model_DossierMainLocation_Id");
                        paths.Add("Model_SelectedLocationName");
                        paths.Add("Model_CurrentLocation_SelectedLocationCode");
                        paths.Add("Model_SelectedCountryName");
                        paths.Add("Model_SelectedCityName");
                        paths.Add("Model_SelectedProvinceName");
                        paths.Add("Model_CurrentLocation_StreetAddress");
                        paths.Add("Model_CurrentLocation_ZipCode");
                        paths.Add("Model_CurrentLocation_LatitudeDegrees");
                        paths.Add("Model_CurrentLocation_LatitudeMinutes");
                        paths.Add("Model_CurrentLocation_LatitudeSeconds");
                        paths.Add("Model_CurrentLocation_LongitudeDegrees");
                        paths.Add("Model_CurrentLocation_LongitudeMinutes");
                        paths.Add("Model_CurrentLocation_LongitudeSeconds");
                        paths.Add("Model_AdditionalLocationsList");
                        paths.Add("item_StreetAddress");
                        paths.Add("Model_CurrentDossier_CommercialAgreement");
                        paths.Add("Model_CurrentDossier_CommercialAgreements");
                        paths.Add("Model_CurrentDossier_MinNumberOfLanguages");
                        paths.Add("Model_CurrentDossier_ProcedureLocalizationCurrencyCode");
                        paths.Add("Model_SelectedLanguageRefData_Code");
                        paths.Add("Model_LanguageOptions");
                        paths.Add("item_Value");
                        paths.Add("Model_CurrentDossier_BudgetItem");
                        paths.Add("Model_SelectedBudgetChoiceExact");
                        paths.Add("Model_CurrentDossier_BasePrice");
                        paths.Add("Model_CurrentDossier_ProcedureCurrencyCode");
                        paths.Add("Model_SelectedBudgetChoiceRange");
                        paths.Add("Model_CurrentDossier_BasePriceFrom");
                        paths.Add("Model_CurrentDossier_BasePriceTo");
                        paths.Add("Model_CurrentDossier_ProcedureCurrencyRangeCode");
                        paths.Add("Model_CurrentDossier_DismissWorkflow");
                        paths.Add("Model_DossierTeam_Id");
                        paths.Add("Model_DossierTeam_ApprovalWorkflowHooks");
                        paths.Add("tasksItem_Template_OwnerLabel");
                        paths.Add("tasksItem_Template_OwnerCode");
                        paths.Add("Model_DocumentsList");
                        paths.Add("item_Type");
                        paths.Add("item_Signatures");
                        paths.Add("Model_CurrentDossier_UserInternalComments");
                        paths.Add("Model_PerformerComment");
                        paths.Add("item_OwnerName");
                        paths.Add("item_ExecutionDate");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
}
