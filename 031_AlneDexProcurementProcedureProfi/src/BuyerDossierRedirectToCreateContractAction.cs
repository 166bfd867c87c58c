namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierRedirectToCreateContractAction : BuyerDossierRedirectToCreateContractActionGenerated
    {
        [System.Xml.Serialization.XmlIgnore]
        public override ActionNameEnum Name => ActionNameEnum.BuyerDossier_RedirectToCreateContract;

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
						_parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();

					return _parametersValues;
				}
			}
		}

    }
}
