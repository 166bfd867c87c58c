namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public partial class BuyerDossierRedirectToCreateAwardParametersCollectionGenerated
    {
        
        private System.Collections.Generic.List<ParameterBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RequestUniqueName", typeof(BuyerDossierRedirectToCreateAwardRequestUniqueNameParameter))]
        [System.Xml.Serialization.XmlElementAttribute("DocUniqueName", typeof(BuyerDossierRedirectToCreateAwardDocUniqueNameParameter))]
        public virtual System.Collections.Generic.List<ParameterBase> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }
}
