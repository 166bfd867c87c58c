using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class WarrantyApproveWarrantyActionGenerated : ActionBase
    {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class WarrantyApproveWarrantyAction : WarrantyApproveWarrantyActionGenerated
    {
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnore]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.Warranty_ApproveWarranty;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (_parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (_parametersValues == null)
                        {
                            _parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }

                return _parametersValues;
            }
        }

        private object _parametersValuesLock = new object();
    }
}
