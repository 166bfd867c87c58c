using System.Collections.Generic;
using System.Xml.Serialization;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
  ///<summary>
  ///<para>Title:ComparativeAnalysisSaveAnalysisAction.cs</para>
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
  [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
  [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
  public class ComparativeAnalysisSaveAnalysisAction : ComparativeAnalysisSaveAnalysisActionGenerated
  {
          private List<ParameterBaseRaw> _parametersValues;

          [XmlIgnore()]
          public override ActionNameEnum Name
          {
              get
              {
                  return ActionNameEnum.ComparativeAnalysis_SaveAnalysis;
              }
          }


          [XmlIgnore()]
          public override List<ParameterBaseRaw> ParametersValues
          {
              get
              {
                  if (this._parametersValues == null)
                  {
                      lock (this._parametersValuesLock)
                      {
                          if (this._parametersValues == null)
                          {
                              this._parametersValues = new List<ParameterBaseRaw>();
                          }
                      }
                  }

                  return this._parametersValues;
              }
          }

          private object _parametersValuesLock = new object();
        public ComparativeAnalysisSaveAnalysisAction() {}
    }
}
