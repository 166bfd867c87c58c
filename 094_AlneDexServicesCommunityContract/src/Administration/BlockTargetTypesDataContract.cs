/*
 * Lists four target kinds as a serializable data contract enum; the explicit values 0 to 3 pin
 * each member's numeric value, so reordering members does not change them.
 */
using System;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public enum BlockTargetTypesDataContract
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Responsible = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Members = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORE = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER = 3,
    }
}
