namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// ContractBudgetInformationStep
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractBudgetInformationStepRegionGenerated : RegionBase
    {
        
        private List<ProcurementContractBudgetInformationStepProperty> propertiesField;
        
        private string labelInternalField;
        
        /// <remarks/>
        public ProcurementContractBudgetInformationStepRegionGenerated()
        {
            this.labelInternalField = "Budget Information";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual List<ProcurementContractBudgetInformationStepProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Budget Information")]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }
    }
    
    /// <summary>
    /// ContractBudgetInformationStep
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractBudgetInformationStepRegion : ProcurementContractBudgetInformationStepRegionGenerated
    {
        
        private List<Property> _regionProperties;
        
        private static List<string> _allRegionPropertiesPaths;
        
        private object _regionPropertiesLock = new object();
        
        private static object _allRegionPropertiesPathsLock = new object();
        
        /// <summary>
        /// Returns Region Name
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.ProcurementContract_BudgetInformationStep;
            }
        }
        
        /// <summary>
        /// List of properties for current region
        /// Adding this as part of the model to facilitate member path generation (avoid graph traversal through the metamodel)
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override List<Property> RegionProperties
        {
            get
            {
                if ((this._regionProperties == null))
                {
                    lock (this._regionPropertiesLock)
                    {
                        if ((this._regionProperties == null))
                        {
                            this._regionProperties = new List<Property>();
                            if (((this.Properties != null) 
                                        && (this.Properties.Count > 0)))
                            {
                                foreach (Property prop in this.Properties)
                                {
                                    this._regionProperties.Add(prop);
                                }
                            }
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        /// <summary>
        /// Returns Region Visibility
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }
        
        /// <summary>
        /// Returns Region Sortability
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// List containing all the possible paths for the properties of the Region
        /// </summary>
        public static List<string> GetAllRegionPropertiesPaths()
        {
            if ((_allRegionPropertiesPaths == null))
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if ((_allRegionPropertiesPaths == null))
                    {
                        _allRegionPropertiesPaths = new List<string>();
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_ExpenditureApproverName");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_ExpenditureApproverCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_ExpenditureApproverTypeOfDocument");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_ExpenditureApproverDocumentNumber");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_SupervisorName");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_SupervisorCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_SupervisorTypeOfDocument");
                        _allRegionPropertiesPaths.Add("Model_CurrentContract_SupervisorDocumentNumber");
                        _allRegionPropertiesPaths.Add("Model_ResponsiblesForPaymentAuthorization");
                        _allRegionPropertiesPaths.Add("item_Name");
                        _allRegionPropertiesPaths.Add("item_Code");
                        _allRegionPropertiesPaths.Add("item_TypeOfDocument");
                        _allRegionPropertiesPaths.Add("item_DocumentNumber");
                        _allRegionPropertiesPaths.Add("Model_AssignationHistory");
                        _allRegionPropertiesPaths.Add("item_Position");
                        _allRegionPropertiesPaths.Add("item_FollowUpDate");
                        _allRegionPropertiesPaths.Add("item_ChangedBy");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_FrameworkAgreement");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_AgreementPointCode");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_AgreementPillarCode");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_ExpenseType");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_BudgetOrigin");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_GeneralNationalBudgetCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_GeneralNationalBudget");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_GeneralSystemOfParticipationsCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_GeneralSystemOfParticipations");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_ParticipationForEducationCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_ParticipationForEducation");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_ParticipationForHealthCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_ParticipationForHealth");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeParticipationCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeParticipation");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_SportsAndRecreationCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_SportsAndRecreation");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_CultureCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_Culture");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeFreeInvestmentCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeFreeInvestment");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_GeneralPurposeUnrestrictedCategories");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_SpecialAllocationsCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_SpecialAllocations");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_IndigenousReservesCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_IndigenousReserves");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_SchoolFeedingProgramsCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_SchoolFeedingPrograms");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_DrinkingWaterAndBasicSanitation");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_ComprehensiveEarlyChildhoodCare");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_GeneralRoyaltySystemCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_GeneralRoyaltySystem");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_OwnResourcesAGRICheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_OwnResourcesAGRI");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_CreditResourcesCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_CreditResources");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_OwnResourcesCheck");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_OwnResources");
                        _allRegionPropertiesPaths.Add("Model_SumOfBugetOrigin");
                        _allRegionPropertiesPaths.Add("Model_BPINCode");
                        _allRegionPropertiesPaths.Add("Model_BPINYear");
                        _allRegionPropertiesPaths.Add("Model_BPINItems");
                        _allRegionPropertiesPaths.Add("item_BPINCode");
                        _allRegionPropertiesPaths.Add("item_Year");
                        _allRegionPropertiesPaths.Add("item_Entity");
                        _allRegionPropertiesPaths.Add("item_ProjectName");
                        _allRegionPropertiesPaths.Add("item_Resources");
                        _allRegionPropertiesPaths.Add("item_Result");
                        _allRegionPropertiesPaths.Add("item_Term");
                        _allRegionPropertiesPaths.Add("item_FinalTerm");
                        _allRegionPropertiesPaths.Add("Model_ContractBPINItems");
                        _allRegionPropertiesPaths.Add("Model_SPGRIntegration_Items");
                        _allRegionPropertiesPaths.Add("item_CDPCode");
                        _allRegionPropertiesPaths.Add("item_ItemType");
                        _allRegionPropertiesPaths.Add("item_CDPState");
                        _allRegionPropertiesPaths.Add("item_TotalValue");
                        _allRegionPropertiesPaths.Add("item_Balance");
                        _allRegionPropertiesPaths.Add("item_ValueToUse");
                        _allRegionPropertiesPaths.Add("item_IntegrationState");
                        _allRegionPropertiesPaths.Add("Model_CompanyRegisterInSIIF");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_AuthorizationCode");
                        _allRegionPropertiesPaths.Add("Model_PCICode");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_Items");
                        _allRegionPropertiesPaths.Add("item_UsedValue");
                        _allRegionPropertiesPaths.Add("item_PCICode");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_CDPBalance");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_VigenciaBalance");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_TotalBalance");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_IntegrationState");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_IntegrationDate");
                        _allRegionPropertiesPaths.Add("Model_SIIFCommitmentIntegration_Items");
                        _allRegionPropertiesPaths.Add("item_CommitmentType");
                        _allRegionPropertiesPaths.Add("item_IntegrationDate");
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
    }
}
