using AlneDex.ProcurementProcedureProfile.MetaModel;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.Xml.Serialization.XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class EvaluationSheetSaveEvaluationActionGenerated : ActionBase
    {
    }

    [System.Xml.Serialization.XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class EvaluationSheetSaveEvaluationAction : EvaluationSheetSaveEvaluationActionGenerated
    {
        private List<ParameterBaseRaw> _parametersValues;
        private object _parametersValuesLock = new object();
        [System.Xml.Serialization.XmlIgnore]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.EvaluationSheet_SaveEvaluation;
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
    }
}
