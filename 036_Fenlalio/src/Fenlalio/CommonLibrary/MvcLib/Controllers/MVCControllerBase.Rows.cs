using System.IO;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    public abstract partial class MVCControllerBase
    {
        /// <summary>
        /// Writes one row built on the server for the page to add after the row with the given id; with no id
        /// (the table's first row), the row's markup is written as it is, as WriteRow does.
        /// </summary>
        public void WriteAddRowsAfter(string previousRowId, ViewElements.MVCViewElement row, TextWriter writer)
        {
            if (string.IsNullOrEmpty(previousRowId))
                WriteRow(writer, row);
            else
                WriteAddRowsAfter("#" + previousRowId, new[] { row }, writer);
        }

        /// <summary>Writes the script that takes the element (found by its id) off the page.</summary>
        public void WriteRemoveElementInstruction(ViewElements.MVCViewElement element, TextWriter writer)
        {
            WriteScript("$(" + ViewElements.Triggers.MVCViewArgumentValue.Quote("#" + element.Id) + ").remove();", writer);
        }
    }
}
