/*
 * Sort keys for the log search, with an ascending and a descending member for each of nine fields.
 * Values are implicit, from 0 to 17: each ASC member is even and its DESC partner takes the next
 * odd number (UserCodeASC 2, UserCodeDESC 3). Inserting a member renumbers every one after it.
 */
using System.Runtime.Serialization;

namespace AlneDex.EldeDex.Client
{
    /// <summary>
    /// The sort of an audit log search: a field and a direction.
    /// </summary>
    [DataContract]
    public enum LoggingSearchOrderParamDataContract
    {
        [EnumMember] IdASC,
        [EnumMember] IdDESC,
        [EnumMember] UserCodeASC,
        [EnumMember] UserCodeDESC,
        [EnumMember] UserDisplayNameASC,
        [EnumMember] UserDisplayNameDESC,
        [EnumMember] DocumentReferenceASC,
        [EnumMember] DocumentReferenceDESC,
        [EnumMember] DocumentUIDASC,
        [EnumMember] DocumentUIDDESC,
        [EnumMember] DocumentTypeASC,
        [EnumMember] DocumentTypeDESC,
        [EnumMember] ActionTypeASC,
        [EnumMember] ActionTypeDESC,
        [EnumMember] ActionDescriptionASC,
        [EnumMember] ActionDescriptionDESC,
        [EnumMember] LoggingDateTimeASC,
        [EnumMember] LoggingDateTimeDESC
    }
}
