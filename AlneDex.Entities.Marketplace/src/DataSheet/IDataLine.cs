namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>A line of a data line container, linked to its parent, previous and next (sibling) lines and to its first and last children by identifier.</summary>
    public interface IDataLine
    {
        long Id { get; }

        string Identifier { get; set; }

        string ParentLine { get; set; }

        string PreviousLine { get; set; }

        string SiblingLine { get; set; }

        string FirstChildLine { get; set; }

        string LastChildLine { get; set; }

        int ChildLineCount { get; set; }
    }
}
