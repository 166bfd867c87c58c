namespace AlneDex.Entities.Marketplace.DataSheet
{
    public interface IDataSheet
    {
    }
}
