namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// A support data record known by its primary key, Id.
    /// </summary>
    public interface IEntityPK
    {
        long Id { get; }
    }
}
