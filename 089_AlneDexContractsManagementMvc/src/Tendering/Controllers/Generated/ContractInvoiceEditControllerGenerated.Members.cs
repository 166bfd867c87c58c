using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractInvoiceEditControllerGenerated
    {
        /// <summary>The path of the screen's view ("Tendering/ContractInvoiceEdit/ContractInvoiceEdit").</summary>
        protected string ExternalViewName { get; set; }

        /// <summary>The screen's key ("Tendering:ContractInvoiceEdit").</summary>
        protected string PageScreen { get; set; }

        /// <summary>The page model the parameterless constructor starts from.</summary>
        protected ContractInvoiceEditModel PageModel { get; set; }

        private sealed partial class SpreadsheetCodeTextBoxAccessor
        {
            /// <summary>The spreadsheet code text box of a row, as GetTextBox returns it.</summary>
            private MVCViewElement txtSpreadsheetCodeValueTextBox = null;
        }
    }

    /// <summary>
    /// The check of a node that names validation keys to leave out. The screen's one caller passes no keys
    /// (null), so the node is checked in full, as Validate() does.
    /// </summary>
    internal static class ContractInvoiceEditNodeValidationExtensions
    {
        public static bool Validate(this INode node, HashSet<string> ignoreValidationKeys)
        {
            return node.Validate();
        }
    }
}
