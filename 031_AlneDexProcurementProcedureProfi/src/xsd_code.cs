using System;
using System.Xml.Serialization;
using System.Xml.Schema;

// Це исходный код, автоматически созданный Xsd, Version=3.0.0.25846.


namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierCreateProcedureActionGenerated : ActionBase {
        
        private System.Collections.Generic.List<BuyerDossierCreateProcedureDocUniqueNameParameter> fillParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierCreateProcedureDocUniqueNameParameter> FillParameters {
            get {
                return this.fillParametersField;
            }
            set {
                this.fillParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierCreateProcedureAction : BuyerDossierCreateProcedureActionGenerated {
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        [System.Xml.Serialization.XmlIgnore]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.BuyerDossier_CreateProcedure;
            }
        }
        
        private object _parametersValuesLock = new Object();
        
        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if ((_parametersValues == null)) {
                    lock (_parametersValuesLock) {
                        if ((_parametersValues == null)) {
                            System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (((this.FillParameters != null) 
                                        && (this.FillParameters.Count > 0))) {
                                foreach (ParameterBaseRaw parameter in this.FillParameters) {
                                    parameter.Name = parameter.GetType().Name.Replace("BuyerDossierCreateProcedure", "").Replace("Parameter", "");
                                    values.Add(parameter);
                                }
                            }
                            _parametersValues = values;
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierChangeProcedureTeamActionGenerated : ActionBase {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierChangeProcedureTeamAction : BuyerDossierChangeProcedureTeamActionGenerated {
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        [System.Xml.Serialization.XmlIgnore]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.BuyerDossier_ChangeProcedureTeam;
            }
        }
        
        private object _parametersValuesLock = new Object();
        
        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if ((_parametersValues == null)) {
                    lock (_parametersValuesLock) {
                        if ((_parametersValues == null)) {
                            _parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateClarificationActionGenerated : ActionBase {
        
        private System.Collections.Generic.List<BuyerDossierRedirectToCreateClarificationDocUniqueNameParameter> fillParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierRedirectToCreateClarificationDocUniqueNameParameter> FillParameters {
            get {
                return this.fillParametersField;
            }
            set {
                this.fillParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateClarificationAction : BuyerDossierRedirectToCreateClarificationActionGenerated {
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        [System.Xml.Serialization.XmlIgnore]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.BuyerDossier_RedirectToCreateClarification;
            }
        }
        
        private object _parametersValuesLock = new Object();
        
        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if ((_parametersValues == null)) {
                    lock (_parametersValuesLock) {
                        if ((_parametersValues == null)) {
                            System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (((this.FillParameters != null) 
                                        && (this.FillParameters.Count > 0))) {
                                foreach (ParameterBaseRaw parameter in this.FillParameters) {
                                    parameter.Name = parameter.GetType().Name.Replace("BuyerDossierRedirectToCreateClarification", "").Replace("Parameter", "");
                                    values.Add(parameter);
                                }
                            }
                            _parametersValues = values;
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierPublishRepliesListActionGenerated : ActionBase {
        
        private System.Collections.Generic.List<ParameterBase> fillParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("IsPublic", typeof(BuyerDossierPublishRepliesListIsPublicParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DisclaimerText", typeof(BuyerDossierPublishRepliesListDisclaimerTextParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", typeof(BuyerDossierPublishRepliesListDocUniqueNameParameter), IsNullable=false)]
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters {
            get {
                return this.fillParametersField;
            }
            set {
                this.fillParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierPublishRepliesListAction : BuyerDossierPublishRepliesListActionGenerated {
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        [System.Xml.Serialization.XmlIgnore]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.BuyerDossier_PublishRepliesList;
            }
        }
        
        private object _parametersValuesLock = new Object();
        
        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if ((_parametersValues == null)) {
                    lock (_parametersValuesLock) {
                        if ((_parametersValues == null)) {
                            System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (((this.FillParameters != null) 
                                        && (this.FillParameters.Count > 0))) {
                                foreach (ParameterBaseRaw parameter in this.FillParameters) {
                                    parameter.Name = parameter.GetType().Name.Replace("BuyerDossierPublishRepliesList", "").Replace("Parameter", "");
                                    values.Add(parameter);
                                }
                            }
                            _parametersValues = values;
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierPublishBiddersListActionGenerated : ActionBase {
        
        private System.Collections.Generic.List<ParameterBase> fillParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DisclaimerText", typeof(BuyerDossierPublishBiddersListDisclaimerTextParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IsPublic", typeof(BuyerDossierPublishBiddersListIsPublicParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", typeof(BuyerDossierPublishBiddersListDocUniqueNameParameter), IsNullable=false)]
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters {
            get {
                return this.fillParametersField;
            }
            set {
                this.fillParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierPublishBiddersListAction : BuyerDossierPublishBiddersListActionGenerated {
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        [System.Xml.Serialization.XmlIgnore]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.BuyerDossier_PublishBiddersList;
            }
        }
        
        private object _parametersValuesLock = new Object();
        
        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if ((_parametersValues == null)) {
                    lock (_parametersValuesLock) {
                        if ((_parametersValues == null)) {
                            System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (((this.FillParameters != null) 
                                        && (this.FillParameters.Count > 0))) {
                                foreach (ParameterBaseRaw parameter in this.FillParameters) {
                                    parameter.Name = parameter.GetType().Name.Replace("BuyerDossierPublishBiddersList", "").Replace("Parameter", "");
                                    values.Add(parameter);
                                }
                            }
                            _parametersValues = values;
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateRequestAmendmentActionGenerated : ActionBase {
        
        private System.Collections.Generic.List<ParameterBase> fillParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestUniqueName", typeof(BuyerDossierRedirectToCreateRequestAmendmentRequestUniqueNameParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", typeof(BuyerDossierRedirectToCreateRequestAmendmentDocUniqueNameParameter), IsNullable=false)]
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters {
            get {
                return this.fillParametersField;
            }
            set {
                this.fillParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateRequestAmendmentAction : BuyerDossierRedirectToCreateRequestAmendmentActionGenerated {
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        [System.Xml.Serialization.XmlIgnore]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.BuyerDossier_RedirectToCreateRequestAmendment;
            }
        }
        
        private object _parametersValuesLock = new Object();
        
        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if ((_parametersValues == null)) {
                    lock (_parametersValuesLock) {
                        if ((_parametersValues == null)) {
                            System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (((this.FillParameters != null) 
                                        && (this.FillParameters.Count > 0))) {
                                foreach (ParameterBaseRaw parameter in this.FillParameters) {
                                    parameter.Name = parameter.GetType().Name.Replace("BuyerDossierRedirectToCreateRequestAmendment", "").Replace("Parameter", "");
                                    values.Add(parameter);
                                }
                            }
                            _parametersValues = values;
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateExternalProposalActionGenerated : ActionBase {
        
        private System.Collections.Generic.List<ParameterBase> fillParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", typeof(BuyerDossierRedirectToCreateExternalProposalDocUniqueNameParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestUniqueName", typeof(BuyerDossierRedirectToCreateExternalProposalRequestUniqueNameParameter), IsNullable=false)]
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters {
            get {
                return this.fillParametersField;
            }
            set {
                this.fillParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateExternalProposalAction : BuyerDossierRedirectToCreateExternalProposalActionGenerated {
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        [System.Xml.Serialization.XmlIgnore]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.BuyerDossier_RedirectToCreateExternalProposal;
            }
        }
        
        private object _parametersValuesLock = new Object();
        
        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if ((_parametersValues == null)) {
                    lock (_parametersValuesLock) {
                        if ((_parametersValues == null)) {
                            System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (((this.FillParameters != null) 
                                        && (this.FillParameters.Count > 0))) {
                                foreach (ParameterBaseRaw parameter in this.FillParameters) {
                                    parameter.Name = parameter.GetType().Name.Replace("BuyerDossierRedirectToCreateExternalProposal", "").Replace("Parameter", "");
                                    values.Add(parameter);
                                }
                            }
                            _parametersValues = values;
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateAwardActionGenerated : ActionBase {
        
        private System.Collections.Generic.List<ParameterBase> fillParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestUniqueName", typeof(BuyerDossierRedirectToCreateAwardRequestUniqueNameParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", typeof(BuyerDossierRedirectToCreateAwardDocUniqueNameParameter), IsNullable=false)]
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters {
            get {
                return this.fillParametersField;
            }
            set {
                this.fillParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateAwardAction : BuyerDossierRedirectToCreateAwardActionGenerated {
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        [System.Xml.Serialization.XmlIgnore]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.BuyerDossier_RedirectToCreateAward;
            }
        }
        
        private object _parametersValuesLock = new Object();
        
        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if ((_parametersValues == null)) {
                    lock (_parametersValuesLock) {
                        if ((_parametersValues == null)) {
                            System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (((this.FillParameters != null) 
                                        && (this.FillParameters.Count > 0))) {
                                foreach (ParameterBaseRaw parameter in this.FillParameters) {
                                    parameter.Name = parameter.GetType().Name.Replace("BuyerDossierRedirectToCreateAward", "").Replace("Parameter", "");
                                    values.Add(parameter);
                                }
                            }
                            _parametersValues = values;
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateEvaluationSheetActionGenerated : ActionBase {
        
        private System.Collections.Generic.List<ParameterBase> fillParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", typeof(BuyerDossierRedirectToCreateEvaluationSheetDocUniqueNameParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestUniqueName", typeof(BuyerDossierRedirectToCreateEvaluationSheetRequestUniqueNameParameter), IsNullable=false)]
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters {
            get {
                return this.fillParametersField;
            }
            set {
                this.fillParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateEvaluationSheetAction : BuyerDossierRedirectToCreateEvaluationSheetActionGenerated {
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        [System.Xml.Serialization.XmlIgnore]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.BuyerDossier_RedirectToCreateEvaluationSheet;
            }
        }
        
        private object _parametersValuesLock = new Object();
        
        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if ((_parametersValues == null)) {
                    lock (_parametersValuesLock) {
                        if ((_parametersValues == null)) {
                            System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (((this.FillParameters != null) 
                                        && (this.FillParameters.Count > 0))) {
                                foreach (ParameterBaseRaw parameter in this.FillParameters) {
                                    parameter.Name = parameter.GetType().Name.Replace("BuyerDossierRedirectToCreateEvaluationSheet", "").Replace("Parameter", "");
                                    values.Add(parameter);
                                }
                            }
                            _parametersValues = values;
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateComparativeAnalysisActionGenerated : ActionBase {
        
        private System.Collections.Generic.List<ParameterBase> fillParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", typeof(BuyerDossierRedirectToCreateComparativeAnalysisDocUniqueNameParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestUniqueName", typeof(BuyerDossierRedirectToCreateComparativeAnalysisRequestUniqueNameParameter), IsNullable=false)]
        public virtual System.Collections.Generic.List<ParameterBase> FillParameters {
            get {
                return this.fillParametersField;
            }
            set {
                this.fillParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierRedirectToCreateComparativeAnalysisAction : BuyerDossierRedirectToCreateComparativeAnalysisActionGenerated {
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        [System.Xml.Serialization.XmlIgnore]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.BuyerDossier_RedirectToCreateComparativeAnalysis;
            }
        }
        
        private object _parametersValuesLock = new Object();
        
        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if ((_parametersValues == null)) {
                    lock (_parametersValuesLock) {
                        if ((_parametersValues == null)) {
                            System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (((this.FillParameters != null) 
                                        && (this.FillParameters.Count > 0))) {
                                foreach (ParameterBaseRaw parameter in this.FillParameters) {
                                    parameter.Name = parameter.GetType().Name.Replace("BuyerDossierRedirectToCreateComparativeAnalysis", "").Replace("Parameter", "");
                                    values.Add(parameter);
                                }
                            }
                            _parametersValues = values;
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierCreateEauctionRequestActionGenerated : ActionBase {
        
        private System.Collections.Generic.List<BuyerDossierCreateEauctionRequestDocUniqueNameParameter> fillParametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", IsNullable=false)]
        public virtual System.Collections.Generic.List<BuyerDossierCreateEauctionRequestDocUniqueNameParameter> FillParameters {
            get {
                return this.fillParametersField;
            }
            set {
                this.fillParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierCreateEauctionRequestAction : BuyerDossierCreateEauctionRequestActionGenerated {
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        [System.Xml.Serialization.XmlIgnore]
        public override ActionNameEnum Name {
            get {
                return ActionNameEnum.BuyerDossier_CreateEauctionRequest;
            }
        }
        
        private object _parametersValuesLock = new Object();
        
        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues {
            get {
                if ((_parametersValues == null)) {
                    lock (_parametersValuesLock) {
                        if ((_parametersValues == null)) {
                            System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();
                            if (((this.FillParameters != null) 
                                        && (this.FillParameters.Count > 0))) {
                                foreach (ParameterBaseRaw parameter in this.FillParameters) {
                                    parameter.Name = parameter.GetType().Name.Replace("BuyerDossierCreateEauctionRequest", "").Replace("Parameter", "");
                                    values.Add(parameter);
                                }
                            }
                            _parametersValues = values;
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }
}
