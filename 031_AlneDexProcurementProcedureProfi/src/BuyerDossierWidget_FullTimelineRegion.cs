using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class BuyerDossierWidget_FullTimelineRegion : BuyerDossierWidget_FullTimelineRegionGenerated
	{
		private object _regionPropertiesLock = new object();
		private List<Property> _regionProperties = null;
        #region Artemis properties

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.BuyerDossier_Widget_FullTimeline; }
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
                        if (_regionProperties == null)
                        {
                            List<Property> regionProperties = new List<Property>();
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (Property property in this.Properties)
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
        public override bool IsVisible
        {
            get { return this.Visible; }
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get { return false; }
        }

        private static System.Collections.Generic.List<String> _allRegionPropertiesPaths = null;
        private static object _allRegionPropertiesPathsLock = new object();

        public static System.Collections.Generic.List<String> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        _allRegionPropertiesPaths = new System.Collections.Generic.List<String>();
                    }
                }
            }
            return _allRegionPropertiesPaths;
        }


        #endregion Artemis properties
	}

}
