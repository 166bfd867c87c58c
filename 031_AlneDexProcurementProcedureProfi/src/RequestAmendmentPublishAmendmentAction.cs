using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
#pragma warning disable

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true, Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class RequestAmendmentPublishAmendmentActionGenerated : ActionBase
    {

private List<ParameterBase> fillParametersField;

[System.Xml.Serialization.XmlArrayItemAttribute("StartingState", typeof(RequestAmendmentPublishAmendmentStartingStateParameter), IsNullable=false)]
[System.Xml.Serialization.XmlArrayItemAttribute("ReadyState", typeof(RequestAmendmentPublishAmendmentReadyStateParameter), IsNullable=false)]
[System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", typeof(RequestAmendmentPublishAmendmentDocUniqueNameParameter), IsNullable=false)]
public virtual List<ParameterBase> FillParameters {
    get{ return this.fillParametersField; }
    set{ this.fillParametersField = value; }
}
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true, Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class RequestAmendmentPublishAmendmentAction : RequestAmendmentPublishAmendmentActionGenerated
    {

[System.Xml.Serialization.XmlIgnore]
public override ActionNameEnum Name { get { return ActionNameEnum.RequestAmendment_PublishAmendment; } }

private List<ParameterBaseRaw> _parametersValues = null;
private object _parametersValuesLock = new object();

[System.Xml.Serialization.XmlIgnore]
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
                        foreach(ParameterBaseRaw p in FillParameters)
                        {
                            p.Name = p.GetType().Name.Replace("RequestAmendmentPublishAmendment", "").Replace("Parameter", "");
                            values.Add(p);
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
#pragma warning restore
