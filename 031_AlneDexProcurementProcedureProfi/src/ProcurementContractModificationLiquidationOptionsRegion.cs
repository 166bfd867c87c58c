using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class ProcurementContractModificationLiquidationOptionsRegion : ProcurementContractModificationLiquidationOptionsRegionGenerated
	{
		[XmlIgnore]
		public override RegionNameEnum Name {
			get => RegionNameEnum.ProcurementContractModification_LiquidationOptions;
		}

		private object _regionPropertiesLock = new object();
		private List<Property> _regionProperties;
		
		[XmlIgnore]
		public override List<Property> RegionProperties
		{
			get
			{
				//Return the generated properties list.
				
				if (_regionProperties == null)
				{
					lock (_regionPropertiesLock)
					{
						if (_regionProperties == null)
						{
							List<Property> regionProperties = new List<Property>();
							if (Properties != null && Properties.Count > 0)
								foreach (var prop in Properties)
									regionProperties.Add(prop);
							_regionProperties = regionProperties;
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
			if (_allRegionPropertiesPaths == null)
			{
				lock (_allRegionPropertiesPathsLock)
				{
					if (_allRegionPropertiesPaths == null)
					{
						List<string> paths = new List<string>();
								paths.Add("Model_CurrentContract_Liquidation");
								paths.Add("Model_CurrentContract_LiquidationStartDate");
								paths.Add("Model_CurrentContract_LiquidationEndDate");
								paths.Add("Model_CurrentContract_EnvironmentObligation");
								paths.Add("Model_CurrentContract_EnvironmentObligationStartDate");
								paths.Add("Model_CurrentContract_EnvironmentObligationEndDate");
								paths.Add("Model_CurrentContract_EnvironmentObligationReason");
								paths.Add("Model_CurrentContract_EnvironmentalSustainability");
								paths.Add("Model_CurrentContract_AcquireEnvironmentalRequirements");
								paths.Add("Model_CurrentContract_BidEvaluationCriteriaAssociated");
								paths.Add("Model_CurrentContract_ContractualObligationsAssociated");
								paths.Add("Model_CurrentContract_EcoLabelingUsed");
								paths.Add("Model_CurrentContract_PostConsumptionObligation");
								paths.Add("Model_CurrentContract_PostConsumptionObligationStartDate");
								paths.Add("Model_CurrentContract_PostConsumptionObligationEndDate");
								paths.Add("Model_CurrentContract_PostConsumptionObligationReason");
								paths.Add("Model_CurrentContract_Reversion");
								paths.Add("Model_CurrentContract_ReversionStartDate");
								paths.Add("Model_CurrentContract_ReversionEndDate");
								paths.Add("Model_CurrentContract_ReversionReason");
						_allRegionPropertiesPaths = paths;


					}
				}
			}
			return _allRegionPropertiesPaths;
		}
	}
}
