namespace AlneDex.ProcurementProcedureProfile.MetaModel
{

    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractApprovalAreaRegion : ProcurementContractApprovalAreaRegionGenerated
    {
		private object _regionPropertiesLock = new object();
		private List<Property> _regionProperties;

        [XmlIgnore]
        public override RegionNameEnum Name => RegionNameEnum.ProcurementContract_ApprovalArea;

        /// <summary>
        /// _regionProperties will guarantee non duplications when accessing this property.
        /// </summary>
        /// <see cref="https://csharpindepth.com/articles/singleton"/>
        [XmlIgnore]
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
							if (Properties != null && Properties.Count > 0)
							{
								foreach(var property in Properties)
                                {
									regionProperties.Add(property);
                                }
							}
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
