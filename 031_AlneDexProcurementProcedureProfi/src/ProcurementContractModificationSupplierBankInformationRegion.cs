using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class ProcurementContractModificationSupplierBankInformationRegion : ProcurementContractModificationSupplierBankInformationRegionGenerated
	{
		[XmlIgnore]
		public override RegionNameEnum Name {
			get => RegionNameEnum.ProcurementContractModification_SupplierBankInformation;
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
								paths.Add("Model_ShowGroupedCompanyInformation");
								paths.Add("Model_ContractSupplierBankInformation");
								paths.Add("item_CompanyName");
								paths.Add("item_BankName");
								paths.Add("item_AccountType");
								paths.Add("item_AccountNumber");
						_allRegionPropertiesPaths = paths;


					}
				}
			}
			return _allRegionPropertiesPaths;
		}
	}
}
