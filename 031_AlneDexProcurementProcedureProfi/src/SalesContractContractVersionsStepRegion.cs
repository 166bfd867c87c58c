using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class SalesContractContractVersionsStepRegion : SalesContractContractVersionsStepRegionGenerated
    {
		private System.Collections.Generic.List<Property> _regionProperties;

		[System.Xml.Serialization.XmlIgnore]
		public override ProcurementProcedureProfile.MetaModel.RegionNameEnum Name
		{
			get
			{
				return RegionNameEnum.SalesContract_ContractVersionsStep;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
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
							List<Property> regionProperties = new List<Property>();
							if (this.Properties != null && this.Properties.Count > 0)
							{
								foreach (var p in this.Properties)
								{
									regionProperties.Add(p);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override bool IsVisible
		{
			get
			{
				return Visible;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		public override bool IsSortable
		{
			get
			{
				return false;
			}
		}

		private object _regionPropertiesLock = new object();
		public SalesContractContractVersionsStepRegion()
		{
		}

		private static List<string> _allRegionPropertiesPaths;

		public static List<string> GetAllRegionPropertiesPaths()
		{
			//caller should clone list if going to modify/remove it!!!
			if (SalesContractContractVersionsStepRegion._allRegionPropertiesPaths == null)
			{
				lock (SalesContractContractVersionsStepRegion._allRegionPropertiesPathsLock)
				{
					if (SalesContractContractVersionsStepRegion._allRegionPropertiesPaths == null)
					{
						List<string> paths = new List<string>();
						paths.Add("Model_SalesContractModifications");
						paths.Add("item_UniqueIdentifier");
						paths.Add("item_Type");
						paths.Add("item_CreationDate");
						paths.Add("item_ApprovalDate");
						paths.Add("item_State");
						paths.Add("item_ContractPreviousVersion");
						SalesContractContractVersionsStepRegion._allRegionPropertiesPaths = paths;
					}
				}
			}
			return SalesContractContractVersionsStepRegion._allRegionPropertiesPaths;
		}

		private static object _allRegionPropertiesPathsLock = new object();
	}
}
