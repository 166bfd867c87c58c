using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EvaluationSheetApprovalAreaRegion : EvaluationSheetApprovalAreaRegionGenerated
    {
        private List<Property> _regionProperties;

        private static List<string> _allRegionPropertiesPaths;

        private object _regionPropertiesLock = new object();

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get
            {
                return (RegionNameEnum.EvaluationSheet_ApprovalArea);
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
                        if (_regionProperties == null)
                        {
                            List<Property> regionProperties = new List<Property>();
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (Property p in this.Properties)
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

        private static object _allRegionPropertiesPathsLock = new Object();

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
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
