namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute("BuyerDossierWidget_TasksRegion", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_TasksRegion : BuyerDossierWidget_TasksRegionGenerated
    {
        private global::System.Collections.Generic.List<Property> _regionProperties;

        private object _regionPropertiesLock = new object();

        private static global::System.Collections.Generic.List<string> _allRegionPropertiesPaths;

        private static object _allRegionPropertiesPathsLock = new object();

        /// <summary>
        /// Nome da Região
        /// </summary>
        [XmlIgnore()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.BuyerDossier_Widget_Tasks;
            }
        }


        /// <summary>
        /// Retorna as Propriedades da Região
        /// </summary>
        [XmlIgnore()]
        public override global::System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (this._regionProperties == null)
                    lock (this._regionPropertiesLock)
                        if (this._regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();

                            if (this.Properties != null && this.Properties.Count > 0)
                            foreach (var item in this.Properties) { regionProperties.Add(item); }
                            this._regionProperties = regionProperties;
                        }
                return this._regionProperties;
            }
        }


        /// <summary>
        /// Obtém a propriedade "Visible".
        /// </summary>
        [XmlIgnore()]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }


        /// <summary>
        /// Determina se a região pode ser ordenada em relação às outras regiões
        /// </summary>
        [XmlIgnore()]
        public override bool IsSortable
        {
            get
            {
                return true;
            }
        }


        /// <summary>
        /// Returna a lista de todas as propriedades das regiões em formato desprivatizado
        /// </summary>
        public static global::System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
                lock (_allRegionPropertiesPathsLock)
                    if (_allRegionPropertiesPaths == null)
                    {
                        global::System.Collections.Generic.List<string> paths = new global::System.Collections.Generic.List<string>();

                        paths.Add("Model_TasksList");
                        paths.Add("item_LimitDate");
                        _allRegionPropertiesPaths = paths;
                    }
            return _allRegionPropertiesPaths;
        }
    }
}
