namespace AlneDex.ProcurementProcedureProfile.MetaModel {
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;


	[XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	public class ProcurementContractCatalogueRegion : ProcurementContractCatalogueRegionGenerated {

		/// <summary>
		/// List with all child properties.
		/// </summary>
		private System.Collections.Generic.List<Property> _regionProperties;
		private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;

		private object _regionPropertiesLock = new object();


		/// <summary>
		/// Get the region Name.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override RegionNameEnum Name {
			get {
				return RegionNameEnum.ProcurementContract_Catalogue;
			}
		}

		/// <summary>
		/// Get all model properties
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override System.Collections.Generic.List<Property> RegionProperties {
			get {
				if ((_regionProperties == null)) {
					lock (_regionPropertiesLock) {
						if ((_regionProperties == null)) {
							_regionProperties = new System.Collections.Generic.List<Property>();
							if ((this.Properties != null)) {
								foreach (Property property in this.Properties) {
									_regionProperties.Add(property);
								}
							}
						}
					}
				}
				return _regionProperties;
			}
		}

		/// <summary>
		/// Get whether the region is visible or not.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsVisible {
			get {
				return Visible;
			}
		}

		/// <summary>
		/// Get whether the region is sortable or not.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override bool IsSortable {
			get {
				return false;
			}
		}

		private static object _allRegionPropertiesPathsLock = new object();
		public static new System.Collections.Generic.List<string> GetAllRegionPropertiesPaths() {
			if ((ProcurementContractCatalogueRegion._allRegionPropertiesPaths == null)) {
				lock (_allRegionPropertiesPathsLock) {
					if ((ProcurementContractCatalogueRegion._allRegionPropertiesPaths == null)) {
						ProcurementContractCatalogueRegion._allRegionPropertiesPaths = new List<string>();
						// Get paths of all child properties and subcollections!
						ProcurementContractCatalogueRegion._allRegionPropertiesPaths.Add("Model_ModificationMaxChangePercentage");
						ProcurementContractCatalogueRegion._allRegionPropertiesPaths.Add("Model_ModificationMinChangePercentage");
						ProcurementContractCatalogueRegion._allRegionPropertiesPaths.Add("Model_CurrentDivision_Id");
						ProcurementContractCatalogueRegion._allRegionPropertiesPaths.Add("Model_ImportFileID");
						ProcurementContractCatalogueRegion._allRegionPropertiesPaths.Add("Model_ImportFileName");
						ProcurementContractCatalogueRegion._allRegionPropertiesPaths.Add("Model_ImportFileLocation");
						ProcurementContractCatalogueRegion._allRegionPropertiesPaths.Add("Model_ImportQuestionLineId");
						ProcurementContractCatalogueRegion._allRegionPropertiesPaths.Add("Model_ImportQuestionQuestionId");
						ProcurementContractCatalogueRegion._allRegionPropertiesPaths.Add("Model_CurrentContract_InitialContractValue");
						ProcurementContractCatalogueRegion._allRegionPropertiesPaths.Add("Model_NewContractValue");

					}
				}
			}
			return ProcurementContractCatalogueRegion._allRegionPropertiesPaths;
		}
	}
}
