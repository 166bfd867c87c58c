using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestSuppliersRegion : RequestSuppliersRegionGenerated
    {
       private object _regionPropertiesLock = new object();
       private List<Property> _regionProperties;
       [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_Suppliers; }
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
                       List<string> paths = new List<string>();
                       paths.Add("Model_CurrentRequestInvitations_SelectCategorySuppliers");
                       paths.Add("Model_CurrentRequestInvitations_ManuallyIntroducedCategories");
                       paths.Add("Model_CurrentRequestInvitations_SelectUsualSuppliers");
                       paths.Add("Model_BiddersGridList");
                       paths.Add("Model_InvitedFilterText");
                       paths.Add("Model_Card_CompanyRating");
                       paths.Add("Model_Card_Recommendations");
                       paths.Add("Model_Card_CategoryDescription");
                       paths.Add("item_RepliesList");
                       _allRegionPropertiesPaths = paths;
                   }
               }
           return _allRegionPropertiesPaths;
       }
    }
}
