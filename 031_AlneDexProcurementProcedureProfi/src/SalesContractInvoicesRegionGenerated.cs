using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class SalesContractInvoicesRegionGenerated : RegionBase
    {
		private System.Collections.Generic.List<SalesContractInvoicesProperty> propertiesField;

		private string labelInternalField;

		public SalesContractInvoicesRegionGenerated()
		{
			this.labelInternalField = "Invoices";
		}

		[System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable = false)]
		public virtual System.Collections.Generic.List<SalesContractInvoicesProperty> Properties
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute("Invoices")]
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
}
