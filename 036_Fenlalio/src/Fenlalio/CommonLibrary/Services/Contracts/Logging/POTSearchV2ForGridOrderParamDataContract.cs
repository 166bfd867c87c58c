using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Logging
{
    /// <summary>
    /// The order of the POT search's rows: by event date, ascending (POas) or descending (POde).
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/logging")]
    public enum POTSearchV2ForGridOrderParamDataContract
    {
        [EnumMember] POas,
        [EnumMember] POde
    }
}
