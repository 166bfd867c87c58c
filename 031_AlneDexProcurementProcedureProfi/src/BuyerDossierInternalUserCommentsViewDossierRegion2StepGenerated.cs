using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class BuyerDossierInternalUserCommentsViewDossierRegion2StepGenerated : Region2StepBase
	{
		private List<BuyerDossierInternalUserCommentsViewDossierProperty> propertiesField;

		[XmlArrayItem("Property", IsNullable = false)]
		public virtual List<BuyerDossierInternalUserCommentsViewDossierProperty> Properties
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
	}
}
