/*
 * Three empty concrete views: the attestation documents page and two support views, one for adding
 * another document type and one for additional information. Each inherits its element lookups from
 * a generated base bound to ContractAttestationDocumentsModel.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Views;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public class ContractAttestationDocumentsView: AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated.ContractAttestationDocumentsViewGenerated
    {
    }

    public class AddOtherDocumentTypeSupportView: AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated.AddOtherDocumentTypeSupportViewGenerated
    {
    }

    public class SalesContractViewAddtionalInformationSupportView: AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated.SalesContractViewAddtionalInformationSupportViewGenerated
    {
    }
}
