namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;


	/// <generated>true</generated>
	/// VERY IMPORTANT: This is a declaration of a Metadata Region
	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepGeneralInformationRegion : APPStepGeneralInformationRegionGenerated 
	{
		[XmlIgnore]
		public override RegionNameEnum Name
		{
			get { return RegionNameEnum.APP_StepGeneralInformation; }
		}

		private object _regionPropertiesLock = new object();

		private List<Property> _regionProperties;
		[XmlIgnore]
		public override List<Property> RegionProperties
		{
			get
			{
				if (this._regionProperties == null)
				{
					lock(this._regionPropertiesLock)
					{
						if (this._regionProperties == null)
						{
							List<Property> regionProperties = new List<Property>();
							if (this.Properties != null && this.Properties.Count > 0)
							{
								foreach(Property item in this.Properties)
								{
									regionProperties.Add(item);
								}
							}
							this._regionProperties = regionProperties;
						}
					}
				}
				return this._regionProperties;
			}
		}

		[XmlIgnore]
		public override bool IsVisible
		{
			get { return this.Visible; }
		}

		[XmlIgnore]
		public override bool IsSortable
		{
			get { return false; }
		}

		private static List<string> _allRegionPropertiesPaths;
		private static object _allRegionPropertiesPathsLock = new object();
		/// <summary>
		/// Return all region properties paths
		/// </summary>
		/// <returns> List with Paths </returns>
		public static List<string> GetAllRegionPropertiesPaths() 
		{
			if (_allRegionPropertiesPaths == null)
			{
				lock(_allRegionPropertiesPathsLock)
				{
					if (_allRegionPropertiesPaths == null)
					{
						List<string> paths = new List<string>();
						paths.Add("Model_MessageInfoHeader");
						paths.Add("Model_CurrentAnnualPurchasingPlan_Year");
						paths.Add("Model_CurrentAnnualPurchasingPlan_MissionVision");
						paths.Add("Model_CurrentAnnualPurchasingPlan_StrategicPerspective");
						paths.Add("Model_CurrentAnnualPurchasingPlan_ContactName");
						paths.Add("Model_CurrentAnnualPurchasingPlan_ContactPhone");
						paths.Add("Model_CurrentAnnualPurchasingPlan_ContactEmail");
						paths.Add("Model_CurrentAnnualPurchasingPlan_BudgetGlobalValue");
						paths.Add("Model_CurrentAnnualPurchasingPlan_BudgetMenorQuantia");
						paths.Add("Model_CurrentAnnualPurchasingPlan_BudgetMinimaQuantia");
						paths.Add("Model_CurrentAnnualPurchasingPlan_Team_Id");
						paths.Add("Model_Team_ApprovalWorkflowHooks");
						paths.Add("tasksItem_Template_OwnerLabel");
						paths.Add("tasksItem_Template_OwnerCode");
						paths.Add("Model_MessageInfoFooter");
						_allRegionPropertiesPaths = paths;
					}
				}
			}

			return _allRegionPropertiesPaths;
		}
	}
}
