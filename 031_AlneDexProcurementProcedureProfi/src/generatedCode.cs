#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSaveProceedAPPExecuted : APPSaveProceedAPPExecutedGenerated {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.APP_SaveProceedAPPExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSaveAPPExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSaveAPPExecuted : APPSaveAPPExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.APP_SaveAPPExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPEditAPPExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPEditAPPExecuted : APPEditAPPExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.APP_EditAPPExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPPublishAPPExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPPublishAPPExecuted : APPPublishAPPExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.APP_PublishAPPExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPFinishAPPExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPFinishAPPExecuted : APPFinishAPPExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.APP_FinishAPPExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSendAPPToApprovalExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSendAPPToApprovalExecuted : APPSendAPPToApprovalExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.APP_SendAPPToApprovalExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPDeleteAPPExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPDeleteAPPExecuted : APPDeleteAPPExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.APP_DeleteAPPExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentPublishBiddersRepliesListExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentPublishBiddersRepliesListExecuted : ProcedureAssessmentPublishBiddersRepliesListExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.ProcedureAssessment_PublishBiddersRepliesListExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentPublishBiddersListExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentPublishBiddersListExecuted : ProcedureAssessmentPublishBiddersListExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.ProcedureAssessment_PublishBiddersListExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentLockAssessmentExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentLockAssessmentExecuted : ProcedureAssessmentLockAssessmentExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.ProcedureAssessment_LockAssessmentExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentOpenAssessmentExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentOpenAssessmentExecuted : ProcedureAssessmentOpenAssessmentExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.ProcedureAssessment_OpenAssessmentExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentFinishAssessmentExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentFinishAssessmentExecuted : ProcedureAssessmentFinishAssessmentExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.ProcedureAssessment_FinishAssessmentExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentGenerateSendReportExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentGenerateSendReportExecuted : ProcedureAssessmentGenerateSendReportExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.ProcedureAssessment_GenerateSendReportExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionEauctionConcludedExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionEauctionConcludedExecuted : EAuctionEauctionConcludedExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.EAuction_EauctionConcludedExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionFinishExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionFinishExecuted : EAuctionFinishExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.EAuction_FinishExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionCopyExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionCopyExecuted : EAuctionCopyExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.EAuction_CopyExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionEditExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionEditExecuted : EAuctionEditExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.EAuction_EditExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionPublishExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionPublishExecuted : EAuctionPublishExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.EAuction_PublishExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionTestModeApprovalExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionTestModeApprovalExecuted : EAuctionTestModeApprovalExecutedGenerated {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                return EventNameEnum.EAuction_TestModeApprovalExecuted;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if ((this.EventLabel.Item is DescriptorTextType))
                {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if ((this.EventLabel.Item is DescriptorTranslatorKeyType))
                {
                    return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }
                else
                {
                    return null;
                }
            }
        }
    }
}

#pragma warning restore 1591
