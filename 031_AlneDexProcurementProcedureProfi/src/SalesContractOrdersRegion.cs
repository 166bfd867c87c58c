using System.Collections.Generic;
using System.Xml.Serialization;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class SalesContractOrdersRegion : SalesContractOrdersRegionGenerated
	{
		[System.Xml.Serialization.XmlIgnore()]
		public override RegionNameEnum Name
		{
			get
			{
				return RegionNameEnum.SalesContract_Orders;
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
							List<Property> regionProperties = new List<Property>();

							if (this.Properties != null && this.Properties.Count > 0)
							{
								foreach (var item in this.Properties)
								{
									regionProperties.Add(item);
								}
							}
							_regionProperties = regionProperties;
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
					}
				}
			}
			return _allRegionPropertiesPaths;
		}
	}
}
