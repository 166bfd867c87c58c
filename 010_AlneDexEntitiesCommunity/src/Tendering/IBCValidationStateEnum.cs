/*
 * IBC validation states numbered 0 to 5; the default value is Pending.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum IBCValidationStateEnum
    {
        Pending = 0,
        Valid = 1,
        Invalid = 2,
        NotValidated = 3,
        Unknown = 4,
        Validated = 5,
    }
}
