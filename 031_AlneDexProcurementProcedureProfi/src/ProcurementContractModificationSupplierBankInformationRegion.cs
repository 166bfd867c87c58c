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
							_regionProperties = new List<Property>();
							if (Properties != null && Properties.Count > 0)
								foreach (var prop in Properties)
									_regionProperties.Add(prop);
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
						_allRegionPropertiesPaths = new List<string>();
								_allRegionPropertiesPaths.Add("Model_ShowGroupedCompanyInformation");
								_allRegionPropertiesPaths.Add("Model_ContractSupplierBankInformation");
								_allRegionPropertiesPaths.Add("item_CompanyName");
								_allRegionPropertiesPaths.Add("item_BankName");
								_allRegionPropertiesPaths.Add("item_AccountType");
								_allRegionPropertiesPaths.Add("item_AccountNumber");


					}
				}
			}
			return _allRegionPropertiesPaths;
		}
	}
}
