using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	#region Generated Code
	
	/// <remarks/>
	[XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[GeneratedCode(tool: "Xsd2Code", version: "3.0.0.25846")]
	public class ComparativeAnalysisOtherCriteriaPropertiesCollectionGenerated
	{
		List<ComparativeAnalysisOtherCriteriaProperty> itemsField;
		
		/// <remarks/>
		[XmlElement("Property")]
		public virtual System.Collections.Generic.List<ComparativeAnalysisOtherCriteriaProperty> Items
		{
			get { return this.itemsField; }
			set { this.itemsField = value; }
		}	
	}

	/// <remarks/>
	[XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[GeneratedCode(tool: "Xsd2Code", version: "3.0.0.25846")]
	public class ComparativeAnalysisOtherCriteriaPropertiesCollection : ComparativeAnalysisOtherCriteriaPropertiesCollectionGenerated { }
	#endregion
}
