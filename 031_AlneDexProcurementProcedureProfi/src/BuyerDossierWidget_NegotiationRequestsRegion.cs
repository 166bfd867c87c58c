using System.Xml.Serialization;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_NegotiationRequestsRegion : BuyerDossierWidget_NegotiationRequestsRegionGenerated
    {
        #region Private Fields

		private List<Property> _regionProperties;
		
		private object _regionPropertiesLock = new object();
		
		private static List<string> _allRegionPropertiesPaths;
		
		private static object _allRegionPropertiesPathsLock = new object();

        #endregion

        #region Properties

		[XmlIgnore]
		public override RegionNameEnum Name
		{
			get
			{
				return RegionNameEnum.BuyerDossier_Widget_NegotiationRequests;
			}
		}
		
		[XmlIgnore]
		public override List<Property> RegionProperties
		{
			get
			{
				if (_regionProperties == null)
				{
					lock (_regionPropertiesLock)
					{
						if (_regionProperties==null)
						{
							List<Property> regionProperties = new List<Property>();
							if(Properties != null && Properties.Count > 0)
							{
								foreach (Property p in Properties)
									{
										regionProperties.Add(p);
									}
							}
							_regionProperties = regionProperties;
							
						}
					} // lock
				}
				
				return _regionProperties;
            }
		}
		
		[XmlIgnore]
		public override bool IsVisible
		{
			get
			{
				return Visible;
			}
		}	
		
		[XmlIgnore]
		public override bool IsSortable
		{
			get
			{
				return true; 
			}
		}
		
		#endregion
        

        #region Methods

		public static List<string> GetAllRegionPropertiesPaths()
		{
			if (_allRegionPropertiesPaths == null)
			{
				lock (_allRegionPropertiesPathsLock)
				{
					if (_allRegionPropertiesPaths==null)
					{
						List<string> paths = new List<string>();
						
						paths.Add("Model_NegotiationGrid");
						paths.Add("item_CreateDate");
						paths.Add("item_ApprovalDate");
						_allRegionPropertiesPaths = paths;
					}
				} // lock
			}
			
			return _allRegionPropertiesPaths;
		}

        #endregion

    }
}
