namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyApprovalWithoutWorkflowRegion2Step : AlneDex.ProcurementProcedureProfile.MetaModel.WarrantyApprovalWithoutWorkflowRegion2StepGenerated
    {
        
        private System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.Property> _regionProperties;
        
        private object _regionPropertiesLock = new object();
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum Name
        {
            get
            {
                return AlneDex.ProcurementProcedureProfile.MetaModel.RegionNameEnum.Warranty_ApprovalWithoutWorkflow;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                {
                    lock (this._regionPropertiesLock)
                    {
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.Property> properties = new System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.Property>();
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.Property property in this.Properties)
                                {
                                    properties.Add(property);
                                }
                            }
                            this._regionProperties = properties;
                        }
                    }
                }
                return this._regionProperties;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }
    }
}
