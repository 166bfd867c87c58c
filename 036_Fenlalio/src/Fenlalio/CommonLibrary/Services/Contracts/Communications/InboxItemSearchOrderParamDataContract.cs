/*
 * The sort orders an inbox item search accepts; EntryDateTimeDesceding is the only one.
 */
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    [DataContract]
    public enum InboxItemSearchOrderParamDataContract
    {
        [EnumMember]
        EntryDateTimeDesceding
    }
}
