using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SpecificWorkingHoursGenerated
    {
        
        private AlneDex.ProcurementProcedureProfile.MetaModel.SpecificWorkingTimeSchedule specificWorkingTimeScheduleField;
        
        private AlneDex.ProcurementProcedureProfile.MetaModel.SpecificDefaultHour specificDefaultHourField;
        
        private AlneDex.ProcurementProcedureProfile.MetaModel.SpecificWorkingDays specificWorkingDaysField;
        
        public virtual AlneDex.ProcurementProcedureProfile.MetaModel.SpecificWorkingTimeSchedule SpecificWorkingTimeSchedule
        {
            get
            {
                return this.specificWorkingTimeScheduleField;
            }
            set
            {
                this.specificWorkingTimeScheduleField = value;
            }
        }
        
        public virtual AlneDex.ProcurementProcedureProfile.MetaModel.SpecificDefaultHour SpecificDefaultHour
        {
            get
            {
                return this.specificDefaultHourField;
            }
            set
            {
                this.specificDefaultHourField = value;
            }
        }
        
        public virtual AlneDex.ProcurementProcedureProfile.MetaModel.SpecificWorkingDays SpecificWorkingDays
        {
            get
            {
                return this.specificWorkingDaysField;
            }
            set
            {
                this.specificWorkingDaysField = value;
            }
        }
    }
}
