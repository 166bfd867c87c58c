/*
 * Special procedural instrument kinds: Article_258 0, Article_259 1, None 2, Other 3.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum SpecialProceduralInstrumentTypeDataContract
    {
        [EnumMember()]
        Article_258,
        [EnumMember()]
        Article_259,
        [EnumMember] None,
        [EnumMember] Other,
    }
}
