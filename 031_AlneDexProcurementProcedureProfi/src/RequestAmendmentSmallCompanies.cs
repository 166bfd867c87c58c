using Fenlalio.Translator.Services.Contracts;

using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class RequestAmendmentSmallCompaniesRegion2StepGenerated : Region2StepBase
    {
        private List<RequestAmendmentSmallCompaniesProperty> propertiesField;

        [XmlArrayItem("Property", IsNullable = false)]
        public virtual List<RequestAmendmentSmallCompaniesProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
    }

    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class RequestAmendmentSmallCompaniesRegion2Step : RequestAmendmentSmallCompaniesRegion2StepGenerated
    {
        private List<Property> _regionProperties;
        private object _regionPropertiesLock = new object();

        [XmlIgnore]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.RequestAmendment_SmallCompanies;
            }
        }

        [XmlIgnore]
        public override List<Property> RegionProperties
        {
            get
            {
                if(_regionProperties != null)
                {
                    return _regionProperties;
                }

                lock (_regionPropertiesLock)
                {
                    if(_regionProperties != null)
                    {
                        return _regionProperties;
                    }

                        List<Property> regionProperties = new List<Property>();

                        if (Properties != null && Properties.Count > 0)
                        {
                            foreach (Property property in Properties)
                            {
                                regionProperties.Add(property);
                            }

                        }
                        _regionProperties = regionProperties;

                    return _regionProperties;
                }
            }
        }

        
        [XmlIgnore]
        public override bool IsVisible
        {
            get
            {
                 return this.Visible;
            }
        }

        
        [XmlIgnore]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }
    }
}
