using System;
using System.Xml;
using System.Xml.Serialization;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	#region StateNameGenerated Class
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	public partial class StateNameGenerated
	{

		private string nameField;

		private string requestUniqueNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string Name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string RequestUniqueName
		{
			get
			{
				return this.requestUniqueNameField;
			}
			set
			{
				this.requestUniqueNameField = value;
			}
		}
	}
	#endregion
}
