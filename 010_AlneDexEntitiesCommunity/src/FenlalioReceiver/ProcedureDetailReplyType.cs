using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AlneDex.Entities.Community.FenlalioReceiver
{
    [Serializable]
    [XmlType(AnonymousType = true)]
    [GeneratedCode("xsd", "4.0.30319.1")]
    public enum ProcedureDetailReplyType
    {
        Proposal = 0,
        Candidacy = 1,
        Solution = 2,
    }
}
