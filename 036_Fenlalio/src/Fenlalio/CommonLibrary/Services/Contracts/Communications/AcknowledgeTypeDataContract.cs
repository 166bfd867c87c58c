/*
 * Acknowledgement kinds on the service side, 26 members numbered 0 to 25 in order and sent by
 * name; with no Namespace set, the contract namespace is built from the CLR namespace.
 */
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>
    /// Service form of AcknowledgeTypeEnum (same member names).
    /// </summary>
    [DataContract]
    public enum AcknowledgeTypeDataContract
    {
        [EnumMember] BussinesClassesConfirmation,
        [EnumMember] Conf,
        [EnumMember] DeliveryAcknowledgement,
        [EnumMember] Fire,
        [EnumMember] NoAck,
        [EnumMember] NoAcknowledge,
        /// <summary>
        /// None is 6, not 0; an unset field reads as BussinesClassesConfirmation, the first member.
        /// </summary>
        [EnumMember] None,
        [EnumMember] Not,
        [EnumMember] NotificationConfirmation,
        [EnumMember] OnException,
        [EnumMember] OnSuccess,
        [EnumMember] Positive,
        [EnumMember] ReceiveProcessingAcknowledgement,
        [EnumMember] ReceivedAndUnderstood,
        [EnumMember] Security,
        [EnumMember] Sync,
        [EnumMember] Task,
        [EnumMember] Transport,
        [EnumMember] Message,
        [EnumMember] Reception,
        [EnumMember] AbandonOnly,
        [EnumMember] Required,
        [EnumMember] From10to12,
        [EnumMember] DontWaitForAcknoledge,
        /// <summary>
        /// DeliveryAcknowledge (24) and DeliveryAcknowledgement (2) are different values, as are
        /// NoAck (4) and NoAcknowledge (5).
        /// </summary>
        [EnumMember] DeliveryAcknowledge,
        [EnumMember] SuccessFailureAll
    }
}
