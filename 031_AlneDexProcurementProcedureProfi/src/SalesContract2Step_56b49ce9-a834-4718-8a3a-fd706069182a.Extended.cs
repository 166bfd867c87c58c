using System.Collections.Generic;
using System.Xml.Serialization;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class SalesContract2Step : SalesContract2StepGenerated
	{
		private System.Collections.Generic.List<IDocumentRegion> _regions;
		[XmlIgnore]
		public override List<IDocumentRegion> DocumentRegions
		{
			get
			{ 
				if (this._regions == null)
				{
					lock(_regionsLock)
					{
						if (this._regions == null)
						{
							System.Collections.Generic.List<IDocumentRegion> regions = new System.Collections.Generic.List<IDocumentRegion>(); 
							if(this.Regions != null && this.Regions.Count > 0)
							{
								foreach (Region2StepBase region in this.Regions)
								{
									regions.Add(region);
								}
							} 
							this._regions = regions;
						}
					}
				}
				return this._regions;
			}
		}
		private object _regionsLock = new object();
	}
}
