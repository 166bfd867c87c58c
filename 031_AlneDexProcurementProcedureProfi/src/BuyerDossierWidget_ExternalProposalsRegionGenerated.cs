using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class BuyerDossierWidget_ExternalProposalsRegionGenerated : RegionBase
	{
		
		private System.Collections.Generic.List<BuyerDossierWidget_ExternalProposalsProperty> propertiesField;
		
		private string labelInternalField;
		
		public BuyerDossierWidget_ExternalProposalsRegionGenerated()
		{
			this.labelInternalField = "Widget  External Proposals";
		}

		[System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
		public virtual System.Collections.Generic.List<BuyerDossierWidget_ExternalProposalsProperty> Properties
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
		[System.ComponentModel.DefaultValueAttribute("Widget  External Proposals")]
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
