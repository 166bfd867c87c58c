namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class RequestQuestionnaireRegion : RequestQuestionnaireRegionGenerated, IQuestionnaireRegion
    {
        private List<Property> _regionProperties;

        [XmlIgnoreAttribute]
        public override RegionNameEnum Name
        {
            get { return RegionNameEnum.Request_Questionnaire; }
        }

        private object _regionPropertiesLock = new object();
        [XmlIgnoreAttribute]
        public override List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    lock (_regionPropertiesLock) // This is aquired and released to be sure the code is run only once when a thread try do access it;
                    {
                        if (_regionProperties == null)
                        {
                            List<Property> regionProperties = new List<Property>(); //default value
                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (Property _prop in this.Properties)
                                {
                                    regionProperties.Add(_prop as Property);
                                }
                            }
                            _regionProperties = regionProperties;
                        }
                    }
                }

                return _regionProperties;
            }
        }

        [XmlIgnoreAttribute]
        public override bool IsVisible
        {
            get
            {
                return this.Visible;
            }
        }

        [XmlIgnoreAttribute]
        public override bool IsSortable
        {
            get
            {
                return false;
            }
        }

        private static object _allRegionPropertiesPathsLock = new object();
        private static List<string> _allRegionPropertiesPaths = null; /*Property Path*/
        public static List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                lock (_allRegionPropertiesPathsLock) // This is aquired and released to be sure the code is run only once when a thread try do access it;
                {
                    if (_allRegionPropertiesPaths == null)
                    {
                        //Build the properties paths;
                        List<string> paths = new List<string>();

                        paths.Add("Model_QuestionnaireProperty");
                        paths.Add("Model_CurrentDivision_Id");
                        paths.Add("Model_ImportFileID");
                        paths.Add("Model_ImportFileName");
                        paths.Add("Model_ImportFileLocation");
                        paths.Add("Model_ImportQuestionLineId");
                        paths.Add("Model_ImportQuestionQuestionId");
                        paths.Add("Model_CurrentEAuctionRequest_EAuctionMinimumBidType");
                        _allRegionPropertiesPaths = paths;
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }

        public void RetrieveQuestionsAvailability(out List<string> questionsAvailability, out ItemChoiceType questionsAvailabilityMode)
        {
            if (this.QuestionOptions != null && this.QuestionOptions.AvailabilityRules != null)
            {
                this.QuestionOptions.AvailabilityRules.RetrieveQuestionsAvailability(out questionsAvailability, out questionsAvailabilityMode);
            }
            else
            {
                questionsAvailability = null;
                questionsAvailabilityMode = ItemChoiceType.UnavailableQuestionTypes;
            }
        }

        public DivisionMainForm GetMainFormMetaModel()
        {
            if (this.QuestionaireConfigurarions != null   
                && this.QuestionaireConfigurarions.QuestionnaireContent != null 
                && this.QuestionaireConfigurarions.QuestionnaireContent.Item != null && this.QuestionaireConfigurarions.QuestionnaireContent.Item is DivisionsCollection)
            {
                return (this.QuestionaireConfigurarions.QuestionnaireContent.Item as DivisionsCollection).Items.Find(delegate (Division o) { return o is DivisionMainForm; }) as DivisionMainForm;
            }

            return null;
        }

        public DivisionsCollection GetDivisionsList()
        {
            if (this.QuestionaireConfigurarions != null
                && this.QuestionaireConfigurarions.QuestionnaireContent != null
                && this.QuestionaireConfigurarions.QuestionnaireContent.Item != null
                && this.QuestionaireConfigurarions.QuestionnaireContent.Item is DivisionsCollection)
            {
                return this.QuestionaireConfigurarions.QuestionnaireContent.Item as DivisionsCollection;
            }
            return null;
        }
    }
}
