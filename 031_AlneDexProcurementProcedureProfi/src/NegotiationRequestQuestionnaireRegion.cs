namespace AlneDex.ProcurementProcedureProfile.MetaModel
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute("NegotiationRequestQuestionnaireRegion", Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class NegotiationRequestQuestionnaireRegion : NegotiationRequestQuestionnaireRegionGenerated, IQuestionnaireRegion
    {

        private System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.Property> _regionProperties;
        // Synchronizes the lazy creation of the region properties
        private object _regionPropertiesLock = new object();

        /// <summary>
        /// Name of the region identified by its unique name
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override RegionNameEnum Name
        {
            get
            {
                return RegionNameEnum.NegotiationRequest_Questionnaire;
            }
        }
    
        /// <summary>
        /// Region Properties based on the MdaStudio Properties defined for this region
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    lock (_regionPropertiesLock)
                    {
                        if (_regionProperties == null)
                        {
                            System.Collections.Generic.List<Property> regionProperties = new System.Collections.Generic.List<Property>();
                        
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.Property property in this.Properties)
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

    
        /// <summary>
        /// Returns the visibility of the region
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsVisible
        {
            get { return Visible; }
        }

        /// <summary>
        /// Check if the columns of the region can be sorted
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override bool IsSortable
        {
            get { return false; }
        }

        // Holds the list of properties paths that the region has
        private static System.Collections.Generic.List<string> _allRegionPropertiesPaths;

        // Synchronizes the lazy creation of the properties paths
        private static object _allRegionPropertiesPathsLock = new object();

        public static System.Collections.Generic.List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock)
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        System.Collections.Generic.List<string> paths = new System.Collections.Generic.List<string>();
                        

                        paths.Add("Model_CurrentDivision_Id");
                        paths.Add("Model_ImportFileID");
                        paths.Add("Model_ImportFileName");
                        paths.Add("Model_ImportFileLocation");
                        paths.Add("Model_ImportQuestionLineId");
                        paths.Add("Model_ImportQuestionQuestionId");
                        _allRegionPropertiesPaths = paths;
                        
                    }
                }   
            }
            
            return _allRegionPropertiesPaths;         
        }

        /// <summary>
        /// Retrieve the divisions collection from this region
        /// </summary>
        public DivisionsCollection GetDivisionsList()
        {
            if (this.QuestionaireConfigurarions != null && this.QuestionaireConfigurarions.QuestionnaireContent != null && this.QuestionaireConfigurarions.QuestionnaireContent.Item is DivisionsCollection)
            {
                return ((DivisionsCollection)this.QuestionaireConfigurarions.QuestionnaireContent.Item);
            }

            return null;
        }

        public void RetrieveQuestionsAvailability(out System.Collections.Generic.List<string> questionsAvailability, out ItemChoiceType questionsAvailabilityMode)
        {
            if (this.QuestionOptions != null && this.QuestionOptions.AvailabilityRules != null)
            {
                this.QuestionOptions.AvailabilityRules.RetrieveQuestionsAvailability(out questionsAvailability, out questionsAvailabilityMode);
                return;
            }
            // else
            questionsAvailability = null;
            questionsAvailabilityMode = ItemChoiceType.UnavailableQuestionTypes;
        }

        /// <summary>
        /// Retrive Main Form Meta Model from this region
        /// </summary>
        public DivisionMainForm GetMainFormMetaModel()
        {
            if (this.QuestionaireConfigurarions != null && this.QuestionaireConfigurarions.QuestionnaireContent != null && this.QuestionaireConfigurarions.QuestionnaireContent.Item is DivisionsCollection)
            {
                return ((DivisionsCollection)this.QuestionaireConfigurarions.QuestionnaireContent.Item).Items.Find(o => o is DivisionMainForm) as DivisionMainForm;
            }

            return null;
        }


    }
}
