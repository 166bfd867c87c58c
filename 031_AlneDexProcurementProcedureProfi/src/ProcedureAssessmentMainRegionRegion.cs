namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;


	/// <generated>true</generated>
	/// VERY IMPORTANT: This is a declaration of a Metadata Region
	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class ProcedureAssessmentMainRegionRegion : ProcedureAssessmentMainRegionRegionGenerated 
	{
		[XmlIgnore]
		public override RegionNameEnum Name
		{
			get { return RegionNameEnum.ProcedureAssessment_MainRegion; }
		}

		private object _regionPropertiesLock = new object();

		private List<Property> _regionProperties;
		[XmlIgnore]
		public override List<Property> RegionProperties
		{
			get
			{
				if (this._regionProperties == null)
				{
					lock(this._regionPropertiesLock)
					{
						if (this._regionProperties == null)
						{
							this._regionProperties = new List<Property>();
							if (this.Properties != null && this.Properties.Count > 0)
							{
								foreach(Property item in this.Properties)
								{
									this._regionProperties.Add(item);
								}
							}
						}
					}
				}
				return this._regionProperties;
			}
		}

		[XmlIgnore]
		public override bool IsVisible
		{
			get { return this.Visible; }
		}

		[XmlIgnore]
		public override bool IsSortable
		{
			get { return false; }
		}

		private static List<string> _allRegionPropertiesPaths;
		private static object _allRegionPropertiesPathsLock = new object();
		/// <summary>
		/// Return all region properties paths
		/// </summary>
		/// <returns> List with Paths </returns>
		public static List<string> GetAllRegionPropertiesPaths() 
		{
			if (_allRegionPropertiesPaths == null)
			{
				lock(_allRegionPropertiesPathsLock)
				{
					if (_allRegionPropertiesPaths == null)
					{
						_allRegionPropertiesPaths = new List<string>();
						_allRegionPropertiesPaths.Add("Model_ReplyAnalysisBidAssessment");
						_allRegionPropertiesPaths.Add("item_ReplyDeliveryDateTime");
						_allRegionPropertiesPaths.Add("item_Envelopes");
						_allRegionPropertiesPaths.Add("allEnvelopesItem_InboxEnvelopes");
						_allRegionPropertiesPaths.Add("envelopesItem_ParsedDocuments");
						_allRegionPropertiesPaths.Add("documentsItem_Name");
						_allRegionPropertiesPaths.Add("documentsItem_Description");
						_allRegionPropertiesPaths.Add("documentsItem_AcceptedConfidentiality");
						_allRegionPropertiesPaths.Add("documentsItem_Signatures");
						_allRegionPropertiesPaths.Add("envelopesItem_Lots");
						_allRegionPropertiesPaths.Add("lotsItem_LotNumber");
						_allRegionPropertiesPaths.Add("lotsItem_LotName");
						_allRegionPropertiesPaths.Add("lotsItem_TotalValue");
						_allRegionPropertiesPaths.Add("lotsItem_AcceptanceState");
					}
				}
			}

			return _allRegionPropertiesPaths;
		}
	}
}
