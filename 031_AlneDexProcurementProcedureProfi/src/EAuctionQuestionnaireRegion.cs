using System.Collections.Generic;

using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class EAuctionQuestionnaireRegion : AlneDex.ProcurementProcedureProfile.MetaModel.EAuctionQuestionnaireRegionGenerated, IQuestionnaireRegion
    {
        #region Members from IRegion

        [XmlIgnore]
        public override RegionNameEnum Name { get { return RegionNameEnum.EAuction_Questionnaire; } }

        private object _regionPropertiesLock = new object();

        private List<Property> _regionProperties;

        [XmlIgnore]
        public override List<Property> RegionProperties
        {
            get
            {
                if (_regionProperties == null)
                {
                    //lock this process
                    bool lockTaken = false;
                    try
                    {
                        Monitor.Enter(_regionPropertiesLock, ref lockTaken);

                        if (_regionProperties == null)
                        {
                            List<Property> regionProperties = new List<Property>();

                            if (Properties != null && Properties.Count > 0)
                            {
                                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.Property prop in Properties)
                                {
                                    regionProperties.Add(prop);
                                }
                            }
                            _regionProperties = regionProperties;
                        }

                        
                    }
                    finally
                    {
                        if (lockTaken)
                        {
                            Monitor.Exit(_regionPropertiesLock);
                        }
                    }
                }

                return _regionProperties;
            }
        }

       

        static List<string> _allRegionPropertiesPaths;

        public static new List<string> GetAllRegionPropertiesPaths()
        {
            if (_allRegionPropertiesPaths == null)
            {
                //lock this process
                bool lockTaken = false;
                try
                {
                    Monitor.Enter(_allRegionPropertiesPathsLock, ref lockTaken);

                    if (_allRegionPropertiesPaths == null)
                    {
                        List<string> paths = new List<string>();

                        paths.Add("Model_CurrentEAuctionRequest_EAuctionMinimumBidType");
                        paths.Add("Model_CurrentEAuctionRequest_EAuctionQuestionnaireSourceType");
                        paths.Add("Model_CurrentDivision_Id");

                        paths.Add("Model_ImportFileID");
                        paths.Add("Model_ImportFileName");
                        paths.Add("Model_ImportFileLocation");
                        paths.Add("Model_ImportQuestionLineId");
                        paths.Add("Model_ImportQuestionQuestionId");
                        _allRegionPropertiesPaths = paths;
                    }


                }
                finally
                {
                    if (lockTaken)
                    {
                        Monitor.Exit(_allRegionPropertiesPathsLock);
                    }
                }
            }

            return _allRegionPropertiesPaths;
        }

        private static object _allRegionPropertiesPathsLock = new object();


        [XmlIgnore]
        public override bool IsVisible { get { return this.Visible; } }

        [XmlIgnore]
        public override bool IsSortable { get { return false; } }

        #endregion

        

        #region IQuestionnaireRegion memebers

        public void RetrieveQuestionsAvailability(out List<string> questionsAvailability, out ItemChoiceType questionsAvailabilityMode)
        {
            if (this.QuestionOptions != null && this.QuestionOptions.AvailabilityRules != null)
            {
                this.QuestionOptions.AvailabilityRules.RetrieveQuestionsAvailability(out questionsAvailability, out questionsAvailabilityMode);
                return;
            }

            questionsAvailability = null;
            questionsAvailabilityMode = ItemChoiceType.UnavailableQuestionTypes;
        }

        public DivisionMainForm GetMainFormMetaModel()
        {
            if (this.QuestionaireConfigurarions != null && 
                this.QuestionaireConfigurarions.QuestionnaireContent != null &&
                this.QuestionaireConfigurarions.QuestionnaireContent.Item is DivisionsCollection)
            {
                return (DivisionMainForm)((DivisionsCollection)this.QuestionaireConfigurarions.QuestionnaireContent.Item).Items.Find(o => o is DivisionMainForm); 
            }

            return null;
        }

        public DivisionsCollection GetDivisionsList()
        {
            if (this.QuestionaireConfigurarions != null &&
                this.QuestionaireConfigurarions.QuestionnaireContent != null &&
                this.QuestionaireConfigurarions.QuestionnaireContent.Item is DivisionsCollection)
            {
                return this.QuestionaireConfigurarions.QuestionnaireContent.Item as DivisionsCollection;
            }

            return null;
        }

        #endregion
    }
}
