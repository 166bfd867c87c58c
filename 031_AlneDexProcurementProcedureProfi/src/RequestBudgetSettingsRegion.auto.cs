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
                            List<Property> regionProperties = new List<Property>();

                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (Property propertyItem in this.Properties)
                                {
                                    regionProperties.Add(propertyItem);
                                }
                            }
                            _regionProperties = regionProperties;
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
                        List<string> paths = new List<string>();

                        paths.Add("Model_CurrentRequest_SIIFIntegration_FrameworkAgreement");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_AgreementPointCode");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_AgreementPillarCode");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_ExpenseType");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_BudgetOrigin");
                        paths.Add("Model_BugetOriginStepName");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralNationalBudgetCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralNationalBudget");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralSystemOfParticipationsCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralSystemOfParticipations");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForEducationCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForEducation");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForHealthCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_ParticipationForHealth");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeParticipationCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeParticipation");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_SportsAndRecreationCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_SportsAndRecreation");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_CultureCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_Culture");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeFreeInvestmentCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeFreeInvestment");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralPurposeUnrestrictedCategories");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_SpecialAllocationsCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_SpecialAllocations");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_IndigenousReservesCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_IndigenousReserves");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_SchoolFeedingProgramsCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_SchoolFeedingPrograms");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_DrinkingWaterAndBasicSanitation");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_ComprehensiveEarlyChildhoodCare");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralRoyaltySystemCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_GeneralRoyaltySystem");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_OwnResourcesAGRICheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_OwnResourcesAGRI");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_CreditResourcesCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_CreditResources");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_OwnResourcesCheck");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_OwnResources");
                        paths.Add("Model_SumOfBugetOrigin");
                        paths.Add("Model_CurrentRequest_BPINItems");
                        paths.Add("item_BPINCode");
                        paths.Add("item_Year");
                        paths.Add("item_Entity");
                        paths.Add("item_ProjectName");
                        paths.Add("item_Resources");
                        paths.Add("item_Result");
                        paths.Add("item_Term");
                        paths.Add("item_FinalTerm");
                        paths.Add("Model_CurrentRequest_SPGRIntegration_Items");
                        paths.Add("item_CDPCode");
                        paths.Add("item_ItemType");
                        paths.Add("item_CDPState");
                        paths.Add("item_TotalValue");
                        paths.Add("item_Balance");
                        paths.Add("item_ValueToUse");
                        paths.Add("item_IntegrationState");
                        paths.Add("Model_CompanyRegisterInSIIF");
                        paths.Add("Model_PCICode");
                        paths.Add("Model_RequestSiifAuthCodeCompleted");
                        paths.Add("Model_SIIFMessage");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_Items");
                        paths.Add("item_Code");
                        paths.Add("item_UsedValue");
                        paths.Add("item_PCICode");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_CDPBalance");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_VigenciaBalance");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_TotalBalance");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_IntegrationState");
                        paths.Add("Model_CurrentRequest_SIIFIntegration_IntegrationDate");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }
    }
}
