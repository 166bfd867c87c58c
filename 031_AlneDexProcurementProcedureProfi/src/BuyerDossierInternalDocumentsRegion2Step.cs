using System.Collections.Generic;
using System.Xml.Serialization;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class BuyerDossierInternalDocumentsRegion2Step: BuyerDossierInternalDocumentsRegion2StepGenerated
	{
		private List<Property> _regionProperties;
		[XmlIgnore]
		public override RegionNameEnum Name
		{
			get
			{
				return RegionNameEnum.BuyerDossier_InternalDocuments;
			}
		}
		private object _regionPropertiesLock = new object();
		[XmlIgnore]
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
								foreach (var property in this.Properties)
								{
									regionProperties.Add(property);
								}
							}
							_regionProperties = regionProperties;
						}
					}
				}
				return _regionProperties;
			}
		}

        [XmlIgnore]
        public override bool IsVisible
		{
			get
			{
				return Visible;
			}
        }

        [XmlIgnore]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }
    }
}
