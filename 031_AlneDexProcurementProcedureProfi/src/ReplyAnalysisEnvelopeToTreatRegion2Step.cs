using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public partial class ReplyAnalysisEnvelopeToTreatRegion2Step : ReplyAnalysisEnvelopeToTreatRegion2StepGenerated
    {
        #region Public Properties
        [XmlIgnore]        
         public override RegionNameEnum  Name
        {
            get
            {
               return RegionNameEnum.ReplyAnalysis_EnvelopeToTreat;
            }
        }
        
        private object _regionPropertiesLock = new object();
        private List<Property> _regionProperties;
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

                            if (this.Properties != null && this.Properties.Count > 0)
                            {
                                foreach (Property property in this.Properties)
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
        #endregion       
    }
}
