using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestApprovalAreaRegion : RequestApprovalAreaRegionGenerated
    {
       private object _regionPropertiesLock = new object();
       private List<Property> _regionProperties;
       [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_ApprovalArea; }
        }
        
       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public override List<Property> RegionProperties
       {
           get
            {
                if (_regionProperties == null)
                    lock (_regionPropertiesLock)
                    {
                        if (_regionProperties == null)
                        {
                            List<Property> regionProperties = new List<Property>();
                            if (Properties != null && Properties.Count > 0)
                            {
                                foreach (Property property in Properties)
                                {
                                    regionProperties.Add(property);
                                }
                            }
                            _regionProperties = regionProperties;
                        }

                    }
                return _regionProperties;
            }
       }

       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public override bool IsVisible
       {
           get { return this.Visible; }
       }

       [System.Xml.Serialization.XmlIgnoreAttribute()]
       public override bool IsSortable
       {
           get { return false; }
       }

       private static object _allRegionPropertiesPathsLock = new object();
       private static List<string> _allRegionPropertiesPaths;
       public static List<string> GetAllRegionPropertiesPaths()
       {
           
           if (_allRegionPropertiesPaths == null)
               lock (_allRegionPropertiesPathsLock)
               {
                   if (_allRegionPropertiesPaths == null)
                   {
                       _allRegionPropertiesPaths = new List<string>();
                   }
               }
           return _allRegionPropertiesPaths;
       }
    }
}
