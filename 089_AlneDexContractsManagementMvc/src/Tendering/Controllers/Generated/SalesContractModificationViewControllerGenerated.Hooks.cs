// Added to the first commit's pieces: the generated pieces (SalesContractModificationViewControllerGenerated.SupplierModificationDetail.cs ...)
// call IsFieldDate, IsBusinessItem, IsFieldDocuments and FormatToHowLongAgoDateTime, which SalesContractModificationViewController
// overrides and no piece declares; they are declared here for the screen's controller to implement.
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractModificationViewControllerGenerated
    {
        /// <summary>Whether the changed field (a detail's target field name) holds a date.</summary>
        protected abstract bool IsFieldDate(object arg0);

        /// <summary>Whether the changed field (a detail's target field name) is a business item.</summary>
        protected abstract bool IsBusinessItem(object arg0);

        /// <summary>Whether the changed field (a detail's target field name) holds the documents.</summary>
        protected abstract bool IsFieldDocuments(object arg0);

        /// <summary>A date and time value as the screen shows it (how long ago).</summary>
        protected abstract StringValueWrapper FormatToHowLongAgoDateTime(StringValueNode dateTime);
    }
}
