using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class BuyerDossierWidget_EvaluationSheetsRegion : BuyerDossierWidget_EvaluationSheetsRegionGenerated
	{
		private List<Property> _regionProperties;
		private object _regionPropertiesLock = new object();

		private static object _allRegionPropertiesPathsLock = new object();
		private static List<string> _allRegionPropertiesPaths;

		/// <summary>
		///  Gets RegionName value.           
		/// </summary>         
		[System.Xml.Serialization.XmlIgnore]
		public override RegionNameEnum Name { get { return RegionNameEnum.BuyerDossier_Widget_EvaluationSheets; } }

		/// <summary>
		///  Gets the list of all Region's Properties.           
		/// </summary>         
		[System.Xml.Serialization.XmlIgnore]
		public override List<Property> RegionProperties
		{
			get
			{
				if (_regionProperties == null)
				{
					lock (_regionPropertiesLock)
					{
						if (_regionProperties == null)
						{
							List<Property> regionProperties = new List<Property>();
							if (Properties != null && Properties.Count > 0)
							{
								foreach (Property item in Properties)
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

		/// <summary>
		///  Gets whether Region is visible or not           
		/// </summary>  
		[System.Xml.Serialization.XmlIgnore]
		public override Boolean IsVisible { get { return Visible; } }

		/// <summary>
		///  Gets whether Region is sortable or not           
		/// </summary>  
		[System.Xml.Serialization.XmlIgnore]
		public override Boolean IsSortable { get { return true; } }

		/// <summary>
		///  Gets all Properties from a Region  with it's paths and returns list of paths.           
		/// </summary>  
		public static List<String> GetAllRegionPropertiesPaths()
		{
			if (_allRegionPropertiesPaths == null)
			{
				lock (_allRegionPropertiesPathsLock)
				{
					if (_allRegionPropertiesPaths == null)
					{
						List<string> paths = new List<string>();
						
						paths.Add("Model_EvaluationSheetGridList");
						paths.Add("item_CreateDate");
						paths.Add("item_ApprovedDate");
						_allRegionPropertiesPaths = paths;
					}
					

				}
			}
			return _allRegionPropertiesPaths; 
		} 
	}
}
