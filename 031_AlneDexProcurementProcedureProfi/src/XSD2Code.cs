namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_DocumentsPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private OpportunityDossierWidget_DocumentsPropertyEnum nameField;

        [XmlAttribute()]
        public virtual OpportunityDossierWidget_DocumentsPropertyEnum Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_DocumentsProperty : OpportunityDossierWidget_DocumentsPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_TasksPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private OpportunityDossierWidget_TasksPropertyEnum nameField;

        [XmlAttribute()]
        public virtual OpportunityDossierWidget_TasksPropertyEnum Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_TasksProperty : OpportunityDossierWidget_TasksPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_MessagesPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private string nameField;

        [XmlAttribute()]
        public virtual string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_MessagesProperty : OpportunityDossierWidget_MessagesPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierEventsPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private string nameField;

        [XmlAttribute()]
        public virtual string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierEventsProperty : OpportunityDossierEventsPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierTimelinePropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private string nameField;

        [XmlAttribute()]
        public virtual string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierTimelineProperty : OpportunityDossierTimelinePropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierBudgetsPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private string nameField;

        [XmlAttribute()]
        public virtual string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierBudgetsProperty : OpportunityDossierBudgetsPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierRepliesPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private string nameField;

        [XmlAttribute()]
        public virtual string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierRepliesProperty : OpportunityDossierRepliesPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_CountdownPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private string nameField;

        [XmlAttribute()]
        public virtual string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_CountdownProperty : OpportunityDossierWidget_CountdownPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierMainInfoPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private string nameField;

        [XmlAttribute()]
        public virtual string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierMainInfoProperty : OpportunityDossierMainInfoPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardBudgetSettingsPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private AwardBudgetSettingsPropertyEnum nameField;

        [XmlAttribute()]
        public virtual AwardBudgetSettingsPropertyEnum Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardBudgetSettingsProperty : AwardBudgetSettingsPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardAward_FieldSetPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private string nameField;

        [XmlAttribute()]
        public virtual string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardAward_FieldSetProperty : AwardAward_FieldSetPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardApprovalAreaPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private string nameField;

        [XmlAttribute()]
        public virtual string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardApprovalAreaProperty : AwardApprovalAreaPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardFinalReportPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private AwardFinalReportPropertyEnum nameField;

        [XmlAttribute()]
        public virtual AwardFinalReportPropertyEnum Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardFinalReportProperty : AwardFinalReportPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardPreliminaryReportPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private AwardPreliminaryReportPropertyEnum nameField;

        [XmlAttribute()]
        public virtual AwardPreliminaryReportPropertyEnum Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardPreliminaryReportProperty : AwardPreliminaryReportPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardReportsPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private AwardReportsPropertyEnum nameField;

        [XmlAttribute()]
        public virtual AwardReportsPropertyEnum Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardReportsProperty : AwardReportsPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardCoverPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private AwardCoverPropertyEnum nameField;

        [XmlAttribute()]
        public virtual AwardCoverPropertyEnum Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardCoverProperty : AwardCoverPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxReceivedOffersBoxPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private ProcedureInboxReceivedOffersBoxPropertyEnum nameField;

        [XmlAttribute()]
        public virtual ProcedureInboxReceivedOffersBoxPropertyEnum Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxReceivedOffersBoxProperty : ProcedureInboxReceivedOffersBoxPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxApprovalAreaPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private string nameField;

        [XmlAttribute()]
        public virtual string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxApprovalAreaProperty : ProcedureInboxApprovalAreaPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxMainRegionPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private ProcedureInboxMainRegionPropertyEnum nameField;

        [XmlAttribute()]
        public virtual ProcedureInboxMainRegionPropertyEnum Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxMainRegionProperty : ProcedureInboxMainRegionPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReplyEnvelopesPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private NegotiationReplyEnvelopesPropertyEnum nameField;

        [XmlAttribute()]
        public virtual NegotiationReplyEnvelopesPropertyEnum Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReplyEnvelopesProperty : NegotiationReplyEnvelopesPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReplyQuestionnairePropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private NegotiationReplyQuestionnairePropertyEnum nameField;

        [XmlAttribute()]
        public virtual NegotiationReplyQuestionnairePropertyEnum Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReplyQuestionnaireProperty : NegotiationReplyQuestionnairePropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReplyCoverPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private NegotiationReplyCoverPropertyEnum nameField;

        [XmlAttribute()]
        public virtual NegotiationReplyCoverPropertyEnum Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReplyCoverProperty : NegotiationReplyCoverPropertyGenerated
    {
        [XmlIgnore]
        public override string PropertyName
        {
            get
            {
                return Name.ToString();
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.solleren.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.solleren.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyTelematicRegisterInfoPropertyGenerated : Fenlalio.Translator.Services.Contracts.Property
    {
        private ReplyTelematicRegisterInfoPropertyEnum nameField;

        [XmlAttribute()]
        public virtual ReplyTelematicRegisterInfoPropertyEnum Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                nameField = value;
            }
        }
    }
}
