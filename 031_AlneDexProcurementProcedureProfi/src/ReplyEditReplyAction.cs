using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
#pragma warning disable

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true, Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class ReplyEditReplyAction : ReplyEditReplyActionGenerated
    {

[System.Xml.Serialization.XmlIgnore]
public override ActionNameEnum Name { get { return AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.Reply_EditReply; } }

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
                    _parametersValues = new List<ParameterBaseRaw>();
            }
        }
        return _parametersValues;
    }
}
    }
}
#pragma warning restore
