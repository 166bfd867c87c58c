/*
 * Declares an enum type that has no named members at all.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    public enum DocumentAsyncTypeEnum
    {

    }
}
