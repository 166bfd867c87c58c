using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Community.Common
{
    public abstract partial class ContactGenerated
    {
        /// <summary>
        /// The location of the given code, read from an Excel row's SelectedLocation column
        /// (FillFromExcelRow); Contact looks it up in the reference data.
        /// </summary>
        protected abstract LocationRefData GetSelectedLocation(string locationCode);
    }
}
