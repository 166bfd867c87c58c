using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Enumerator for OrderBy parameter.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum BusinessIndicatorsIndexedSearchOrderParamDataContract
    {
        /// <summary>
        /// The default value 0 means ascending by order date when a caller leaves the field unset.
        /// </summary>
        [EnumMember]
        OrderDateASC = 0,
        [EnumMember]
        OrderDateDESC = 1,
        [EnumMember] HasContact = 2,
        [EnumMember] Unknown = 3,
        /// <summary>The business indicators screen's folders sort by the date the reply was made, ascending (no EnumMember: the wire keeps OrderDateASC).</summary>
        CreatedDateAsc = OrderDateASC,
    }

}
