using System;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class APPRelateWithProcedureAction : APPRelateWithProcedureActionGenerated
    {
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.APP_RelateWithProcedure;
            }
        }

        private object _parametersValuesLock = new object();
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            this._parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class APPExportNeedsAction : APPExportNeedsActionGenerated
    {
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.APP_ExportNeeds;
            }
        }

        private object _parametersValuesLock = new object();
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            this._parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class APPImportNeedsAction : APPImportNeedsActionGenerated
    {
        private List<ParameterBaseRaw> _parametersValues;


        [System.Xml.Serialization.XmlIgnoreAttribute]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.APP_ImportNeeds;
            }
        }

        private object _parametersValuesLock = new object();
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            List<ParameterBaseRaw> values = new List<ParameterBaseRaw>();
                            if (FillParameters != null && FillParameters.Count > 0)
                            {
                                foreach (var item in FillParameters)
                                {
                                    item.Name = item.GetType().Name.Replace("APPImportNeeds", "").Replace("Parameter", "");
                                    values.Add(item);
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class APPSaveAcquisitionNeedAction : APPSaveAcquisitionNeedActionGenerated
    {
        private List<ParameterBaseRaw> _parametersValues;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public override ActionNameEnum Name
        {
            get
            {
                return ActionNameEnum.APP_SaveAcquisitionNeed;
            }
        }

        private object _parametersValuesLock = new object();
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public override List<ParameterBaseRaw> ParametersValues
        {
            get
            {
                if (this._parametersValues == null)
                {
                    lock (_parametersValuesLock)
                    {
                        if (this._parametersValues == null)
                        {
                            this._parametersValues = new List<ParameterBaseRaw>();
                        }
                    }
                }
                return this._parametersValues;
            }
        }
    }
}
