namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPFinishAPPAction : APPFinishAPPActionGenerated {
        
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        private object _parametersValuesLock = new object();
        
        [XmlIgnore()]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.APP_FinishAPP;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if ((this._parametersValues == null))
                {
                    lock (this._parametersValuesLock)
                    {
                        if ((this._parametersValues == null))
                        {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSendAPPToApprovalAction : APPSendAPPToApprovalActionGenerated {
        
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        private object _parametersValuesLock = new object();
        
        [XmlIgnore()]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.APP_SendAPPToApproval;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if ((this._parametersValues == null))
                {
                    lock (this._parametersValuesLock)
                    {
                        if ((this._parametersValues == null))
                        {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPDeleteAPPAction : APPDeleteAPPActionGenerated {

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private object _parametersValuesLock = new object();

        [XmlIgnore()]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.APP_DeleteAPP;
            }
        }

        [XmlIgnore()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if ((this._parametersValues == null))
                {
                    lock (this._parametersValuesLock)
                    {
                        if ((this._parametersValues == null))
                        {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentPublishBiddersRepliesListAction : ProcedureAssessmentPublishBiddersRepliesListActionGenerated {
        
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        private object _parametersValuesLock = new object();
        
        [XmlIgnore()]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.ProcedureAssessment_PublishBiddersRepliesList;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if ((this._parametersValues == null))
                {
                    lock (this._parametersValuesLock)
                    {
                        if ((this._parametersValues == null))
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();

                            if (this.FillParameters != null && FillParameters.Count > 0)
                            {
                                foreach (ParameterBaseRaw param in FillParameters)
                                {
                                    param.Name = param.GetType().Name.Replace("ProcedureAssessmentPublishBiddersRepliesList", "").Replace("Parameter", "");
                                    values.Add(param);
                                }
                            }
                            this._parametersValues = values;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentPublishBiddersListAction : ProcedureAssessmentPublishBiddersListActionGenerated {
        
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        private object _parametersValuesLock = new object();
        
        [XmlIgnore()]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.ProcedureAssessment_PublishBiddersList;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if ((this._parametersValues == null))
                {
                    lock (this._parametersValuesLock)
                    {
                        if ((this._parametersValues == null))
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();

                            if (this.FillParameters != null && FillParameters.Count > 0)
                            {
                                foreach (ParameterBaseRaw param in FillParameters)
                                {
                                    param.Name = param.GetType().Name.Replace("ProcedureAssessmentPublishBiddersList", "").Replace("Parameter", "");
                                    values.Add(param);
                                }
                            }
                            this._parametersValues = values;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentLockAssessmentAction : ProcedureAssessmentLockAssessmentActionGenerated {
        
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        private object _parametersValuesLock = new object();
        
        [XmlIgnore()]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.ProcedureAssessment_LockAssessment;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if ((this._parametersValues == null))
                {
                    lock (this._parametersValuesLock)
                    {
                        if ((this._parametersValues == null))
                        {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentOpenAssessmentAction : ProcedureAssessmentOpenAssessmentActionGenerated {
        
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        private object _parametersValuesLock = new object();
        
        [XmlIgnore()]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.ProcedureAssessment_OpenAssessment;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if ((this._parametersValues == null))
                {
                    lock (this._parametersValuesLock)
                    {
                        if ((this._parametersValues == null))
                        {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentFinishAssessmentAction : ProcedureAssessmentFinishAssessmentActionGenerated {
        
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        private object _parametersValuesLock = new object();
        
        [XmlIgnore()]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.ProcedureAssessment_FinishAssessment;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if ((this._parametersValues == null))
                {
                    lock (this._parametersValuesLock)
                    {
                        if ((this._parametersValues == null))
                        {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureAssessmentGenerateSendReportAction : ProcedureAssessmentGenerateSendReportActionGenerated {
        
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        private object _parametersValuesLock = new object();
        
        [XmlIgnore()]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.ProcedureAssessment_GenerateSendReport;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if ((this._parametersValues == null))
                {
                    lock (this._parametersValuesLock)
                    {
                        if ((this._parametersValues == null))
                        {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionEauctionConcludedAction : EAuctionEauctionConcludedActionGenerated {
        
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        private object _parametersValuesLock = new object();
        
        [XmlIgnore()]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.EAuction_EauctionConcluded;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if ((this._parametersValues == null))
                {
                    lock (this._parametersValuesLock)
                    {
                        if ((this._parametersValues == null))
                        {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionFinishAction : EAuctionFinishActionGenerated {
        
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        private object _parametersValuesLock = new object();
        
        [XmlIgnore()]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.EAuction_Finish;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if ((this._parametersValues == null))
                {
                    lock (this._parametersValuesLock)
                    {
                        if ((this._parametersValues == null))
                        {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionCopyAction : EAuctionCopyActionGenerated {
        
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        private object _parametersValuesLock = new object();
        
        [XmlIgnore()]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.EAuction_Copy;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if ((this._parametersValues == null))
                {
                    lock (this._parametersValuesLock)
                    {
                        if ((this._parametersValues == null))
                        {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionEditAction : EAuctionEditActionGenerated {
        
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        private object _parametersValuesLock = new object();
        
        [XmlIgnore()]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.EAuction_Edit;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if ((this._parametersValues == null))
                {
                    lock (this._parametersValuesLock)
                    {
                        if ((this._parametersValues == null))
                        {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionPublishAction : EAuctionPublishActionGenerated {

        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;

        private object _parametersValuesLock = new object();

        [XmlIgnore()]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.EAuction_Publish;
            }
        }

        [XmlIgnore()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if ((this._parametersValues == null))
                {
                    lock (this._parametersValuesLock)
                    {
                        if ((this._parametersValues == null))
                        {
                            System.Collections.Generic.List<ParameterBaseRaw> values = new System.Collections.Generic.List<ParameterBaseRaw>();

                            if (this.FillParameters != null && FillParameters.Count > 0)
                            {
                                foreach (ParameterBaseRaw param in FillParameters)
                                {
                                    param.Name = param.GetType().Name.Replace("EAuctionPublish", "").Replace("Parameter", "");
                                    values.Add(param);
                                }
                            }
                            this._parametersValues = values;
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionTestModeApprovalAction : EAuctionTestModeApprovalActionGenerated {
        
        private System.Collections.Generic.List<ParameterBaseRaw> _parametersValues;
        
        private object _parametersValuesLock = new object();
        
        [XmlIgnore()]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.EAuction_TestModeApproval;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if ((this._parametersValues == null))
                {
                    lock (this._parametersValuesLock)
                    {
                        if ((this._parametersValues == null))
                        {
                            this._parametersValues = new System.Collections.Generic.List<ParameterBaseRaw>();
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }
}
