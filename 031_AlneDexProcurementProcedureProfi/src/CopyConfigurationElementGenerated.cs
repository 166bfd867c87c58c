using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	#region CopyConfigurationElementGenerated Class
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	public partial class CopyConfigurationElementGenerated
	{

		private System.Collections.Generic.List<StateName> stateField;

		private DocumentCopyException exceptionsField;

		[System.Xml.Serialization.XmlElementAttribute("State")]
		public virtual System.Collections.Generic.List<StateName> State
		{
			get
			{
				return this.stateField;
			}
			set
			{
				this.stateField = value;
			}
		}

		public virtual DocumentCopyException Exceptions
		{
			get
			{
				return this.exceptionsField;
			}
			set
			{
				this.exceptionsField = value;
			}
		}
	}
	#endregion
}
