using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>The row's values under the names the financial document move screen gives them.</summary>
    public partial class FinancialDocumentSearchQueryResultSetModel
    {
        /// <summary>The document's reference (its name).</summary>
        public StringValueNode Reference { get { return Name; } }

        /// <summary>The company that issued the document (the supplier).</summary>
        public StringValueNode IssuerName { get { return Supplier; } }

        /// <summary>The unique reference of the document's financial dossier.</summary>
        public StringValueNode FinancialDossierReference { get { return FinancialDossierUniqueReference; } }

        /// <summary>The document's type.</summary>
        public FinancialDocumentTypeValueNode TypeName { get { return Type; } }

        /// <summary>The document's state.</summary>
        public FinancialDocumentStateValueNode StatusName { get { return State; } }

        /// <summary>The date of the document's state (its version's date).</summary>
        public DateTimeValueNode StatusDate { get { return VersionDate; } }
    }
}
