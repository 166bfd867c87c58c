using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <summary>
    /// Defines the <see cref="ProcurementContractModificationBudgetInformationStepRegion" />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class ProcurementContractModificationBudgetInformationStepRegion : ProcurementContractModificationBudgetInformationStepRegionGenerated
    {
        private object _regionPropertiesLock = new object();
        private System.Collections.Generic.List<Property> _regionProperties;
        private static object _allRegionPropertiesPathsLock = new object();
        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;

        /// <summary>
        /// Gets the Name
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.ProcurementContractModification_BudgetInformationStep; }
        }

        /// <summary>
        /// Gets the RegionProperties
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();

                            if (Properties != null && Properties.Count > 0)
                            {
                                foreach (var regionProperty in Properties)
                                {
                                    regionProperties.Add((Property)regionProperty);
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
        /// Gets the IsVisible
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return Visible;
            }
        }

        /// <summary>
        /// Gets the IsSortable
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The GetAllRegionPropertiesPaths
        /// </summary>
        /// <returns>The <see cref="System.Collections.Generic.List{string}"/></returns>
        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        paths.Add("Model_CurrentContract_ExpenditureApproverName");
                        paths.Add("Model_CurrentContract_ExpenditureApproverCode");
                        paths.Add("Model_CurrentContract_ExpenditureApproverTypeOfDocument");
                        paths.Add("Model_CurrentContract_ExpenditureApproverDocumentNumber");
                        paths.Add("Model_CurrentContract_SupervisorName");
                        paths.Add("Model_CurrentContract_SupervisorCode");
                        paths.Add("Model_CurrentContract_SupervisorTypeOfDocument");
                        paths.Add("Model_CurrentContract_SupervisorDocumentNumber");
                        paths.Add("Model_ResponsiblesForPaymentAuthorization");
                        paths.Add("item_Name");
                        paths.Add("item_Code");
                        paths.Add("item_TypeOfDocument");
                        paths.Add("item_DocumentNumber");
                        paths.Add("Model_AssignationHistory");
                        paths.Add("item_Position");
                        paths.Add("item_FollowUpDate");
                        paths.Add("item_ChangedBy");
                        paths.Add("Model_SIIFIntegration_FrameworkAgreement");
                        paths.Add("Model_SIIFIntegration_AgreementPointCode");
                        paths.Add("Model_SIIFIntegration_AgreementPillarCode");
                        paths.Add("Model_SIIFIntegration_ExpenseType");
                        paths.Add("Model_SIIFIntegration_BudgetOrigin");
                        paths.Add("Model_SIIFIntegration_GeneralNationalBudgetCheck");
                        paths.Add("Model_SIIFIntegration_GeneralNationalBudget");
                        paths.Add("Model_SIIFIntegration_GeneralSystemOfParticipationsCheck");
                        paths.Add("Model_SIIFIntegration_GeneralSystemOfParticipations");
                        paths.Add("Model_SIIFIntegration_ParticipationForEducationCheck");
                        paths.Add("Model_SIIFIntegration_ParticipationForEducation");
                        paths.Add("Model_SIIFIntegration_ParticipationForHealthCheck");
                        paths.Add("Model_SIIFIntegration_ParticipationForHealth");
                        paths.Add("Model_SIIFIntegration_GeneralPurposeParticipationCheck");
                        paths.Add("Model_SIIFIntegration_GeneralPurposeParticipation");
                        paths.Add("Model_SIIFIntegration_SportsAndRecreationCheck");
                        paths.Add("Model_SIIFIntegration_SportsAndRecreation");
                        paths.Add("Model_SIIFIntegration_CultureCheck");
                        paths.Add("Model_SIIFIntegration_Culture");
                        paths.Add("Model_SIIFIntegration_GeneralPurposeFreeInvestmentCheck");
                        paths.Add("Model_SIIFIntegration_GeneralPurposeFreeInvestment");
                        paths.Add("Model_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck");
                        paths.Add("Model_SIIFIntegration_GeneralPurposeUnrestrictedCategories");
                        paths.Add("Model_SIIFIntegration_SpecialAllocationsCheck");
                        paths.Add("Model_SIIFIntegration_SpecialAllocations");
                        paths.Add("Model_SIIFIntegration_IndigenousReservesCheck");
                        paths.Add("Model_SIIFIntegration_IndigenousReserves");
                        paths.Add("Model_SIIFIntegration_SchoolFeedingProgramsCheck");
                        paths.Add("Model_SIIFIntegration_SchoolFeedingPrograms");
                        paths.Add("Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck");
                        paths.Add("Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver");
                        paths.Add("Model_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck");
                        paths.Add("Model_SIIFIntegration_DrinkingWaterAndBasicSanitation");
                        paths.Add("Model_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck");
                        paths.Add("Model_SIIFIntegration_ComprehensiveEarlyChildhoodCare");
                        paths.Add("Model_SIIFIntegration_GeneralRoyaltySystemCheck");
                        paths.Add("Model_SIIFIntegration_GeneralRoyaltySystem");
                        paths.Add("Model_SIIFIntegration_OwnResourcesAGRICheck");
                        paths.Add("Model_SIIFIntegration_OwnResourcesAGRI");
                        paths.Add("Model_SIIFIntegration_CreditResourcesCheck");
                        paths.Add("Model_SIIFIntegration_CreditResources");
                        paths.Add("Model_SIIFIntegration_OwnResourcesCheck");
                        paths.Add("Model_SIIFIntegration_OwnResources");
                        paths.Add("Model_SumOfBugetOrigin");
                        paths.Add("Model_BPINCode");
                        paths.Add("Model_BPINYear");
                        paths.Add("Model_BPINItems");
                        paths.Add("item_BPINCode");
                        paths.Add("item_Year");
                        paths.Add("item_Entity");
                        paths.Add("item_ProjectName");
                        paths.Add("item_Resources");
                        paths.Add("item_Result");
                        paths.Add("item_Term");
                        paths.Add("item_FinalTerm");
                        paths.Add("Model_ContractBPINItems");
                        paths.Add("Model_SPGRIntegration_Items");
                        paths.Add("item_CDPCode");
                        paths.Add("item_ItemType");
                        paths.Add("item_CDPState");
                        paths.Add("item_TotalValue");
                        paths.Add("item_Balance");
                        paths.Add("item_ValueToUse");
                        paths.Add("item_IntegrationState");
                        paths.Add("Model_CompanyRegisterInSIIF");
                        paths.Add("Model_SIIFIntegration_AuthorizationCode");
                        paths.Add("Model_PCICode");
                        paths.Add("Model_SIIFIntegration_Items");
                        paths.Add("item_UsedValue");
                        paths.Add("item_PCICode");
                        paths.Add("Model_SIIFIntegration_CDPBalance");
                        paths.Add("Model_SIIFIntegration_VigenciaBalance");
                        paths.Add("Model_SIIFIntegration_TotalBalance");
                        paths.Add("Model_SIIFIntegration_IntegrationState");
                        paths.Add("Model_SIIFIntegration_IntegrationDate");
                        paths.Add("Model_SIIFCommitmentIntegration_Items");
                        paths.Add("item_CommitmentType");
                        paths.Add("item_IntegrationDate");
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
    }
}
