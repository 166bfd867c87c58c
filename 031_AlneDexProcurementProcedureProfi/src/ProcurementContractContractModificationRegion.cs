namespace AlneDex.ProcurementProcedureProfile.MetaModel
{

    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractContractModificationRegion : ProcurementContractContractModificationRegionGenerated
    {
		private object _regionPropertiesLock = new object();
		private List<Property> _regionProperties;

        [XmlIgnore]
        public override RegionNameEnum Name => RegionNameEnum.ProcurementContract_ContractModification;

        /// <summary>
        /// _regionProperties will guarantee non duplications when accessing this property.
        /// </summary>
        /// <see cref="https://csharpindepth.com/articles/singleton"/>
        [XmlIgnore]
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
								foreach(var property in Properties)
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
        public override bool IsVisible => Visible;

        [XmlIgnore]
        public override bool IsSortable => false;

        private static object _allRegionPropertiesPathsLock = new object();
        private static List<string> _allRegionPropertiesPaths;

        public static List<string> GetAllRegionPropertiesPaths()
        {
            if(_allRegionPropertiesPaths == null)
			{
                lock(_allRegionPropertiesPathsLock)
				{
                    if(_allRegionPropertiesPaths == null)
					{
                        List<string> paths = new List<string>();
                        paths.Add("Model_ShowModificationEditModalForContractExpiration");
                        paths.Add("Model_ShowModificationEditModalForContractTermination");
                        paths.Add("Model_ShowModificationEditModalForContractConclusion");
                        paths.Add("Model_ShowModificationConfirmCreateTypeTipForContractExpiration");
                        paths.Add("Model_ShowModificationConfirmCreateTypeTipForContractTermination");
                        paths.Add("Model_EnforceFinishContractRule2");
                        paths.Add("Model_ShowModalForConclusionErrors");
                        paths.Add("Model_SuspendContractProperty");
                        paths.Add("Model_ReactivateContractProperty");
                        paths.Add("Model_GeneralModificationProperty");
                        paths.Add("Model_AddValueModificationProperty");
                        paths.Add("Model_ReduceValueModificationProperty");
                        paths.Add("Model_ContractCessionProperty");
                        paths.Add("Model_NewSupplierCompanyName");
                        paths.Add("Model_ContractExtensionProperty");
                        paths.Add("Model_ContractTerminationProperty");
                        paths.Add("Model_ContractExpirationProperty");
                        paths.Add("Model_CloseContractProperty");
                        paths.Add("Model_NonComplianceModificationProperty");
                        paths.Add("Model_CurrentProcurementContractModification_ModificationPurpose");
                        paths.Add("Model_ModificationDocuments");
                        paths.Add("item_Description");
                        _allRegionPropertiesPaths = paths;
                    }
                }
			}

            return _allRegionPropertiesPaths;
        }
    }
}
