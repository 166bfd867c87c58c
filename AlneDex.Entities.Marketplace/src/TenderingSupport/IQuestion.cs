namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    public interface IQuestion
    {
    }
}
