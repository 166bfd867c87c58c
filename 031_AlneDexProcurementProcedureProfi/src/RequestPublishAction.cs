namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestPublishAction : RequestPublishActionGenerated
    {
        [System.Xml.Serialization.XmlIgnore]
        public override ActionNameEnum Name => ActionNameEnum.Request_Publish;

        private object _parametersValuesLock = new object();

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                lock (_parametersValuesLock)
                {
                    if (_parametersValues == null)
                    {
                        System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
                
                        if (this.FillParameters != null 
                            && this.FillParameters.Count > 0)
                        {
                            foreach (var parameter in this.FillParameters)
                            {
                                parameter.Name = parameter.GetType().Name.Replace("RequestPublish", "").Replace("Parameter", "");
                                values.Add(parameter);
                            }
                        }
                        _parametersValues = values;
                    }
                    return _parametersValues;
                }
            }
        }
    }
}
