namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using ts = Fenlalio.Translator.Services.Contracts;
    using tsd = Fenlalio.Translator.Services.Contracts.Core;
    using Fenlalio.Translator.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.Common;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SupportDoc : SupportDocGenerated
    {

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangeStateDocAction))]
    public class DocChildActionBase : DocChildActionBaseGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class ChangeStateDocAction : ChangeStateDocActionGenerated, IDocumentChildAction
    {
        [XmlIgnore]
        public ActionNameEnum Name { get { return ActionNameEnum.ChangeDocumentState; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class WorkflowHook : WorkflowHookGenerated
    {
        public const string TranslatorKeyOption = "{0}_{1}_Step_{2}_Option_{3}_WorkflowHook_Label";
        public const string TranslatorKeyAction = "{0}_{1}_{2}_ActionWorkflowHookLabel_{3}";

        public string GetLabel(ProcedureProfile profile, Step step, DocumentOption option, IRequestCaller ctx)
        {
            string key = this.GetTranslatorKey(profile, step, option);

            string label = TranslatorManager.GetSentenceValue(key, SentenceTypeDataContract.Menu);

            if (string.IsNullOrEmpty(label))
            {
                return this.Label;
            }
            else
            {
                return label;
            }
        }

        public string GetLabel(ProcedureProfile profile, Document doc, IDocumentAction action, IRequestCaller ctx)
        {
            string key = this.GetTranslatorKey(profile, doc, action);

            string label = TranslatorManager.GetSentenceValue(key, SentenceTypeDataContract.Menu);

            if (string.IsNullOrEmpty(label))
            {
                return this.Label;
            }
            else
            {
                return label;
            }
        }

        public string GetTranslatorKey(ProcedureProfile profile, Step step, DocumentOption option)
        {
            return string.Format(TranslatorKeyOption, nameof(ProcedureProfile), profile.Name, step.UniqueName, option.Name);
        }

        public string GetTranslatorKey(ProcedureProfile profile, Document doc, IDocumentAction action)
        {
            return string.Format(TranslatorKeyAction, nameof(ProcedureProfile), profile.Name, doc.UniqueName, action.Name);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class WorkflowHookEvent : WorkflowHookEventGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class NumberMachineType : NumberMachineTypeGenerated
    {
        public NumberMachineType() : base()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DocumentEntryState : DocumentEntryStateGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossier2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestAmendment2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparativeEvaluation2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Warranty2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Invoice2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuctionInvitation2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APP2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureAssessment2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuction2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NegotiationRequest2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesContract2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContractModification2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContract2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvaluationSheet2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NegotiationReply2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparativeAnalysis2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysis2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityDossier2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Award2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInbox2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Request2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Reply2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractNotice2Step))]
    public abstract class Document2Step : Document2StepGenerated
    {
        [XmlIgnore]
        public virtual List<IDocumentRegion> DocumentRegions
        {
            get { return null; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class Warranty2Step : Warranty2StepGenerated
    {
        private object _regionsLock = new object();

        private List<IDocumentRegion> _regions = null;

        [XmlIgnore]
        public override List<IDocumentRegion> DocumentRegions
        {
            get
            {
                if (this._regions == null)
                {
                    lock (this._regionsLock)
                    {
                        if (this._regions == null)
                        {
                            var regions = new List<IDocumentRegion>();

                            if (this.Regions != null && this.Regions.Count > 0)
                            {
                                foreach (var r in this.Regions)
                                {
                                    regions.Add((IDocumentRegion)r);
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }
                return this._regions;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class Invoice2Step : Invoice2StepGenerated
    {
        private object _regionsLock = new object();

        private List<IDocumentRegion> _regions = null;

        [XmlIgnore]
        public override List<IDocumentRegion> DocumentRegions
        {
            get
            {
                if (this._regions == null)
                {
                    lock (this._regionsLock)
                    {
                        if (this._regions == null)
                        {
                            var regions = new List<IDocumentRegion>();

                            if (this.Regions != null && this.Regions.Count > 0)
                            {
                                foreach (var r in this.Regions)
                                {
                                    regions.Add((IDocumentRegion)r);
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }
                return this._regions;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitation2Step : EAuctionInvitation2StepGenerated
    {
        private object _regionsLock = new object();

        private List<IDocumentRegion> _regions = null;

        [XmlIgnore]
        public override List<IDocumentRegion> DocumentRegions
        {
            get
            {
                if (this._regions == null)
                {
                    lock (this._regionsLock)
                    {
                        if (this._regions == null)
                        {
                            var regions = new List<IDocumentRegion>();

                            if (this.Regions != null && this.Regions.Count > 0)
                            {
                                foreach (var r in this.Regions)
                                {
                                    regions.Add((IDocumentRegion)r);
                                }
                            }
                            this._regions = regions;
                        }
                    }
                }
                return this._regions;
            }
        }
    }
}
