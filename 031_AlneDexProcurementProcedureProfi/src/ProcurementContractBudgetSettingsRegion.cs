namespace AlneDex.ProcurementProcedureProfile.MetaModel
{

    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractBudgetSettingsRegion : ProcurementContractBudgetSettingsRegionGenerated
    {
		private object _regionPropertiesLock = new object();
		private List<Property> _regionProperties;

        [XmlIgnore]
        public override RegionNameEnum Name => RegionNameEnum.ProcurementContract_BudgetSettings;

        /// <summary>
        /// _regionProperties will guarantee non duplications when accessing this property.
        /// </summary>
        /// <see cref="https://csharpindepth.com/articles/singleton"/>
        [XmlIgnore]
        public override List<Property> RegionProperties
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
							if (Properties != null && Properties.Count > 0)
							{
								foreach(var property in Properties)
                                {
									_regionProperties.Add(property);
                                }
							}
						}
					}
				}
                return _regionProperties;
            }
        }

        [XmlIgnore]
        public override bool IsVisible => Visible;

        [XmlIgnore]
        public override bool IsSortable => false;

        private static object _allRegionPropertiesPathsLock = new object();
        private static List<string> _allRegionPropertiesPaths;

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if(_allRegionPropertiesPaths == null)
			{
                lock(_allRegionPropertiesPathsLock)
				{
                    if(_allRegionPropertiesPaths == null)
					{
                        _allRegionPropertiesPaths = new List<string>();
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
                        _allRegionPropertiesPaths.Add("item_Code");
                        _allRegionPropertiesPaths.Add("item_UsedValue");
                        _allRegionPropertiesPaths.Add("item_PCICode");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_CDPBalance");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_VigenciaBalance");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_TotalBalance");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_IntegrationState");
                        _allRegionPropertiesPaths.Add("Model_SIIFIntegration_IntegrationDate");
                    }
                }
			}

            return _allRegionPropertiesPaths;
        }
    }
}
