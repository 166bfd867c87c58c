namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The serialization type codes of the Tendering entities that take theirs from here.
    /// </summary>
    public enum EntityType
    {
        /// <summary>The code the framework derives from the full class name when none is given.</summary>
        DateTerm = -265140766,
    }
}
