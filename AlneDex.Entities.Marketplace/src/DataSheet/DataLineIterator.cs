namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>Walks the lines of a data line container.</summary>
    public class DataLineIterator<T>
    {
    }
}
