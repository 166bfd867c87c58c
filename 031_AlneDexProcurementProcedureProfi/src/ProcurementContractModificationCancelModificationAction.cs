using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #region class ProcurementContractModificationCancelModificationActionGenerated

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    public partial class ProcurementContractModificationCancelModificationActionGenerated : ActionBase
    {
        private List<ProcurementContractModificationCancelModificationCancelAfterSendToSupplierParameter> fillParametersField;

        [System.Xml.Serialization.XmlArrayItemAttribute("CancelAfterSendToSupplier", IsNullable = false)]
        public virtual List<ProcurementContractModificationCancelModificationCancelAfterSendToSupplierParameter> FillParameters
        {
            get
            {
                return this.fillParametersField;
            }
            set
            {
                this.fillParametersField = value;
            }
        }
    }
    #endregion

    #region class ProcurementContractModificationCancelModificationAction
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public partial class ProcurementContractModificationCancelModificationAction : ProcurementContractModificationCancelModificationActionGenerated
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name
        {
            get { return ActionNameEnum.ProcurementContractModification_CancelModification; }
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
                        System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
                        if (FillParameters != null && FillParameters.Count > 0)
                        {
                            foreach (var parameter in FillParameters)
                            {
                                parameter.Name = parameter.GetType().Name
                                    .Replace("ProcurementContractModificationCancelModification", "")
                                    .Replace("Parameter", "");
                                values.Add(parameter);
                            }
                        }
                        _parametersValues = values;
                    }
                }
                return _parametersValues;
            }
        }
    }
    #endregion
}
