using System;
using System.Xml;
using System.Xml.Serialization;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	#region CountDownInfoElementGenerated Class
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	public partial class CountDownInfoElementGenerated
	{

		private string countDownDateField;

		private string countDownDateLabelField;

		private bool hideNoRepliesCountDownLabelField;

		public CountDownInfoElementGenerated()
		{
			this.hideNoRepliesCountDownLabelField = false;
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string CountDownDate
		{
			get
			{
				return this.countDownDateField;
			}
			set
			{
				this.countDownDateField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string CountDownDateLabel
		{
			get
			{
				return this.countDownDateLabelField;
			}
			set
			{
				this.countDownDateLabelField = value;
			}
		}

		[System.ComponentModel.DefaultValueAttribute(false)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual bool HideNoRepliesCountDownLabel
		{
			get
			{
				return this.hideNoRepliesCountDownLabelField;
			}
			set
			{
				this.hideNoRepliesCountDownLabelField = value;
			}
		}
	}
	#endregion
}
