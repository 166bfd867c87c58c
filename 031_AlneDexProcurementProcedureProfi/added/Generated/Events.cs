// Classes of the profile documents' metamodel that the first commit lacks, written in the
// pattern of their generated siblings (Xsd2Code style): the names come from the callers
// (XmlArrayItem/XmlInclude attributes, collections) and the Name/EventName values from the
// enums RegionNameEnum, ActionNameEnum and EventNameEnum.
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPAddAcquisitionExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.APP_AddAcquisitionExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPAddNeedExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.APP_AddNeedExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPExportAcquisitionsExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.APP_ExportAcquisitionsExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPExportAllExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.APP_ExportAllExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPExportNeedsExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.APP_ExportNeedsExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPImportAcquisitionsExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.APP_ImportAcquisitionsExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPImportNeedsExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.APP_ImportNeedsExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPModifyAPPExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.APP_ModifyAPPExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPRelateWithProcedureExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.APP_RelateWithProcedureExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPRemoveAcquisitionExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.APP_RemoveAcquisitionExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPRemoveNeedExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.APP_RemoveNeedExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSaveAcquisitionNeedExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.APP_SaveAcquisitionNeedExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSaveProceedAPPExecutedGenerated : DocumentEventBase
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardAllowPreliminaryReportSendingScheduleExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Award_AllowPreliminaryReportSendingScheduleExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardCancelAwardExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Award_CancelAwardExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardConfirmAwardExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Award_ConfirmAwardExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardCreatePreliminaryReportExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Award_CreatePreliminaryReportExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardManageObjectionsExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Award_ManageObjectionsExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardPartiallyCancelAwardExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Award_PartiallyCancelAwardExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardSaveAwardExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Award_SaveAwardExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardSendFinalReportExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Award_SendFinalReportExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardSendPreliminaryReportExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Award_SendPreliminaryReportExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeAnalysisAdoptPricesToBudgetExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ComparativeAnalysis_AdoptPricesToBudgetExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeAnalysisAnalysisConfigurationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ComparativeAnalysis_AnalysisConfigurationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeAnalysisCreateAwardExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ComparativeAnalysis_CreateAwardExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeAnalysisEditExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ComparativeAnalysis_EditExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeAnalysisSaveAnalysisExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ComparativeAnalysis_SaveAnalysisExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeEvaluationSaveEvaluationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ComparativeEvaluation_SaveEvaluationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EvaluationSheetCreateAwardExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.EvaluationSheet_CreateAwardExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EvaluationSheetCreateComparativeEvaluationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.EvaluationSheet_CreateComparativeEvaluationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EvaluationSheetSaveEvaluationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.EvaluationSheet_SaveEvaluationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceAcceptInvoiceExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Invoice_AcceptInvoiceExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceApproveInvoiceExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Invoice_ApproveInvoiceExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceArchiveInvoiceExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Invoice_ArchiveInvoiceExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceCancelInvoiceExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Invoice_CancelInvoiceExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceConfirmInvoiceExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Invoice_ConfirmInvoiceExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceEditInvoiceExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Invoice_EditInvoiceExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceMarkAsPaidExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Invoice_MarkAsPaidExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceNotifyOfPaymentDeadlineExpirationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Invoice_NotifyOfPaymentDeadlineExpirationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceReceiveInvoiceExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Invoice_ReceiveInvoiceExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceRejectInvoiceExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Invoice_RejectInvoiceExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceSaveInvoiceExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Invoice_SaveInvoiceExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceSendInvoiceExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Invoice_SendInvoiceExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceSendToApprovalInvoiceExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Invoice_SendToApprovalInvoiceExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceVerifyInvoiceIsPendingExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Invoice_VerifyInvoiceIsPendingExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierAddContractNoticeExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.OpportunityDossier_AddContractNoticeExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierCreateReplyExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.OpportunityDossier_CreateReplyExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierRedirectToCreateClarificationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.OpportunityDossier_RedirectToCreateClarificationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierRedirectToCreateErrosAndOmissionsExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.OpportunityDossier_RedirectToCreateErrosAndOmissionsExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierRedirectToCreateObjectionExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.OpportunityDossier_RedirectToCreateObjectionExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierRegisterToReplyExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.OpportunityDossier_RegisterToReplyExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierSaveDossierExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.OpportunityDossier_SaveDossierExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxCanRedirectToAwardExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcedureInbox_CanRedirectToAwardExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxCanRedirectToComparativeAnalysisExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcedureInbox_CanRedirectToComparativeAnalysisExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxCanRedirectToEvaluationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcedureInbox_CanRedirectToEvaluationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxFinishAssessmentExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcedureInbox_FinishAssessmentExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxNextPhaseExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcedureInbox_NextPhaseExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxOpenAssessmentExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcedureInbox_OpenAssessmentExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxPublishBiddersListExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcedureInbox_PublishBiddersListExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxPublishBiddersRepliesListExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcedureInbox_PublishBiddersRepliesListExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxReadyToOpenPhaseExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcedureInbox_ReadyToOpenPhaseExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractAcceptedBySupplierExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_AcceptedBySupplierExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractApproveContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_ApproveContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractAwardNoticeIntegrationConfirmedExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_AwardNoticeIntegrationConfirmedExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractAwardNoticeIntegrationFailedExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_AwardNoticeIntegrationFailedExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractCancelContractAndAwardExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_CancelContractAndAwardExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractCancelContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_CancelContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractCancelModificationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_CancelModificationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractCloseContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_CloseContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractConfirmedContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_ConfirmedContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractContractCessionExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_ContractCessionExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractContractFormalizationIntegrationConfirmedExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_ContractFormalizationIntegrationConfirmedExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractContractFormalizationIntegrationFailedExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_ContractFormalizationIntegrationFailedExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractEditContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_EditContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractEditModificationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_EditModificationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractExpireContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_ExpireContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractExtendContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_ExtendContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractFinishContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_FinishContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractFinishModificationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_FinishModificationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractIntegrateAwardNoticeExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_IntegrateAwardNoticeExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractIntegrateContractFormalizationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_IntegrateContractFormalizationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationAcceptedBySupplierExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_AcceptedBySupplierExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationCancelContractAndAwardExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_CancelContractAndAwardExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationCancelContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_CancelContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationCancelModificationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_CancelModificationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationConfirmedContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_ConfirmedContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationEditContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_EditContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationEditModificationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_EditModificationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationFinishContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_FinishContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationFinishModificationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_FinishModificationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationModificationAcceptedBySupplierExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_ModificationAcceptedBySupplierExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationModificationRejectedBySupplierExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_ModificationRejectedBySupplierExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationRedirectToCreateModificationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_RedirectToCreateModificationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationRejectModificationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_RejectModificationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationRejectedBySupplierExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_RejectedBySupplierExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationSaveContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_SaveContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationSaveModificationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_SaveModificationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationSendContractToSupplierExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_SendContractToSupplierExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationSendModificationToSupplierExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_SendModificationToSupplierExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationSendToSupplierAfterRejectExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_SendToSupplierAfterRejectExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationViewModificationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContractModification_ViewModificationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModifyContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_ModifyContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractNonComplianceExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_NonComplianceExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractProcessContractDateEventsExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_ProcessContractDateEventsExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractReactivateContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_ReactivateContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractRedirectToCreateModificationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_RedirectToCreateModificationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractRejectModificationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_RejectModificationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractRejectedBySupplierExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_RejectedBySupplierExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractSaveContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_SaveContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractSaveModificationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_SaveModificationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractSendContractToSupplierExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_SendContractToSupplierExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractSendModificationToSupplierExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_SendModificationToSupplierExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractStartExecutionExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_StartExecutionExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractSuspendContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_SuspendContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractTerminateContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_TerminateContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractVerifyContractIsExpiringExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_VerifyContractIsExpiringExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractViewModificationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ProcurementContract_ViewModificationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisArchiveExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ReplyAnalysis_ArchiveExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisAssessmentExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ReplyAnalysis_AssessmentExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisCreateEvaluationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ReplyAnalysis_CreateEvaluationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisDisqualifyExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ReplyAnalysis_DisqualifyExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisFinishEnvelopeTreatmentExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ReplyAnalysis_FinishEnvelopeTreatmentExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisQualifyExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ReplyAnalysis_QualifyExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisRedirectToCreateCounterProposalExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ReplyAnalysis_RedirectToCreateCounterProposalExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisRemoveSelecetdExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ReplyAnalysis_RemoveSelecetdExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisUpdateExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.ReplyAnalysis_UpdateExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentCancelAmendmentExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.RequestAmendment_CancelAmendmentExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentCancelRequestExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.RequestAmendment_CancelRequestExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentCreateProcedureExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.RequestAmendment_CreateProcedureExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentEditRequestExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.RequestAmendment_EditRequestExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentImportExcelLotsExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.RequestAmendment_ImportExcelLotsExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentPublishAmendmentExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.RequestAmendment_PublishAmendmentExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentRescheduleTerminateRepliesReceptionExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.RequestAmendment_RescheduleTerminateRepliesReceptionExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentSaveAmendmentExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.RequestAmendment_SaveAmendmentExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentSaveProcedureExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.RequestAmendment_SaveProcedureExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentSaveRequestInternalInfoExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.RequestAmendment_SaveRequestInternalInfoExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestCreateProcedureExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Request_CreateProcedureExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestImportExcelLotsExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Request_ImportExcelLotsExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestImportExcelLotsFinishedExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Request_ImportExcelLotsFinishedExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestProcessDateEventsExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Request_ProcessDateEventsExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestPublishInterestedListExecutedGenerated : DocumentEventBase
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestRedirectToCreateRequestAmendmentExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Request_RedirectToCreateRequestAmendmentExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestSaveProcedureExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Request_SaveProcedureExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestSaveRequestInternalInfoExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Request_SaveRequestInternalInfoExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestSuggestDatesExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Request_SuggestDatesExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractAcceptContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.SalesContract_AcceptContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractAcceptedByBuyerExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.SalesContract_AcceptedByBuyerExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractCanceledByBuyerExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.SalesContract_CanceledByBuyerExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractFinishedByBuyerExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.SalesContract_FinishedByBuyerExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractModifyContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.SalesContract_ModifyContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractNotifySupplierExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.SalesContract_NotifySupplierExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractReactivateContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.SalesContract_ReactivateContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractRejectContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.SalesContract_RejectContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractRejectedByBuyerExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.SalesContract_RejectedByBuyerExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractSaveContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.SalesContract_SaveContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractSuspendContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.SalesContract_SuspendContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractTerminateContractExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.SalesContract_TerminateContractExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyApproveWarrantyExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Warranty_ApproveWarrantyExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyCancelWarrantyExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Warranty_CancelWarrantyExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyConfirmApproveWarrantyExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Warranty_ConfirmApproveWarrantyExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyConfirmModificationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Warranty_ConfirmModificationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyConfirmWarrantyExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Warranty_ConfirmWarrantyExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyCreateWarrantyExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Warranty_CreateWarrantyExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyDeleteWarrantyExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Warranty_DeleteWarrantyExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyEditWarrantyExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Warranty_EditWarrantyExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyModifyWarrantyExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Warranty_ModifyWarrantyExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantySendToApprovalWarrantyExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Warranty_SendToApprovalWarrantyExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantySendWarrantyExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Warranty_SendWarrantyExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyWarrantyExpirationExecuted : DocumentEventBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName
        {
            get { return EventNameEnum.Warranty_WarrantyExpirationExecuted; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label
        {
            get
            {
                if (this.EventLabel == null)
                    return null;
                if (this.EventLabel.Item is DescriptorTextType)
                    return ((DescriptorTextType)this.EventLabel.Item).Text;
                if (this.EventLabel.Item is DescriptorTranslatorKeyType)
                    return ((DescriptorTranslatorKeyType)this.EventLabel.Item).Key;
                return null;
            }
        }
    }
}
