namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SelectCombinedReply : SelectCombinedReplyGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SelectSingleFullReplyGenerated {
        private PerLotOrGlobal resultTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual PerLotOrGlobal ResultType {
            get {
                return this.resultTypeField;
            }
            set {
                this.resultTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SelectSingleFullReply : SelectSingleFullReplyGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SelectPartyListGenerated {
        private PerLotOrGlobal resultTypeField;

        private int maxNumberOfPartiesField;

        private bool maxNumberOfPartiesFieldSpecified;

        private int minNumberOfPartiesField;

        private bool minNumberOfPartiesFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual PerLotOrGlobal ResultType {
            get {
                return this.resultTypeField;
            }
            set {
                this.resultTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int MaxNumberOfParties {
            get {
                return this.maxNumberOfPartiesField;
            }
            set {
                this.maxNumberOfPartiesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool MaxNumberOfPartiesSpecified {
            get {
                return this.maxNumberOfPartiesFieldSpecified;
            }
            set {
                this.maxNumberOfPartiesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int MinNumberOfParties {
            get {
                return this.minNumberOfPartiesField;
            }
            set {
                this.minNumberOfPartiesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool MinNumberOfPartiesSpecified {
            get {
                return this.minNumberOfPartiesFieldSpecified;
            }
            set {
                this.minNumberOfPartiesFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SelectPartyList : SelectPartyListGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class WinnerGoalGenerated {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("SelectPartyList", typeof(SelectPartyList))]
        [System.Xml.Serialization.XmlElementAttribute("SelectSingleFullReply", typeof(SelectSingleFullReply))]
        [System.Xml.Serialization.XmlElementAttribute("SelectCombinedReply", typeof(SelectCombinedReply))]
        public virtual object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class WinnerGoal : WinnerGoalGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class WinnerGenerated {
        
        private WinnerGoal goalField;

        public virtual WinnerGoal Goal {
            get {
                return this.goalField;
            }
            set {
                this.goalField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class Winner : WinnerGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class MessageOptionsItemGenerated {
        
        private MessageConfigurationType typeField;
        
        private OptionSide sideField;
        
        private bool createPublicMessageOnSendField;
        
        private bool replyActionField;
        
        private bool replyAllActionField;
        
        private bool addAttchmentsToReplyField;
        
        private bool makePublicActionField;
        
        private bool overrideIsPublicMessageField;
        
        private bool addQuestionsField;

        public MessageOptionsItemGenerated() {
            this.createPublicMessageOnSendField = false;
            this.replyActionField = false;
            this.replyAllActionField = false;
            this.addAttchmentsToReplyField = false;
            this.makePublicActionField = false;
            this.overrideIsPublicMessageField = false;
            this.addQuestionsField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual MessageConfigurationType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual OptionSide Side {
            get {
                return this.sideField;
            }
            set {
                this.sideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool CreatePublicMessageOnSend {
            get {
                return this.createPublicMessageOnSendField;
            }
            set {
                this.createPublicMessageOnSendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool ReplyAction {
            get {
                return this.replyActionField;
            }
            set {
                this.replyActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool ReplyAllAction {
            get {
                return this.replyAllActionField;
            }
            set {
                this.replyAllActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool AddAttchmentsToReply {
            get {
                return this.addAttchmentsToReplyField;
            }
            set {
                this.addAttchmentsToReplyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool MakePublicAction {
            get {
                return this.makePublicActionField;
            }
            set {
                this.makePublicActionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool OverrideIsPublicMessage {
            get {
                return this.overrideIsPublicMessageField;
            }
            set {
                this.overrideIsPublicMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool AddQuestions {
            get {
                return this.addQuestionsField;
            }
            set {
                this.addQuestionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class MessageOptionsItem : MessageOptionsItemGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class MessagesOptionsGenerated {
        
        private System.Collections.Generic.List<MessageOptionsItem> itemsField;
        
        private bool displayPublicMessageinPublicSearchField;

        public MessagesOptionsGenerated() {
            this.displayPublicMessageinPublicSearchField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MessageConfiguration")]
        public virtual System.Collections.Generic.List<MessageOptionsItem> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool DisplayPublicMessageinPublicSearch {
            get {
                return this.displayPublicMessageinPublicSearchField;
            }
            set {
                this.displayPublicMessageinPublicSearchField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class MessagesOptions : MessagesOptionsGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SupplierPublicationNotificationsValuesGenerated {
        
        private bool emailField;
        
        private bool messagesField;
        
        private bool receiptsField;

        public SupplierPublicationNotificationsValuesGenerated() {
            this.emailField = false;
            this.messagesField = false;
            this.receiptsField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool Messages {
            get {
                return this.messagesField;
            }
            set {
                this.messagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool Receipts {
            get {
                return this.receiptsField;
            }
            set {
                this.receiptsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SupplierPublicationNotificationsValues : SupplierPublicationNotificationsValuesGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SupplierPublicationNotificationsGenerated 
    {
        private SupplierPublicationNotificationsValues suppliersDirectInvitationField;
        private SupplierPublicationNotificationsValues suppliersMatchField;

        public virtual SupplierPublicationNotificationsValues SuppliersDirectInvitation {
            get {
                return this.suppliersDirectInvitationField;
            }
            set {
                this.suppliersDirectInvitationField = value;
            }
        }
        
        public virtual SupplierPublicationNotificationsValues SuppliersMatch {
            get {
                return this.suppliersMatchField;
            }
            set {
                this.suppliersMatchField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SupplierPublicationNotifications : SupplierPublicationNotificationsGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class EvaluationPhaseTypeGenerated {
        
        private bool evaluateLotsSeparatelyField;
        
        private bool evaluateSpecificDivisionField;
        
        private string divisionNameField;
        
        private decimal weightField;
        
        private bool weightFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool EvaluateLotsSeparately {
            get {
                return this.evaluateLotsSeparatelyField;
            }
            set {
                this.evaluateLotsSeparatelyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool EvaluateSpecificDivision {
            get {
                return this.evaluateSpecificDivisionField;
            }
            set {
                this.evaluateSpecificDivisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string DivisionName {
            get {
                return this.divisionNameField;
            }
            set {
                this.divisionNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual decimal Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool WeightSpecified {
            get {
                return this.weightFieldSpecified;
            }
            set {
                this.weightFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class EvaluationPhaseType : EvaluationPhaseTypeGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class EvaluationPhaseCollectionGenerated {
        private System.Collections.Generic.List<EvaluationPhaseType> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("Phase")]
        public virtual System.Collections.Generic.List<EvaluationPhaseType> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class EvaluationPhaseCollection : EvaluationPhaseCollectionGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class EvaluationRulesVariablesGenerated {
        
        private bool allowDependencyOnOtherRepliesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool AllowDependencyOnOtherReplies {
            get {
                return this.allowDependencyOnOtherRepliesField;
            }
            set {
                this.allowDependencyOnOtherRepliesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class EvaluationRulesVariables : EvaluationRulesVariablesGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class EvaluationRulesGenerated {
        
        private EvaluationRulesVariables variablesField;

        public virtual EvaluationRulesVariables Variables {
            get {
                return this.variablesField;
            }
            set {
                this.variablesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class EvaluationRules : EvaluationRulesGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class RequestEvaluationTypeGenerated {
        
        private EvaluationRules rulesField;
        
        private EvaluationPhaseCollection skeletonField;
        
        private EvaluationGuidelineEnum defaultGuidelineField;
        
        private bool defaultGuidelineFieldSpecified;
        
        private EvaluationGuidelineEnum hideGuidelineField;
        
        private bool hideGuidelineFieldSpecified;
        
        private string assignToSystemCodeField;
        
        public virtual EvaluationRules Rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
            }
        }
        
        public virtual EvaluationPhaseCollection Skeleton {
            get {
                return this.skeletonField;
            }
            set {
                this.skeletonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EvaluationGuidelineEnum DefaultGuideline {
            get {
                return this.defaultGuidelineField;
            }
            set {
                this.defaultGuidelineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool DefaultGuidelineSpecified {
            get {
                return this.defaultGuidelineFieldSpecified;
            }
            set {
                this.defaultGuidelineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EvaluationGuidelineEnum HideGuideline {
            get {
                return this.hideGuidelineField;
            }
            set {
                this.hideGuidelineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool HideGuidelineSpecified {
            get {
                return this.hideGuidelineFieldSpecified;
            }
            set {
                this.hideGuidelineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string AssignToSystemCode {
            get {
                return this.assignToSystemCodeField;
            }
            set {
                this.assignToSystemCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class RequestEvaluationType : RequestEvaluationTypeGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class PeriodPropertiesTypeGenerated {
        
        private string valueField;
        
        private ContractDocumentPeriodFractionType fractionField;
        
        private bool fractionFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ContractDocumentPeriodFractionType fraction {
            get {
                return this.fractionField;
            }
            set {
                this.fractionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool fractionSpecified {
            get {
                return this.fractionFieldSpecified;
            }
            set {
                this.fractionFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class PeriodPropertiesType : PeriodPropertiesTypeGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class DocumentPropertiesTypeGenerated {
        
        private System.Collections.Generic.List<PeriodPropertiesType> periodsField;
        
        private System.Collections.Generic.List<DocumentPropertiesType> relatedDocumentsField;
        
        private string valueField;
        
        private DocumentDeliveredType deliveredField;
        
        private DocumentModePropertiesType modeField;
        
        private DocumentPaperType paperField;
        
        private bool paperFieldSpecified;

        public DocumentPropertiesTypeGenerated() {
            this.modeField = DocumentModePropertiesType.ENABLED;
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("period", IsNullable=false)]
        public virtual System.Collections.Generic.List<PeriodPropertiesType> Periods {
            get {
                return this.periodsField;
            }
            set {
                this.periodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Document", IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentPropertiesType> RelatedDocuments {
            get {
                return this.relatedDocumentsField;
            }
            set {
                this.relatedDocumentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual DocumentDeliveredType delivered {
            get {
                return this.deliveredField;
            }
            set {
                this.deliveredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(DocumentModePropertiesType.ENABLED)]
        public virtual DocumentModePropertiesType mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual DocumentPaperType paper {
            get {
                return this.paperField;
            }
            set {
                this.paperField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool paperSpecified {
            get {
                return this.paperFieldSpecified;
            }
            set {
                this.paperFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class DocumentPropertiesType : DocumentPropertiesTypeGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ContractDocumentPropertiesTypeGenerated {
        
        private System.Collections.Generic.List<DocumentPropertiesType> itemsField;
        
        private bool additionalInformationField;
        
        private bool submissionInPaperField;

        public ContractDocumentPropertiesTypeGenerated() {
            this.additionalInformationField = false;
            this.submissionInPaperField = false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Document")]
        public virtual System.Collections.Generic.List<DocumentPropertiesType> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool additionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool submissionInPaper {
            get {
                return this.submissionInPaperField;
            }
            set {
                this.submissionInPaperField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ContractDocumentPropertiesType : ContractDocumentPropertiesTypeGenerated {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class MappingStateGenerated {
        
        private EnvelopeState envelopeStateField;
        
        private string replyStateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EnvelopeState EnvelopeState {
            get {
                return this.envelopeStateField;
            }
            set {
                this.envelopeStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ReplyState {
            get {
                return this.replyStateField;
            }
            set {
                this.replyStateField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class MappingState : MappingStateGenerated {
    }
}
