namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class APPStepNeeds_AdditionalNeedsFieldSetRegion : APPStepNeeds_AdditionalNeedsFieldSetRegionGenerated
	{
		private object _regionPropertiesLock = new object();
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override RegionNameEnum Name { get { return RegionNameEnum.APP_StepNeeds_AdditionalNeedsFieldSet; } }
		private List<Property> _regionProperties = null;

		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override List<Property> RegionProperties
		{
			get
			{
				if(_regionProperties == null)
				{
					lock(_regionPropertiesLock)
					{
						if(_regionProperties == null)
						{
							_regionProperties = new List<Property>();
							
							if(this.Properties != null && this.Properties.Count > 0)
							{
								foreach(var propItem in this.Properties)
								{
									_regionProperties.Add(propItem);
								}
							}
						}
					}
				}
				return _regionProperties;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override bool IsVisible { get { return this.Visible; } }
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override bool IsSortable { get { return false; } }
		
		private static object _allRegionPropertiesPathsLock = new object();
		private static List<string> _allRegionPropertiesPaths = null;
		
		public static List<string> GetAllRegionPropertiesPaths()
		{
			if(_allRegionPropertiesPaths == null)
			{
				lock(_allRegionPropertiesPathsLock)
				{
					if(_allRegionPropertiesPaths == null)
					{
						_allRegionPropertiesPaths = new List<string>();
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
