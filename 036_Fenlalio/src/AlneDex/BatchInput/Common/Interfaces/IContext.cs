namespace AlneDex.BatchInput.Common.Interfaces
{
    /// <summary>The context a batch input run works in, handed to its releases.</summary>
    public interface IContext
    {
    }
}
