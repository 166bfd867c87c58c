using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
  ///<summary>
  ///<para>Title:ReplyAnalysisRedirectToCreateCounterProposalAction.cs</para>
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
  [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
  [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
  public class ReplyAnalysisRedirectToCreateCounterProposalAction : ReplyAnalysisRedirectToCreateCounterProposalActionGenerated
  {
          private List<ParameterBaseRaw> _parametersValues;

          [XmlIgnore()]
          public override ActionNameEnum Name
          {
              get
              {
                  return ActionNameEnum.ReplyAnalysis_RedirectToCreateCounterProposal;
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
                              List<ParameterBaseRaw> values = new List<ParameterBaseRaw>();
                              if (FillParameters != null && FillParameters.Count > 0)
                              {
                                  foreach (var parameter in FillParameters)
                                  {
                                      parameter.Name = parameter.GetType().Name.Replace("ReplyAnalysisRedirectToCreateCounterProposal", "").Replace("Parameter", "");
                                      values.Add(parameter);
                                  }
                              }
                              this._parametersValues = values;
                          }
                      }
                  }

                  return this._parametersValues;
              }
          }

          private object _parametersValuesLock = new object();
        public ReplyAnalysisRedirectToCreateCounterProposalAction() {}
    }
}
