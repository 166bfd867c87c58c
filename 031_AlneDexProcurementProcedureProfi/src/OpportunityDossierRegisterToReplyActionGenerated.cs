using System.Xml.Serialization;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
  ///<summary>
  ///<para>Title:OpportunityDossierRegisterToReplyActionGenerated.cs</para>
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.0.0.25846")]
  [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
  [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
  public class OpportunityDossierRegisterToReplyActionGenerated : ActionBase
  {
        public OpportunityDossierRegisterToReplyActionGenerated() {}
    }
}
