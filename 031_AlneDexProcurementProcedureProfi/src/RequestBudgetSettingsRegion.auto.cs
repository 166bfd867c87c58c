namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.Translator.Services.Contracts;
    
    
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [Serializable()]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestBudgetSettingsRegion : RequestBudgetSettingsRegionGenerated
    {
        
        private List<AlneDex.ProcurementProcedureProfile.MetaModel.Property> _regionProperties;

        private static List<string> _allRegionPropertiesPaths;
        
        [XmlIgnoreAttribute()]
        public override AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.Request_BudgetSettings;
            }
        }
        
        [XmlIgnoreAttribute()]
        public override List<AlneDex.ProcurementProcedureProfile.MetaModel.Property> RegionProperties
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

                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (Property propertyItem in this.Properties)
                                {
                                    _regionProperties.Add(propertyItem);
                                }
                            }
                        }
                    }
                }

                return _regionProperties;
            }
        }

        [XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }

        [XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        _allRegionPropertiesPaths = new List<string>();

                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_FrameworkAgreement");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_AgreementPointCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_AgreementPillarCode");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ExpenseType");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_BudgetOrigin");
                        _allRegionPropertiesPaths.Add("Model_BugetOriginStepName");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralNationalBudgetCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralNationalBudget");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralSystemOfParticipationsCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralSystemOfParticipations");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForEducationCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForEducation");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForHealthCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForHealth");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeParticipationCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeParticipation");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SportsAndRecreationCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SportsAndRecreation");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_CultureCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_Culture");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeFreeInvestmentCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeFreeInvestment");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeUnrestrictedCategories");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SpecialAllocationsCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SpecialAllocations");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_IndigenousReservesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_IndigenousReserves");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SchoolFeedingProgramsCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_SchoolFeedingPrograms");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_DrinkingWaterAndBasicSanitation");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_ComprehensiveEarlyChildhoodCare");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralRoyaltySystemCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_GeneralRoyaltySystem");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_OwnResourcesAGRICheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_OwnResourcesAGRI");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_CreditResourcesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_CreditResources");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_OwnResourcesCheck");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_OwnResources");
                        _allRegionPropertiesPaths.Add("Model_SumOfBugetOrigin");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_BPINItems");
                        _allRegionPropertiesPaths.Add("item_BPINCode");
                        _allRegionPropertiesPaths.Add("item_Year");
                        _allRegionPropertiesPaths.Add("item_Entity");
                        _allRegionPropertiesPaths.Add("item_ProjectName");
                        _allRegionPropertiesPaths.Add("item_Resources");
                        _allRegionPropertiesPaths.Add("item_Result");
                        _allRegionPropertiesPaths.Add("item_Term");
                        _allRegionPropertiesPaths.Add("item_FinalTerm");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SPGRIntegration_Items");
                        _allRegionPropertiesPaths.Add("item_CDPCode");
                        _allRegionPropertiesPaths.Add("item_ItemType");
                        _allRegionPropertiesPaths.Add("item_CDPState");
                        _allRegionPropertiesPaths.Add("item_TotalValue");
                        _allRegionPropertiesPaths.Add("item_Balance");
                        _allRegionPropertiesPaths.Add("item_ValueToUse");
                        _allRegionPropertiesPaths.Add("item_IntegrationState");
                        _allRegionPropertiesPaths.Add("Model_CompanyRegisterInSIIF");
                        _allRegionPropertiesPaths.Add("Model_PCICode");
                        _allRegionPropertiesPaths.Add("Model_RequestSiifAuthCodeCompleted");
                        _allRegionPropertiesPaths.Add("Model_SIIFMessage");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_Items");
                        _allRegionPropertiesPaths.Add("item_Code");
                        _allRegionPropertiesPaths.Add("item_UsedValue");
                        _allRegionPropertiesPaths.Add("item_PCICode");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_CDPBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_VigenciaBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_TotalBalance");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_IntegrationState");
                        _allRegionPropertiesPaths.Add("Model_CurrentRequest_SIIFIntegration_IntegrationDate");
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
}
