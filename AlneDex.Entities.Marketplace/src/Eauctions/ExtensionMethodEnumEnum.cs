/*
 * Lists extension methods with explicit numbers 0 to 3, which stay fixed whatever the declared
 * order.
 */
namespace AlneDex.Entities.Marketplace.Eauctions
{
    public enum ExtensionMethodEnumEnum
    {
        Automatic = 0,
        Manual = 1,
        Option = 2,
        Prolongation = 3,
    }
}
