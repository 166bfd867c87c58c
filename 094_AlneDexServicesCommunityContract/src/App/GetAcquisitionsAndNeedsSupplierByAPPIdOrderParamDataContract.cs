/*
 * Order keys for a data contract query: IdASC and IdDESC (0, 1), then Day and Count (2, 3), each
 * serialized by member name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.App
{
    #region GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract

    [Serializable]
    [DataContract]
    public enum GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract
    {
        [EnumMember] IdASC,
        [EnumMember] IdDESC,

		[EnumMember]
		Day,

		[EnumMember]
		Count,
    }

    #endregion GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract
}
