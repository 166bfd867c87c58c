using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Administration.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace Fenlalio.CommonLibrary.MvcBase.Administration.Controllers
{
    /// <summary>
    /// The administrative mode selector a screen includes: an administrator enters the code of the
    /// company to work as and submits it to the including screen's action (the model's
    /// SubmitActionName), which reads the choice back from this model.
    /// </summary>
    public class InAdminModeSelectorController : MVCInstanceControllerBase<InAdminModeSelectorModel>
    {
        protected MVCViewForm _frmMainForm;

        /// <summary>
        /// Makes the selector's model; it reads no service: the including screen hands it its
        /// settings. The elements are built here unless the including screen builds them later.
        /// </summary>
        public virtual ActionResult Index()
        {
            InitializeModel(!AvoidCallingInitTransaction);
            if (!AvoidInitializingElements)
                InitializeMainFormElement();
            return new EmptyResult();
        }

        /// <summary>The model works out whether the choice is made (see InAdminModeSelectorModel.OnAfterModelBinds).</summary>
        public override void OnAfterModelBinds()
        {
            base.OnAfterModelBinds();
            Model.OnAfterModelBinds();
        }

        /// <summary>
        /// The selector's form: the company code box (bound to SelectedCompanyCode, named with the
        /// including screen's prefix) and the button that posts it to the including screen's action.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm != null)
                return;
            string prefix = Model.ViewElementsPrefix.HasValue ? Model.ViewElementsPrefix.Value + "_" : string.Empty;
            Model.SelectedCompanyCode.NodeId = new MVCViewElementNodeIdentifier(Model.SelectedCompanyCode) { Name = prefix + "txtSelectedCompanyCode" };
            var companyCode = new MVCViewTextBox
            {
                Controller = this,
                Id = prefix + "txtSelectedCompanyCode",
                IsEnabled = Model.IsEnabled,
                ValueNode = () => Model.SelectedCompanyCode
            };
            var apply = new MVCViewButton
            {
                Controller = this,
                Id = prefix + "btnApplySelection",
                IsEnabled = Model.IsEnabled,
                Text = new StringValueWrapper("Apply")
            };
            MVCControllerBase target = ParentController ?? this;
            apply.OnClick.Add(new MVCViewElementCallActionTrigger
            {
                Controller = target,
                AreaName = target.AreaName,
                ControllerName = target.ControllerName,
                ActionName = Model.SubmitActionName.Value,
                Method = HttpVerbs.Post
            });
            _frmMainForm = new MVCViewForm
            {
                Controller = this,
                Id = prefix + "frmMainForm",
                ChildElements = new MVCViewElementCollection<MVCViewElement> { companyCode, apply }
            };
            ViewData["frmMainForm"] = _frmMainForm;
        }
    }
}
