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
	public class ComparativeAnalysisRegionsCollectionGenerated
	{
		List<RegionBase> itemsField;
		
		/// <remarks/>
		[XmlElement("ApprovalArea", typeof(ComparativeAnalysisApprovalAreaRegion))]
		[XmlElement("Analysis", typeof(ComparativeAnalysisAnalysisRegion))]
		[XmlElement("OtherCriteria", typeof(ComparativeAnalysisOtherCriteriaRegion))]
		public virtual System.Collections.Generic.List<RegionBase> Items
		{
			get { return this.itemsField; }
			set { this.itemsField = value; }
		}	
	}

	/// <remarks/>
	[XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	[GeneratedCode(tool: "Xsd2Code", version: "3.0.0.25846")]
	public class ComparativeAnalysisRegionsCollection : ComparativeAnalysisRegionsCollectionGenerated { }
	#endregion
}
