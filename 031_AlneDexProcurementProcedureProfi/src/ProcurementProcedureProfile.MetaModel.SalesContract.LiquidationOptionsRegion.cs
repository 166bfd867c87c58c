using System.Collections.Generic;
using System.Xml.Serialization;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class SalesContractLiquidationOptionsRegion : SalesContractLiquidationOptionsRegionGenerated
	{
		[System.Xml.Serialization.XmlIgnore()]
		public override RegionNameEnum Name
		{
			get
			{
				return RegionNameEnum.SalesContract_LiquidationOptions;
			}
		}

		private List<Property> _regionProperties;
		private object _regionPropertiesLock = new object();

		[System.Xml.Serialization.XmlIgnore()]
		public override List<Property> RegionProperties
		{
			get
			{
				if (_regionProperties == null)
				{
					lock(_regionPropertiesLock)
					{
						if (_regionProperties == null)
						{
							_regionProperties = new List<Property>();

							if (this.Properties != null && this.Properties.Count > 0)
							{
								foreach (var item in this.Properties)
								{
									_regionProperties.Add(item);
								}
							}
						}
					}
				}
				return _regionProperties;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override bool IsVisible
		{
			get
			{
				return this.Visible;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override bool IsSortable
		{
			get
			{
				return  false;
			}
		}

		private static List<string> _allRegionPropertiesPaths;
		private static object _allRegionPropertiesPathsLock = new object();

		public static List<string> GetAllRegionPropertiesPaths()
		{
			if (_allRegionPropertiesPaths == null)
			{
				lock(_allRegionPropertiesPathsLock)
				{
					if (_allRegionPropertiesPaths == null)
					{
						_allRegionPropertiesPaths = new List<string>();
						_allRegionPropertiesPaths.Add("Model_CurrentContract_Liquidation");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_LiquidationStartDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_LiquidationEndDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_EnvironmentObligation");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_EnvironmentObligationStartDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_EnvironmentObligationEndDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_EnvironmentObligationReason");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_EnvironmentalSustainability");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_AcquireEnvironmentalRequirements");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_BidEvaluationCriteriaAssociated");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_ContractualObligationsAssociated");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_EcoLabelingUsed");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_PostConsumptionObligation");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_PostConsumptionObligationStartDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_PostConsumptionObligationEndDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_PostConsumptionObligationReason");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_Reversion");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_ReversionStartDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_ReversionEndDate");
						_allRegionPropertiesPaths.Add("Model_CurrentContract_ReversionReason");
					}
				}
			}
			return _allRegionPropertiesPaths;
		}
	}
}
