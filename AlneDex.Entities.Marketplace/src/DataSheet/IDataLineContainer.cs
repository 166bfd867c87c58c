namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>A container of data lines (outlines or item lines) that an operation manager works on.</summary>
    public interface IDataLineContainer<T>
    {
    }
}
