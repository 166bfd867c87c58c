/*
 * Requires each implementer to expose a readable and writable string Value.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{

    public interface ISerialNumberTermsBaseDataContract
    {
        string Value { get; set; }
    }
}
