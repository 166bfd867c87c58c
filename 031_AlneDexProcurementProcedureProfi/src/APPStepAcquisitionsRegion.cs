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
	public class APPStepAcquisitionsRegion : APPStepAcquisitionsRegionGenerated 
	{
		[XmlIgnore]
		public override RegionNameEnum Name
		{
			get { return RegionNameEnum.APP_StepAcquisitions; }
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
						paths.Add("Model_AcquisitionsQuickSearchText");
						paths.Add("Model_SelectedCategoriesAcquisitionDelete");
						paths.Add("Model_SelectedPPCToDelete");
						paths.Add("Model_MessageInfoAcquisitions");
						paths.Add("Model_AcquisitionsSearchResult");
						paths.Add("Model_SelectAllAcqItems");
						paths.Add("item_Description");
						paths.Add("item_ExpectedBeginDate");
						paths.Add("item_ExpectedDueDateReceivingReplies");
						paths.Add("item_ExpectedDuration");
						paths.Add("item_ExpectedDurationUnit");
						paths.Add("item_BudgetOrigin");
						paths.Add("item_ExpectedTotalValue");
						paths.Add("item_ExpectedValueActualBudget");
						paths.Add("item_FutureBudgetRequired");
						paths.Add("item_FutureBudgetState");
						paths.Add("item_BusinessOperation");
						paths.Add("Model_RelatedProcedures");
						paths.Add("item_ContactName");
						paths.Add("item_ContactPhone");
						paths.Add("item_ContactEmail");
						paths.Add("item_TenderAssociatedToSMEs");
						paths.Add("item_LotsAssociatedToSMEs");
						paths.Add("item_ComplyWithMinimalPurchaseFromSmallProducers");
						paths.Add("item_HasItemsNotRelatedToTheArticle");
						_allRegionPropertiesPaths = paths;
					}
				}
			}

			return _allRegionPropertiesPaths;
		}
	}
}
