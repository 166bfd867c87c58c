namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>Adds, moves and removes the lines of a data line container.</summary>
    public interface IDataLineContainerOperationManager<T>
    {
    }
}
