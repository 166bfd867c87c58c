using System.Collections.Generic;
using System.Xml.Serialization;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
  ///<summary>
  ///<para>Title:ReplyAnalysisDisqualifyActionGenerated.cs</para>
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
  [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
  [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
  public class ReplyAnalysisDisqualifyActionGenerated : ActionBase
  {
    private List<ReplyAnalysisDisqualifyDocUniqueNameParameter> fillParametersField;
    [XmlArrayItem("DocUniqueName", IsNullable = false)]
    public virtual List<ReplyAnalysisDisqualifyDocUniqueNameParameter> FillParameters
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

        public ReplyAnalysisDisqualifyActionGenerated() {}
    }
}
