namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>Adds, moves and removes the lines of one data line container.</summary>
    public class DataLineContainerOperationManager<T> : IDataLineContainerOperationManager<T>
    {
        public DataLineContainerOperationManager(IDataLineContainer<T> container)
        {
            Container = container;
        }

        public IDataLineContainer<T> Container { get; private set; }
    }
}
