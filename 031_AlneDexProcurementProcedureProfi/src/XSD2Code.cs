namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;


    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_DocumentsPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_TasksPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_MessagesPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierEventsPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierTimelinePropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierBudgetsPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierRepliesPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_CountdownPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierMainInfoPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardBudgetSettingsPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardAward_FieldSetPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardApprovalAreaPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardFinalReportPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardPreliminaryReportPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardReportsPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardCoverPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxReceivedOffersBoxPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxApprovalAreaPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxMainRegionPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReplyEnvelopesPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReplyQuestionnairePropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReplyCoverPropertyGenerated : Property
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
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
    [XmlType(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyTelematicRegisterInfoPropertyGenerated : Property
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
