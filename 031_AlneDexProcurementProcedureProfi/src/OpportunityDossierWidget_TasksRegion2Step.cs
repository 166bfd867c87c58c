namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("OpportunityDossierWidget_TasksRegion2Step", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_TasksRegion2Step : OpportunityDossierWidget_TasksRegion2StepGenerated {
        
        private System.Collections.Generic.List<Property> _regionProperties;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.OpportunityDossier_Widget_Tasks;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            
            get
            {
                if ((_regionProperties == null))
                {
                    lock (_regionPropertiesLock)
                    {
                        if ((_regionProperties == null))
                        {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                            if ((Properties != null && Properties.Count > 0))
                            {
                                foreach (Property property in Properties)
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get
            {
                return true;
            }
        }
        
        private object _regionPropertiesLock = new object();
    }
}
