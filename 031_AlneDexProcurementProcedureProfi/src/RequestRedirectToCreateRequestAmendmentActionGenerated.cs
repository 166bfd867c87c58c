using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
#pragma warning disable

    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(IsNullable=true, Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    public class RequestRedirectToCreateRequestAmendmentActionGenerated : ActionBase
    {

private List<ParameterBase> fillParametersField;

[System.Xml.Serialization.XmlArrayItemAttribute("RequestUniqueName", typeof(RequestRedirectToCreateRequestAmendmentRequestUniqueNameParameter), IsNullable=false)]
[System.Xml.Serialization.XmlArrayItemAttribute("DocUniqueName", typeof(RequestRedirectToCreateRequestAmendmentDocUniqueNameParameter), IsNullable=false)]
public virtual List<ParameterBase> FillParameters {
    get{ return this.fillParametersField; }
    set{ this.fillParametersField = value; }
}
    }
}
#pragma warning restore
