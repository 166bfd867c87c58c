using System;
using System.Xml;
using System.Xml.Serialization;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	#region DocumentCopyConfigurationGenerated Class
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	public partial class DocumentCopyConfigurationGenerated
	{

		private StateName stateField;

		private string uniqueNameField;

		public virtual StateName State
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string UniqueName
		{
			get
			{
				return this.uniqueNameField;
			}
			set
			{
				this.uniqueNameField = value;
			}
		}
	}
	#endregion
}
