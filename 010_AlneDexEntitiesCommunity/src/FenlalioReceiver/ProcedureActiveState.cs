using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AlneDex.Entities.Community.FenlalioReceiver
{
    [Serializable]
    [XmlType(AnonymousType = true)]
    [GeneratedCode("xsd", "2.0.50727.3038")]
    public enum ProcedureActiveState
    {
        Active = 0,
        History = 1,
    }
}
