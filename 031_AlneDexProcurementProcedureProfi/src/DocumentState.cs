using System;
using System.Collections.Generic;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NegotiationRequestState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WarrantyState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuctionInvitationState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APPState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureAssessmentState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuctionState))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesContractState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContractModificationState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContractState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvaluationSheetState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparativeEvaluationState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysisState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityDossierState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AwardState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NegotiationReplyState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparativeAnalysisState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractNoticeState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestAmendmentState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierState))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public abstract class DocumentState : DocumentStateGenerated, IDocumentState
    {
        [System.Xml.Serialization.XmlIgnore]
        public virtual string DocumentBaseState
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public virtual List<IDocumentAction> Actions
        {
            get
            {
                throw new NotImplementedException();
            }
        }

        public string GetLabel(ProcedureProfile profile, IDocument doc, Fenlalio.CommonLibrary.SOA.IRequestCaller ctx)
        {
            var transKey = GetLabelTranslatorKey(profile, doc);
            var value = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(transKey, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.ProcedureProfile);
            
            if (string.IsNullOrEmpty(value))
                return Label;

            return value;
        }

        public string GetLabelTranslatorKey(ProcedureProfile profile, IDocument doc)
        {
            return string.Format("{0}_{1}_{2}_State_{3}", "ProcedureProfile", profile.Name, doc.UniqueName, this.UniqueName);
        }
    }
}
