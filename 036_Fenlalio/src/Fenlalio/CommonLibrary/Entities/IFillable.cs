using System.Data;

namespace Fenlalio.CommonLibrary.Entities
{
    /// <summary>
    /// An object that copies its values from the current row of a data reader.
    /// </summary>
    public interface IFillable
    {
        void Fill(IDataReader dr);
    }
}
