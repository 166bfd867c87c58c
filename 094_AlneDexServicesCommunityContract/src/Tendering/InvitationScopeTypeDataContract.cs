using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Members carry no explicit values, so Public is 0, Restricted 1 and RestrictedFenlalio 2, as
    /// the trailing notes record. Inserting or reordering members shifts these numbers.
    /// </summary>
    [Serializable,DataContract()]
    public enum InvitationScopeTypeDataContract
    {
        [EnumMember()]
        Public,				// 0
        [EnumMember()]
        Restricted,			// 1
        [EnumMember()]
        RestrictedFenlalio,	// 2
    }
}
