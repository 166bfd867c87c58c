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
	public class APPStepNeedsRegion : APPStepNeedsRegionGenerated 
	{
		[XmlIgnore]
		public override RegionNameEnum Name
		{
			get { return RegionNameEnum.APP_StepNeeds; }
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
							this._regionProperties = new List<Property>();
							if (this.Properties != null && this.Properties.Count > 0)
							{
								foreach(Property item in this.Properties)
								{
									this._regionProperties.Add(item);
								}
							}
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
						_allRegionPropertiesPaths = new List<string>();
						_allRegionPropertiesPaths.Add("Model_NeedsQuickSearchText");
						_allRegionPropertiesPaths.Add("Model_SelectedCategoriesNeedDelete");
						_allRegionPropertiesPaths.Add("Model_MessageInfoNeeds");
						_allRegionPropertiesPaths.Add("Model_NeedsSearchResult");
						_allRegionPropertiesPaths.Add("Model_SelectAllNeedItems");
						_allRegionPropertiesPaths.Add("item_Description");
						_allRegionPropertiesPaths.Add("item_ContactName");
						_allRegionPropertiesPaths.Add("item_ContactPhone");
						_allRegionPropertiesPaths.Add("item_ContactEmail");
						_allRegionPropertiesPaths.Add("item_TenderAssociatedToSMEs");
						_allRegionPropertiesPaths.Add("item_LotsAssociatedToSMEs");
						_allRegionPropertiesPaths.Add("item_ComplyWithMinimalPurchaseFromSmallProducers");
						_allRegionPropertiesPaths.Add("item_HasItemsNotRelatedToTheArticle");
					}
				}
			}

			return _allRegionPropertiesPaths;
		}
	}
}
