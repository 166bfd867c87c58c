using System;
using System.Xml;
using System.Xml.Serialization;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	#region DocumentModeGenerated Class
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	public partial class DocumentModeGenerated
	{

		private DocModesEnum modeNameField;

		private string mVCRootField;

		private string mVCRootInitActionField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual DocModesEnum ModeName
		{
			get
			{
				return this.modeNameField;
			}
			set
			{
				this.modeNameField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string MVCRoot
		{
			get
			{
				return this.mVCRootField;
			}
			set
			{
				this.mVCRootField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string MVCRootInitAction
		{
			get
			{
				return this.mVCRootInitActionField;
			}
			set
			{
				this.mVCRootInitActionField = value;
			}
		}
	}
	#endregion
}
