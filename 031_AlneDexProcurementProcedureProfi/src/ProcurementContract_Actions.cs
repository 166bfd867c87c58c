using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractCloseContractActionGenerated : ActionBase {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractCloseContractAction : ProcurementContractCloseContractActionGenerated
    {
        private object _parametersValuesLock = new object();
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name => ActionNameEnum.ProcurementContract_CloseContract;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (_parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (_parametersValues == null)
                        {
                            _parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }

                return _parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractExpireContractActionGenerated : ActionBase {
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractExpireContractAction : ProcurementContractExpireContractActionGenerated
    {
        private object _parametersValuesLock = new object();
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name => ActionNameEnum.ProcurementContract_ExpireContract;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (_parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (_parametersValues == null)
                        {
                            _parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }

                return _parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractModifyContractActionGenerated : ActionBase {
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractModifyContractAction : ProcurementContractModifyContractActionGenerated
    {
        private object _parametersValuesLock = new object();
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name => ActionNameEnum.ProcurementContract_ModifyContract;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (_parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (_parametersValues == null)
                        {
                            _parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }

                return _parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractTerminateContractActionGenerated : ActionBase {
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractTerminateContractAction : ProcurementContractTerminateContractActionGenerated
    {
        private object _parametersValuesLock = new object();
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name => ActionNameEnum.ProcurementContract_TerminateContract;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (_parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (_parametersValues == null)
                        {
                            _parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }

                return _parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractReactivateContractActionGenerated : ActionBase {
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractReactivateContractAction : ProcurementContractReactivateContractActionGenerated
    {
        private object _parametersValuesLock = new object();
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name => ActionNameEnum.ProcurementContract_ReactivateContract;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (_parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (_parametersValues == null)
                        {
                            _parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }

                return _parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractSuspendContractActionGenerated : ActionBase {
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractSuspendContractAction : ProcurementContractSuspendContractActionGenerated
    {
        private object _parametersValuesLock = new object();
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name => ActionNameEnum.ProcurementContract_SuspendContract;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (_parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (_parametersValues == null)
                        {
                            _parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }

                return _parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractCancelModificationActionGenerated : ActionBase {
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractCancelModificationAction : ProcurementContractCancelModificationActionGenerated
    {
        private object _parametersValuesLock = new object();
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name => ActionNameEnum.ProcurementContract_CancelModification;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (_parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (_parametersValues == null)
                        {
                            _parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }

                return _parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractSaveModificationActionGenerated : ActionBase {
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractSaveModificationAction : ProcurementContractSaveModificationActionGenerated
    {
        private object _parametersValuesLock = new object();
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name => ActionNameEnum.ProcurementContract_SaveModification;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (_parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (_parametersValues == null)
                        {
                            _parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }

                return _parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractEditModificationActionGenerated : ActionBase {
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractEditModificationAction : ProcurementContractEditModificationActionGenerated
    {
        private object _parametersValuesLock = new object();
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name => ActionNameEnum.ProcurementContract_EditModification;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (_parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (_parametersValues == null)
                        {
                            _parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }

                return _parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractFinishModificationActionGenerated : ActionBase {
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractFinishModificationAction : ProcurementContractFinishModificationActionGenerated
    {
        private object _parametersValuesLock = new object();
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name => ActionNameEnum.ProcurementContract_FinishModification;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (_parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (_parametersValues == null)
                        {
                            _parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }

                return _parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractRedirectToCreateModificationActionGenerated : ActionBase {
        
        private List<ParameterBase> fillParametersField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestUniqueName", typeof(ProcurementContractRedirectToCreateModificationRequestUniqueNameParameter), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", typeof(ProcurementContractRedirectToCreateModificationDocUniqueNameParameter), IsNullable=false)]
        public virtual List<ParameterBase> FillParameters {
            get {
                return this.fillParametersField;
            }
            set {
                this.fillParametersField = value;
            }
        }
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractRedirectToCreateModificationAction : ProcurementContractRedirectToCreateModificationActionGenerated
    {
        private object _parametersValuesLock = new object();
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name => ActionNameEnum.ProcurementContract_RedirectToCreateModification;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (_parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (_parametersValues == null)
                        {
                            List<ParameterBaseRaw> values = new List<ParameterBaseRaw>();
                            if (FillParameters != null && FillParameters.Count > 0)
                            {
                                foreach (ParameterBaseRaw parameterBasePath in FillParameters)
                                {
                                    parameterBasePath.Name = parameterBasePath.GetType().Name
                                        .Replace("ProcurementContractRedirectToCreateModification", "")
                                        .Replace("Parameter", "");
                                    values.Add(parameterBasePath);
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractRejectedBySupplierActionGenerated : ActionBase {
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractRejectedBySupplierAction : ProcurementContractRejectedBySupplierActionGenerated
    {
        private object _parametersValuesLock = new object();
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name => ActionNameEnum.ProcurementContract_RejectedBySupplier;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (_parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (_parametersValues == null)
                        {
                            _parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractAcceptedBySupplierActionGenerated : ActionBase {
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractAcceptedBySupplierAction : ProcurementContractAcceptedBySupplierActionGenerated
    {
        private object _parametersValuesLock = new object();
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name => ActionNameEnum.ProcurementContract_AcceptedBySupplier;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (_parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (_parametersValues == null)
                        {
                            _parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }
                return _parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractSendContractToSupplierActionGenerated : ActionBase {
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractSendContractToSupplierAction : ProcurementContractSendContractToSupplierActionGenerated
    {
        private object _parametersValuesLock = new object();
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name => ActionNameEnum.ProcurementContract_SendContractToSupplier;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (_parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (_parametersValues == null)
                        {
                            _parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }

                return _parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractEditContractActionGenerated : ActionBase {
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractEditContractAction : ProcurementContractEditContractActionGenerated
    {
        private object _parametersValuesLock = new object();
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override ActionNameEnum Name => ActionNameEnum.ProcurementContract_EditContract;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (_parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (_parametersValues == null)
                        {
                            _parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }

                return _parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.modelstudio.example/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.modelstudio.example/models/profiledocs", IsNullable = true)]
    public class ProcurementContractContractFormalizationIntegrationFailedActionGenerated : ActionBase {
    }
}
