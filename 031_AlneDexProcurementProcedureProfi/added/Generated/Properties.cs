// Classes of the profile documents' metamodel that the first commit lacks, written in the
// pattern of their generated siblings (Xsd2Code style): the names come from the callers
// (XmlArrayItem/XmlInclude attributes, collections) and the Name/EventName values from the
// enums RegionNameEnum, ActionNameEnum and EventNameEnum.
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepAcquisitionsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPStepAcquisitionsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepGeneralInformationProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPStepGeneralInformationPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepGeneralInformation_BudgetInfoFieldSetProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPStepGeneralInformation_BudgetInfoFieldSetPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepGeneralInformation_ContactInfoFieldSetProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPStepGeneralInformation_ContactInfoFieldSetPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepGeneralInformation_GeneralInfoFieldSetProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPStepGeneralInformation_GeneralInfoFieldSetPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepGeneralInformation_InfoHeaderDivProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepNeedsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPStepNeedsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStepPreviousVersionsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual APPStepPreviousVersionsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierInternalUserCommentsViewDossierPropertiesCollectionGenerated
    {
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierInternalUserCommentsViewDossierProperty> Items { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeAnalysisAnalysisProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ComparativeAnalysisAnalysisPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeAnalysisApprovalAreaProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ContractNoticeRequestSettingsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ContractNoticeRequestSettingsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionApprovalAreaProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionAuctionDetailsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EAuctionAuctionDetailsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionAuctionRulesProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EAuctionAuctionRulesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionQuestionnaireProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EAuctionQuestionnairePropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestQuestionnaireProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual NegotiationRequestQuestionnairePropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestRoundParticipantsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual NegotiationRequestRoundParticipantsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestRulesProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual NegotiationRequestRulesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestSmallCompaniesProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual NegotiationRequestSmallCompaniesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_AnnouncementsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual OpportunityDossierWidget_AnnouncementsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_AwardsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_ClarificationsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_EAuctionProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_ErrorsAndOmissionsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual OpportunityDossierWidget_ErrorsAndOmissionsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_EventsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_FullTimelineProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_NegotiationRepliesProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_ObjectionsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual OpportunityDossierWidget_ObjectionsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_PaidDocumentsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_ReceiptsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual OpportunityDossierWidget_ReceiptsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_RepliersListProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual OpportunityDossierWidget_RepliersListPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_SalesContractProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_TeamManagementProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual OpportunityDossierWidget_TeamManagementPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentMainRegionProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcedureAssessmentMainRegionPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractBudgetCommitmentSettingsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractBudgetCommitmentSettingsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractBudgetInformationStepProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractBudgetInformationStepPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractBudgetSettingsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractBudgetSettingsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractContractExecutionStepProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractContractExecutionStepPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractContractModificationPropertyGenerated : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractContractModificationPropertyEnum Name { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractContractNonCompliancesStepProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractContractNonCompliancesStepPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractContractVersionsStepProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractContractVersionsStepPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractFinancialSettingsAdvancedPaymentsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractFinancialSettingsAdvancedPaymentsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractFinancialSettingsGeneralProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractFinancialSettingsGeneralPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractFinancialSettingsProofsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractFinancialSettingsProofsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractFinancialSettingsWarrantiesProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractFinancialSettingsWarrantiesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractInvoicesProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractInvoicesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationApprovalAreaProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationApprovalIntervenientsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationApprovalIntervenientsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationAttestationDocsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationAttestationDocsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationBudgetCommitmentSettingsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationBudgetCommitmentSettingsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationBudgetInformationStepProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationBudgetInformationStepPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationBudgetSettingsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationBudgetSettingsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationCatalogueProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationCataloguePropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationConditionsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationConditionsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractDocumentProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationContractDocumentPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractExecutionStepProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationContractExecutionStepPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractModificationAddValueProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractModificationProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationContractModificationPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractModificationReduceValueProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractNonCompliancesStepProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationContractNonCompliancesStepPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractVersionsStepProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationContractVersionsStepPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationCoverProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationCoverPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationFinancialSettingsAdvancedPaymentsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationFinancialSettingsAdvancedPaymentsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationFinancialSettingsGeneralProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationFinancialSettingsGeneralPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationFinancialSettingsProofsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationFinancialSettingsProofsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationFinancialSettingsWarrantiesProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationFinancialSettingsWarrantiesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationGenerateContractDocumentsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationInvoicesProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationInvoicesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationLiquidationOptionsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationLiquidationOptionsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationOrdersProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationSupplierBankInformationProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationSupplierBankInformationPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractPaymentConditionsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractPaymentConditionsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractPaymentsBalanceProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractProcurementContractWarrantiesModificationAddValueProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractProcurementContractWarrantiesModificationTerminationProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractSuspendFromIntegrationProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractSuspendFromIntegrationPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisAssessmentProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ReplyAnalysisAssessmentPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisAttachmentsConfidentialColumnProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisCoverProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisEnvelopeToTreatProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisEvaluationProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyAnalysisTelematicRegisterInfoProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ReplyAnalysisTelematicRegisterInfoPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyApprovalAreaProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyCoverProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ReplyCoverPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyEnvelopesProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ReplyEnvelopesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyQuestionnaireProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ReplyQuestionnairePropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyScoreSimulationProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyTelematicRegisterInfoProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ReplyTelematicRegisterInfoPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentAmendmentRequestScheduleProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual RequestAmendmentAmendmentRequestSchedulePropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentAmendmentRequestSettingsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual RequestAmendmentAmendmentRequestSettingsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentAuctionDetailsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentBudgetSettingsAmendmentProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual RequestAmendmentBudgetSettingsAmendmentPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentBuyerDossierInfoProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual RequestAmendmentBuyerDossierInfoPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentDueDateForBidMaintenanceTermProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentFinancialSettingsAmendmentProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual RequestAmendmentFinancialSettingsAmendmentPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentFinantialInformationPropertyGenerated : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual RequestAmendmentFinantialInformationPropertyEnum Name { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentNationalAnnouncementInformationProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual RequestAmendmentNationalAnnouncementInformationPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentNationalOfficialNoticePlatformProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentNationalOfficialNoticeVelleFenperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual RequestAmendmentNationalOfficialNoticeVelleFenpertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentObjectClassificationAmendmentProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual RequestAmendmentObjectClassificationAmendmentPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentSelectAProcedureProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual RequestAmendmentSelectAProcedurePropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentSmallCompaniesProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual RequestAmendmentSmallCompaniesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentSpecialProceduralInstrumentsProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual RequestAmendmentSpecialProceduralInstrumentsPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentSuppliersProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual RequestAmendmentSuppliersPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractContractDocumentStepPropertyGenerated : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractContractDocumentStepPropertyEnum Name { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractFinancialSettingsGeneralProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractFinancialSettingsGeneralPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractSalesContractModificationApplyProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractSalesContractModificationApplyPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractUnderModificationProperty : Property
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractUnderModificationPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName
        {
            get { return this.Name.ToString(); }
        }
    }
}
