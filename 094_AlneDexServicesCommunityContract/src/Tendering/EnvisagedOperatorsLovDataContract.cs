/*
 * A serializable list of values exchanged by name, with Number as the default value 0.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public enum EnvisagedOperatorsLovDataContract
    {
        [System.Runtime.Serialization.EnumMember()]
        Number = 0,
        [System.Runtime.Serialization.EnumMember()]
        Range = 1,
        /// <summary>
        /// Members from 2 on follow Number and Range and are matched on the wire only by their
        /// exact names.
        /// </summary>
        [System.Runtime.Serialization.EnumMember] NcOperatorCandidateOrTenderer = 2,
        [System.Runtime.Serialization.EnumMember] NcOperatorOfParticipationRequest = 3,
        [System.Runtime.Serialization.EnumMember] Private = 4,
        [System.Runtime.Serialization.EnumMember] Public = 5,
    }
}
