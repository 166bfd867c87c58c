/*
 * Names the export formats a service call can carry; None is 0 and is what an unset field holds.
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum ExportFormatDataContract
    {
        [EnumMember]
        None,
        [EnumMember]
        Excel2007,
        [EnumMember]
        ODS,
        [EnumMember]
        WorkSheet
    }
}
