// Classes of the profile documents' metamodel that the first commit lacks, written in the
// pattern of their generated siblings (Xsd2Code style): the names come from the callers
// (XmlArrayItem/XmlInclude attributes, collections) and the Name/EventName values from the
// enums RegionNameEnum, ActionNameEnum and EventNameEnum.
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeAnalysis4TM : Document4TM
    {
        public virtual ComparativeAnalysisProperty4TM Property { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeAnalysisProperty4TMGenerated
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ComparativeAnalysisAttributesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int OpeningEnvelopeIndex { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool OpeningEnvelopeIndexSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string RequestUniqueName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeEvaluationProperty4TM
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ComparativeEvaluationAttributesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int OpeningEnvelopeIndex { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool OpeningEnvelopeIndexSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string RequestUniqueName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ComparativeEvaluation4TM : Document4TM
    {
        public virtual ComparativeEvaluationProperty4TM Property { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionProperty4TM
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EAuctionAttributesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int OpeningEnvelopeIndex { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool OpeningEnvelopeIndexSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string RequestUniqueName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuction4TM : Document4TM
    {
        public virtual EAuctionProperty4TM Property { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationProperty4TM
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EAuctionInvitationAttributesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int OpeningEnvelopeIndex { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool OpeningEnvelopeIndexSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string RequestUniqueName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitation4TM : Document4TM
    {
        public virtual EAuctionInvitationProperty4TM Property { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EvaluationSheetProperty4TM
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EvaluationSheetAttributesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int OpeningEnvelopeIndex { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool OpeningEnvelopeIndexSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string RequestUniqueName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EvaluationSheet4TM : Document4TM
    {
        public virtual EvaluationSheetProperty4TM Property { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequestProperty4TM
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual NegotiationRequestAttributesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int OpeningEnvelopeIndex { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool OpeningEnvelopeIndexSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string RequestUniqueName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationRequest4TM : Document4TM
    {
        public virtual NegotiationRequestProperty4TM Property { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentProperty4TM
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcedureAssessmentAttributesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int OpeningEnvelopeIndex { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool OpeningEnvelopeIndexSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string RequestUniqueName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessment4TM : Document4TM
    {
        public virtual ProcedureAssessmentProperty4TM Property { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractProperty4TM
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractAttributesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int OpeningEnvelopeIndex { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool OpeningEnvelopeIndexSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string RequestUniqueName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContract4TM : Document4TM
    {
        public virtual ProcurementContractProperty4TM Property { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationProperty4TM
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationAttributesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int OpeningEnvelopeIndex { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool OpeningEnvelopeIndexSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string RequestUniqueName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModification4TM : Document4TM
    {
        public virtual ProcurementContractModificationProperty4TM Property { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractProperty4TM
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractAttributesPropertyEnum Name { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int OpeningEnvelopeIndex { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool OpeningEnvelopeIndexSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string RequestUniqueName { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContract4TM : Document4TM
    {
        public virtual SalesContractProperty4TM Property { get; set; }
    }
}
