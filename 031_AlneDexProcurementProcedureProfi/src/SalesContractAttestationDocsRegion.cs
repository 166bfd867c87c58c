using System.Collections.Generic;
using System.Xml.Serialization;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class SalesContractAttestationDocsRegion : SalesContractAttestationDocsRegionGenerated
	{
		[System.Xml.Serialization.XmlIgnore()]
		public override RegionNameEnum Name
		{
			get
			{
				return RegionNameEnum.SalesContract_AttestationDocs;
			}
		}

		private List<Property> _regionProperties;
		private object _regionPropertiesLock = new object();

		[System.Xml.Serialization.XmlIgnore()]
		public override List<Property> RegionProperties
		{
			get
			{
				if (_regionProperties == null)
				{
					lock(_regionPropertiesLock)
					{
						if (_regionProperties == null)
						{
							List<Property> regionProperties = new List<Property>();

							if (this.Properties != null && this.Properties.Count > 0)
							{
								foreach (var item in this.Properties)
								{
									regionProperties.Add(item);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override bool IsVisible
		{
			get
			{
				return this.Visible;
			}
		}

		[System.Xml.Serialization.XmlIgnore()]
		public override bool IsSortable
		{
			get
			{
				return  false;
			}
		}

		private static List<string> _allRegionPropertiesPaths;
		private static object _allRegionPropertiesPathsLock = new object();

		public static List<string> GetAllRegionPropertiesPaths()
		{
			if (_allRegionPropertiesPaths == null)
			{
				lock(_allRegionPropertiesPathsLock)
				{
					if (_allRegionPropertiesPaths == null)
					{
						List<string> paths = new List<string>();
						paths.Add("Model_CurrentEnvelope_Items");
						paths.Add("item_Documents");
						paths.Add("item_TranslatedLabel");
						paths.Add("item_AllSelected");
						paths.Add("documentsItem_OrderNumber");
						paths.Add("documentsItem_OriginalDocumentAux_Signatures");
						paths.Add("documentsItem_WarrantyNumber");
						paths.Add("documentsItem_WarrantyValue");
						paths.Add("documentsItem_WarrantyValidUntil");
						paths.Add("documentsItem_IsConfidential");
						paths.Add("documentsItem_IsConfidentialityAccepted");
						paths.Add("Model_AttestationDocumentHistory");
						paths.Add("item_IsConfidential");
						paths.Add("item_IsConfidentialityAccepted");
						paths.Add("Model_CurrentContract_DeadlineForSupplierToDeliverAwardDocuments");
						paths.Add("Model_CurrentContract_SendToBuyerDate");
						_allRegionPropertiesPaths = paths;
					}
				}
			}
			return _allRegionPropertiesPaths;
		}
	}
}
