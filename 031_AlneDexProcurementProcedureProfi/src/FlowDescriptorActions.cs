namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ProcedureInboxOpenPhaseActionGenerated : ActionBase {
        
        private System.Collections.Generic.List<ParameterBase> fillParametersField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", typeof(ProcedureInboxOpenPhaseDocUniqueNameParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AssessmentDocUniqueName", typeof(ProcedureInboxOpenPhaseAssessmentDocUniqueNameParameter), IsNullable=false)]
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters {
            get {
                return this.fillParametersField;
            }
            set {
                this.fillParametersField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ProcedureInboxOpenPhaseAction : ProcedureInboxOpenPhaseActionGenerated {

        private object _parametersValuesLock = new object();
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.ProcedureInbox_OpenPhase;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if (this._parametersValues == null) {
                    lock (this._parametersValuesLock) {
                        if (this._parametersValues == null) {
                            System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (FillParameters != null && FillParameters.Count > 0) {
                                foreach (ParameterBaseRaw item in FillParameters) {
                                    item.Name = item.GetType().Name.Replace("ProcedureInboxOpenPhase", "").Replace("Parameter", "");
                                    values.Add(item);
                                }
                            }
                            this._parametersValues = values;
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ProcedureInboxPrepareToOpenPhaseActionGenerated : ActionBase {
        
        private System.Collections.Generic.List<ProcedureInboxPrepareToOpenPhaseDocUniqueNameParameter> fillParametersField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", IsNullable=false)]
        public virtual System.Collections.Generic.List<ProcedureInboxPrepareToOpenPhaseDocUniqueNameParameter> FillParameters {
            get {
                return this.fillParametersField;
            }
            set {
                this.fillParametersField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ProcedureInboxPrepareToOpenPhaseAction : ProcedureInboxPrepareToOpenPhaseActionGenerated {

        private object _parametersValuesLock = new object();
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.ProcedureInbox_PrepareToOpenPhase;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if (this._parametersValues == null) {
                    lock (this._parametersValuesLock) {
                        if (this._parametersValues == null) {
                            System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (FillParameters != null && FillParameters.Count > 0) {
                                foreach (ParameterBaseRaw item in FillParameters) {
                                    item.Name = item.GetType().Name.Replace("ProcedureInboxPrepareToOpenPhase", "").Replace("Parameter", "");
                                    values.Add(item);
                                }
                            }
                            this._parametersValues = values;
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class NegotiationReplyRejectedByBuyerActionGenerated : ActionBase {
        
        public NegotiationReplyRejectedByBuyerActionGenerated() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class NegotiationReplyRejectedByBuyerAction : NegotiationReplyRejectedByBuyerActionGenerated {

        private object _parametersValuesLock = new object();
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.NegotiationReply_RejectedByBuyer;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if (this._parametersValues == null) {
                    lock (this._parametersValuesLock) {
                        if (this._parametersValues == null) {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class NegotiationReplyAcceptedByBuyerActionGenerated : ActionBase {
        
        public NegotiationReplyAcceptedByBuyerActionGenerated() {
        }
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class NegotiationReplyAcceptedByBuyerAction : NegotiationReplyAcceptedByBuyerActionGenerated {

        private object _parametersValuesLock = new object();
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.NegotiationReply_AcceptedByBuyer;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if (this._parametersValues == null) {
                    lock (this._parametersValuesLock) {
                        if (this._parametersValues == null) {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class NegotiationReplySubmitActionGenerated : ActionBase {
        
        public NegotiationReplySubmitActionGenerated() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class NegotiationReplySubmitAction : NegotiationReplySubmitActionGenerated {

        private object _parametersValuesLock = new object();
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.NegotiationReply_Submit;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if (this._parametersValues == null) {
                    lock (this._parametersValuesLock) {
                        if (this._parametersValues == null) {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class NegotiationReplySaveActionGenerated : ActionBase {
        
        public NegotiationReplySaveActionGenerated() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class NegotiationReplySaveAction : NegotiationReplySaveActionGenerated {

        private object _parametersValuesLock = new object();
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.NegotiationReply_Save;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if (this._parametersValues == null) {
                    lock (this._parametersValuesLock) {
                        if (this._parametersValues == null) {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class NegotiationReplyEditReplyActionGenerated : ActionBase {
        
        public NegotiationReplyEditReplyActionGenerated() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class NegotiationReplyEditReplyAction : NegotiationReplyEditReplyActionGenerated {

        private object _parametersValuesLock = new object();
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.NegotiationReply_EditReply;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if (this._parametersValues == null) {
                    lock (this._parametersValuesLock) {
                        if (this._parametersValues == null) {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplyCopyReplyActionGenerated : ActionBase {
        
        public ReplyCopyReplyActionGenerated() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplyCopyReplyAction : ReplyCopyReplyActionGenerated {

        private object _parametersValuesLock = new object();
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.Reply_CopyReply;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if (this._parametersValues == null) {
                    lock (this._parametersValuesLock) {
                        if (this._parametersValues == null) {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplyDeleteReplyActionGenerated : ActionBase {
        
        public ReplyDeleteReplyActionGenerated() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplyDeleteReplyAction : ReplyDeleteReplyActionGenerated {

        private object _parametersValuesLock = new object();
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.Reply_DeleteReply;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if (this._parametersValues == null) {
                    lock (this._parametersValuesLock) {
                        if (this._parametersValues == null) {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplyCreateCounterProposalActionGenerated : ActionBase {
        
        public ReplyCreateCounterProposalActionGenerated() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplyCreateCounterProposalAction : ReplyCreateCounterProposalActionGenerated {

        private object _parametersValuesLock = new object();
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.Reply_CreateCounterProposal;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if (this._parametersValues == null) {
                    lock (this._parametersValuesLock) {
                        if (this._parametersValues == null) {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplyCreateExternalProposalActionGenerated : ActionBase {
        
        public ReplyCreateExternalProposalActionGenerated() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplyCreateExternalProposalAction : ReplyCreateExternalProposalActionGenerated {

        private object _parametersValuesLock = new object();
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.Reply_CreateExternalProposal;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if (this._parametersValues == null) {
                    lock (this._parametersValuesLock) {
                        if (this._parametersValues == null) {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplyWithdrawActionGenerated : ActionBase {
        
        public ReplyWithdrawActionGenerated() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplyWithdrawAction : ReplyWithdrawActionGenerated {

        private object _parametersValuesLock = new object();
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.Reply_Withdraw;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if (this._parametersValues == null) {
                    lock (this._parametersValuesLock) {
                        if (this._parametersValues == null) {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplySubmitCounterProposalActionGenerated : ActionBase {
        
        public ReplySubmitCounterProposalActionGenerated() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplySubmitCounterProposalAction : ReplySubmitCounterProposalActionGenerated {

        private object _parametersValuesLock = new object();
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.Reply_SubmitCounterProposal;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if (this._parametersValues == null) {
                    lock (this._parametersValuesLock) {
                        if (this._parametersValues == null) {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplySubmitActionGenerated : ActionBase {
        
        public ReplySubmitActionGenerated() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplySubmitAction : ReplySubmitActionGenerated {

        private object _parametersValuesLock = new object();
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.Reply_Submit;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if (this._parametersValues == null) {
                    lock (this._parametersValuesLock) {
                        if (this._parametersValues == null) {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplySaveReplyActionGenerated : ActionBase {
        
        public ReplySaveReplyActionGenerated() {
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplySaveReplyAction : ReplySaveReplyActionGenerated {

        private object _parametersValuesLock = new object();
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;


        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.Reply_SaveReply;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if (this._parametersValues == null) {
                    lock (this._parametersValuesLock) {
                        if (this._parametersValues == null) {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public class ReplyEditReplyActionGenerated : ActionBase {
        
        public ReplyEditReplyActionGenerated() {
        }
    }
}
