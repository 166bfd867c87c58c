/*
 * Reacts to the company's registered-in-SGR switch. It stores the new value and clears the SGR PCI
 * code when the switch is false. When the code field's group position is known, it rebuilds that
 * field's table row and writes it out, so the response carries the updated field.
 */
using System.Web;
using System.Web.Mvc;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class DynamicEditCompanyProfileController : AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated.DynamicEditCompanyProfileControllerGenerated
    {



        protected override ActionResult OnCompanyRegisteredInSGRChangedInternal()
        {

            Model.CurrentCompany.Value.RegisteredInSGR.Value = OnCompanyRegisteredInSGRChangedValue;
			if (OnCompanyRegisteredInSGRChangedValue == false)
                Model.CurrentCompany.Value.SGRPCICode.Value = null;

            // Without a stored field group id there is no row position to rebuild, so only the
            // model values change.
            if (Model.SGRPCICodeFieldGroupId.HasValue)
            {
                if (Model.SGRPCICodeFieldGroupId.Value.HasValue && Model.SGRPCICodeFieldGroupId.HasValue)
                {
                    if (Model.SGRPCICodeFieldGroupId.Value.HasValue)
                    {
var group = GetGroup(Model.SGRPCICodeFieldGroupId.Value.Value);
                        var field = GetField(group, Model.SGRPCICodeFieldId.Value.Value);
                    
                        // The row is built from the stored field and group indexes and written
                        // through a writer that is disposed when the using block ends.
                        MVCViewTableRow row = InitializeRowSGRPCICodeElement(null, field, Model.SGRPCICodeFieldIdx.Value.Value,  group, Model.SGRPCICodeFieldGroupIdx.Value.Value);
                        using (System.Web.UI.HtmlTextWriter writer = CreateHtmlTextWriter())
                        {
                            WriteRow(writer, row);
                        }
                    
                    }
                }
            }

            return new EmptyResult();
        }


        

    }
}
