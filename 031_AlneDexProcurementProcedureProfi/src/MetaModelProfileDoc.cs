using System.Xml.Serialization;
using System.Collections.Generic;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class APPExportNeedsActionGenerated : ActionBase
    {
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class APPImportNeedsActionGenerated : ActionBase
    {
		
		private System.Collections.Generic.List<APPImportNeedsTargetStateParameter> fillParametersField;
		
		[System.Xml.Serialization.XmlArrayItemAttribute("TargetState", IsNullable=false)]
		public virtual System.Collections.Generic.List<APPImportNeedsTargetStateParameter> FillParameters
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
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class APPSaveAcquisitionNeedActionGenerated : ActionBase
    {
	}
}
