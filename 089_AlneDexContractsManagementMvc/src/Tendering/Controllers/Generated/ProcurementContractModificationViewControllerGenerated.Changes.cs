/*
 * Lazily builds the changes table inside the buyer modification detail fieldset of the contract
 * modification view and attaches the modification detail element to it as a child, linking table,
 * controller and parent fieldset.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractModificationViewControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractModificationViewModel>
    {
        #region Elements

        public virtual void InitializeBuyerModificationDetailFieldsetTableChangesElement()
        {
            // Repeated calls do nothing once the field is set, so the table and its child list are
            // built only once per controller instance.
            if (_fdsBuyerModificationDetailFieldsetTblTableChanges == null)
            {
                _fdsBuyerModificationDetailFieldsetTblTableChanges = new MVCViewTable(null)
                    {
                        Controller = this,
                        Id = "fdsBuyerModificationDetailFieldset_tblTableChanges",
                        ParentElement = _fdsBuyerModificationDetailFieldset
                    };

                // A new collection is assigned before any Add, because the initializer above sets
                // no child elements.
                _fdsBuyerModificationDetailFieldsetTblTableChanges.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs the detail element's initializer first so the Add below uses
                // _rptModificationDetail as that initializer leaves it.
                InitializeModificationDetailElement();

                _fdsBuyerModificationDetailFieldsetTblTableChanges.ChildElements.Add(_rptModificationDetail);

            }
        }
        #endregion Elements

    }
}
