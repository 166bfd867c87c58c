namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("RequestPublishExecuted", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestPublishExecuted : RequestPublishExecutedGenerated {

        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.Request_PublishExecuted; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestEditRequestExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("RequestEditRequestExecuted", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestEditRequestExecuted : RequestEditRequestExecutedGenerated {
        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.Request_EditRequestExecuted; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestIncorrectDocumentAddedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("RequestIncorrectDocumentAdded", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestIncorrectDocumentAdded : RequestIncorrectDocumentAddedGenerated {
        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.Request_IncorrectDocumentAdded; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierCopyBuyerDossierExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("BuyerDossierCopyBuyerDossierExecuted", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierCopyBuyerDossierExecuted : BuyerDossierCopyBuyerDossierExecutedGenerated {
        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.BuyerDossier_CopyBuyerDossierExecuted; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateContractExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("BuyerDossierRedirectToCreateContractExecuted", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateContractExecuted : BuyerDossierRedirectToCreateContractExecutedGenerated {
        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.BuyerDossier_RedirectToCreateContractExecuted; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierSaveProcedureExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("BuyerDossierSaveProcedureExecuted", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierSaveProcedureExecuted : BuyerDossierSaveProcedureExecutedGenerated {
        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.BuyerDossier_SaveProcedureExecuted; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierCreateNextPhaseProcedureExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("BuyerDossierCreateNextPhaseProcedureExecuted", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierCreateNextPhaseProcedureExecuted : BuyerDossierCreateNextPhaseProcedureExecutedGenerated {
        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.BuyerDossier_CreateNextPhaseProcedureExecuted; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierCreateProcedureExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("BuyerDossierCreateProcedureExecuted", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierCreateProcedureExecuted : BuyerDossierCreateProcedureExecutedGenerated {
        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.BuyerDossier_CreateProcedureExecuted; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierChangeProcedureTeamExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("BuyerDossierChangeProcedureTeamExecuted", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierChangeProcedureTeamExecuted : BuyerDossierChangeProcedureTeamExecutedGenerated {
        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.BuyerDossier_ChangeProcedureTeamExecuted; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateClarificationExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("BuyerDossierRedirectToCreateClarificationExecuted", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateClarificationExecuted : BuyerDossierRedirectToCreateClarificationExecutedGenerated {
        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.BuyerDossier_RedirectToCreateClarificationExecuted; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierPublishRepliesListExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("BuyerDossierPublishRepliesListExecuted", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierPublishRepliesListExecuted : BuyerDossierPublishRepliesListExecutedGenerated {
        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.BuyerDossier_PublishRepliesListExecuted; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierPublishBiddersListExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("BuyerDossierPublishBiddersListExecuted", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierPublishBiddersListExecuted : BuyerDossierPublishBiddersListExecutedGenerated {
        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.BuyerDossier_PublishBiddersListExecuted; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateRequestAmendmentExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("BuyerDossierRedirectToCreateRequestAmendmentExecuted", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateRequestAmendmentExecuted : BuyerDossierRedirectToCreateRequestAmendmentExecutedGenerated {
        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.BuyerDossier_RedirectToCreateRequestAmendmentExecuted; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateExternalProposalExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("BuyerDossierRedirectToCreateExternalProposalExecuted", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateExternalProposalExecuted : BuyerDossierRedirectToCreateExternalProposalExecutedGenerated {
        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.BuyerDossier_RedirectToCreateExternalProposalExecuted; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateAwardExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("BuyerDossierRedirectToCreateAwardExecuted", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateAwardExecuted : BuyerDossierRedirectToCreateAwardExecutedGenerated {
        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.BuyerDossier_RedirectToCreateAwardExecuted; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateEvaluationSheetExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("BuyerDossierRedirectToCreateEvaluationSheetExecuted", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateEvaluationSheetExecuted : BuyerDossierRedirectToCreateEvaluationSheetExecutedGenerated {
        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.BuyerDossier_RedirectToCreateEvaluationSheetExecuted; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateComparativeAnalysisExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("BuyerDossierRedirectToCreateComparativeAnalysisExecuted", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateComparativeAnalysisExecuted : BuyerDossierRedirectToCreateComparativeAnalysisExecutedGenerated {
        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.BuyerDossier_RedirectToCreateComparativeAnalysisExecuted; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierCreateEauctionRequestExecutedGenerated : DocumentEventBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("BuyerDossierCreateEauctionRequestExecuted", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierCreateEauctionRequestExecuted : BuyerDossierCreateEauctionRequestExecutedGenerated {
        [XmlIgnore]
        public override EventNameEnum EventName { get { return EventNameEnum.BuyerDossier_CreateEauctionRequestExecuted; } }

        [XmlIgnore]
        public override string Label {
            get {
                if (EventLabel.Item is DescriptorTextType) {
                    return (EventLabel.Item as DescriptorTextType).Text;
                }  else if (EventLabel.Item is DescriptorTranslatorKeyType) {
                    return (EventLabel.Item as DescriptorTranslatorKeyType).Key;
                }
                return null;
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierCreateNegotiationRequestExecutedGenerated : DocumentEventBase {
    }
}
