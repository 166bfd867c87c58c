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
	public class APPSupportAcquisitions_AcquisitionButtonsRegion : APPSupportAcquisitions_AcquisitionButtonsRegionGenerated
	{
		private object _regionPropertiesLock = new object();
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public override RegionNameEnum Name { get { return RegionNameEnum.APP_SupportAcquisitions_AcquisitionButtons; } }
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
							List<Property> regionProperties = new List<Property>();
							
							if(this.Properties != null && this.Properties.Count > 0)
							{
								foreach(var propItem in this.Properties)
								{
									regionProperties.Add(propItem);
								}
							}
							_regionProperties = regionProperties;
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
					}
				}
			}
			return _allRegionPropertiesPaths;
		}
    }
}
