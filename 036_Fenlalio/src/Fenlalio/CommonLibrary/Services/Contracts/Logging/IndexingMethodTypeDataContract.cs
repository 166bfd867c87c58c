/*
 * Enum sent by member name; its values are implicit, 0 to 3 in declaration order, so reordering
 * changes the numbers but not the wire names.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Logging
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/logging")]
    [Serializable]
    public enum IndexingMethodTypeDataContract
    {
        [EnumMember]
        NotIndexed,

        [EnumMember]
        NotIndexedSubmit,

        [EnumMember]
        ById,

        [EnumMember]
        AllSubmit
    }
}
