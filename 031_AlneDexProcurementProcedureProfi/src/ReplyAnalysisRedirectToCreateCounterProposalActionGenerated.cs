using System.Collections.Generic;
using System.Xml.Serialization;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
  ///<summary>
  ///<para>Title:ReplyAnalysisRedirectToCreateCounterProposalActionGenerated.cs</para>
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
  [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
  [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
  public class ReplyAnalysisRedirectToCreateCounterProposalActionGenerated : ActionBase
  {
    private List<ParameterBase> fillParametersField;
    [XmlArrayItem("RequestUniqueName", typeof(ReplyAnalysisRedirectToCreateCounterProposalRequestUniqueNameParameter), IsNullable = false)]
    [XmlArrayItem("DocUniqueName", typeof(ReplyAnalysisRedirectToCreateCounterProposalDocUniqueNameParameter), IsNullable = false)]
    public virtual List<ParameterBase> FillParameters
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

        public ReplyAnalysisRedirectToCreateCounterProposalActionGenerated() {}
    }
}
