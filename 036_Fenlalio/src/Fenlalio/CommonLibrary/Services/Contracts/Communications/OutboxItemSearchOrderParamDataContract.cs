/*
 * The sort orders an outbox item search accepts; EntryDateTimeDesceding is the only one.
 */
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    [DataContract]
    public enum OutboxItemSearchOrderParamDataContract
    {
        [EnumMember]
        EntryDateTimeDesceding
    }
}
