/*
 * Marker interface with no members, so any type can implement it.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public interface IDossier
    {
    }
}
