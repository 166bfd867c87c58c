using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	#region CopyExceptionsGenerated Class
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestExceptions))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	public partial class CopyExceptionsGenerated
	{

		private System.Collections.Generic.List<DocumentCopyConfiguration> exceptionField;

		[System.Xml.Serialization.XmlElementAttribute("Exception")]
		public virtual System.Collections.Generic.List<DocumentCopyConfiguration> Exception
		{
			get
			{
				return this.exceptionField;
			}
			set
			{
				this.exceptionField = value;
			}
		}
	}
	#endregion
}
