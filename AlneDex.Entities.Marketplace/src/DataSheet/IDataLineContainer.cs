using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>A container of data lines (outlines or item lines) that an operation manager works on: its lines and its first and last root lines.</summary>
    public interface IDataLineContainer<T>
    {
        EntityList<T> DataLines { get; }

        string FirstChildLine { get; set; }

        string LastChildLine { get; set; }

        int ChildLineCount { get; set; }
    }
}
