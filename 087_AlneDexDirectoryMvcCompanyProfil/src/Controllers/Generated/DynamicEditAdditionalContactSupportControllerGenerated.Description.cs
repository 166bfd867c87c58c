/*
 * Builds the additional contact form's description text box once per controller, bound to the
 * current contact's Description and placed in cell 2 of row 0.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicEditAdditionalContactSupportControllerGenerated
    {
        /// <summary>The description text box that lblDescriptionLabel points at (id txtDescription).</summary>
        public virtual void InitializeDescriptionElement()
        {
            // The null check keeps later calls from replacing the first instance.
            if (_txtDescription == null)
            {
                // ParentElement takes the cell field as it is at this moment, so that cell must be
                // built first or the parent stays null.
                _txtDescription = new MVCViewTextBox("Directory.CompanyProfiles.DynamicEditAdditionalContact.txtDescription")
                {
                    Controller = this,
                    Id = "txtDescription",
                    Name = "txtDescription",
                    ValueNode = () => Model.CurrentAdditionalContact.Value.Description,
                    ParentElement = _frmMainFormTblAdditionalContactTableTrRow0TdCell2
                };
            }
        }
    }
}
