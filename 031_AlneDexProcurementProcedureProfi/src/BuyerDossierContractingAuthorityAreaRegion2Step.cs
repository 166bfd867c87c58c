using System;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class BuyerDossierContractingAuthorityAreaRegion2Step : BuyerDossierContractingAuthorityAreaRegion2StepGenerated
    {
        private List<Property> _regionProperties;
        private object _regionPropertiesLock = new object();
        [System.Xml.Serialization.XmlIgnore()]
        public override RegionNameEnum Name { get { return RegionNameEnum.BuyerDossier_ContractingAuthorityArea; } }

        [System.Xml.Serialization.XmlIgnore()]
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
                                foreach (Property item in Properties)
                                    regionProperties.Add(item);
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }

                return _regionProperties;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override bool IsVisible { get { return Visible; } }

        [System.Xml.Serialization.XmlIgnore()]
        public override bool IsSortable { get { return false; } }
    }
}
