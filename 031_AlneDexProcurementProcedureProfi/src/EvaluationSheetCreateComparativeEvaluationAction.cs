using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.Xml.Serialization.XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class EvaluationSheetCreateComparativeEvaluationActionGenerated : ActionBase
    {
        private List<EvaluationSheetCreateComparativeEvaluationDocUniqueNameParameter> fillParametersField;

        [System.Xml.Serialization.XmlArrayItem("DocUniqueName", IsNullable = false)]
        public virtual List<EvaluationSheetCreateComparativeEvaluationDocUniqueNameParameter> FillParameters
        {
            get
            {
                return fillParametersField;
            }
            set
            {
                fillParametersField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class EvaluationSheetCreateComparativeEvaluationAction : EvaluationSheetCreateComparativeEvaluationActionGenerated
    {
        private List<ParameterBaseRaw> _parametersValues;
        private object _parametersValuesLock = new object();
        [System.Xml.Serialization.XmlIgnore]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.EvaluationSheet_CreateComparativeEvaluation;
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
                            List<ParameterBaseRaw> values = new List<ParameterBaseRaw>();
                            if (FillParameters != null && FillParameters.Count > 0)
                            {
                                foreach (ParameterBaseRaw foo in FillParameters)
                                {
                                    foo.Name = foo.GetType().Name.Replace("EvaluationSheetCreateComparativeEvaluation", "").Replace("Parameter", "");
                                    values.Add(foo);
                                }
                            }
                            _parametersValues = values;
                        }
                    }
                }

                return _parametersValues;
            }
        }
    }
}
