using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	#region BuyerDossierHeaderRegionGenerated Class
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class BuyerDossierHeaderRegionGenerated : RegionBase
	{

		private System.Collections.Generic.List<BuyerDossierHeaderProperty> propertiesField;

		private string labelInternalField;

		public BuyerDossierHeaderRegionGenerated()
		{
			this.labelInternalField = "Header";
		}

		[System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
		public virtual System.Collections.Generic.List<BuyerDossierHeaderProperty> Properties
		{
			get
			{
				return this.propertiesField;
			}
			set
			{
				this.propertiesField = value;
			}
		}

		[System.ComponentModel.DefaultValueAttribute("Header")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string LabelInternal
		{
			get
			{
				return this.labelInternalField;
			}
			set
			{
				this.labelInternalField = value;
			}
		}
	}
	#endregion
}
