using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{

    #region class ProcurementContractModificationAcceptedBySupplierActionGenerated

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    public partial class ProcurementContractModificationAcceptedBySupplierActionGenerated : ActionBase
    {
    }
    #endregion
    #region class ProcurementContractModificationAcceptedBySupplierAction
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]

    public partial class ProcurementContractModificationAcceptedBySupplierAction : ProcurementContractModificationAcceptedBySupplierActionGenerated
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContractModification_AcceptedBySupplier; }
        }

        private object _parametersValuesLock = new object();
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                lock (_parametersValuesLock)
                {
                    if (_parametersValues == null)
                    {
                        _parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                    }
                }
                return _parametersValues;
            }
        }
    }
    #endregion
}
