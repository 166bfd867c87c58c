namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>Holds the lots of a procedure and their prices.</summary>
    public interface ILotHolder
    {
    }
}
