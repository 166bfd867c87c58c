/*
 * Prepares and applies a modal picker that adds main subjects of activity to a company profile.
 * IndexInternal copies the incoming field coordinates into the model and builds the list of
 * available entries by leaving out those the company already has, matched by Id. It then resets
 * the selection tree and hands off to the base action. SelectInternal matches each selected value
 * by its Value text against the full list and appends each new one to both the company's entry
 * tree and the current company's id list. It then clears the selection, closes the modal and asks
 * the opener's DynamicEditCompanyProfile action to refresh its grid with the same field
 * coordinates.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    /// <summary>
    /// DynamicEditMainSubjectOfActivity controller
    /// </summary>
    public class DynamicEditMainSubjectOfActivitySupportController : DynamicEditMainSubjectOfActivitySupportControllerGenerated
    {
        /// <summary>
        /// Action that handles displaying data used to fill the select drop down
        /// </summary>
        /// <returns></returns>
        protected override ActionResult IndexInternal()
        {
            // Each of the four index parameters is copied only when present, so an absent one
            // leaves the model's existing value untouched.
            if (Indexfield.HasValue)
            {
                if (Indexfield.HasValue)
                {
                    Model.FieldId.Value = Indexfield;
                }
            }
            if (IndexfieldGroup.HasValue)
            {
                if (IndexfieldGroup.HasValue)
                {
                    Model.FieldGroupId.Value = IndexfieldGroup;
                }
            }
            if (IndexfieldIdx.HasValue)
            {
                if (IndexfieldIdx.HasValue)
                {
                    Model.FieldIdX.Value = IndexfieldIdx;
                }
            }
            if (IndexfieldGroupIdx.HasValue)
            {
                if (IndexfieldGroupIdx.HasValue)
                {
                    Model.FieldGroupIdX.Value = IndexfieldGroupIdx;
                }
            }
            // group children
            Model.SupportMainSubjectOfActivity.Value = new NodeBase<MainSubjectOfActivityModelValueNode>();

            // Creating the company tree when missing lets the filter below run against an empty
            // list, so every entry of the full list becomes available.
            if (!Model.CompanyMainSubjectOfActivity.HasValue)
            {
                Model.CompanyMainSubjectOfActivity.Value = new NodeBase<MainSubjectOfActivityModelValueNode>();
            }

            //group children
            foreach(var item in Model.AllMainSubjectOfActivity.Value.ChildNodes)
            {
                // Entries the company already holds are skipped by Id; for example, with ids 1, 2
                // and 3 in the full list and 2 on the company, the available list gets copies of 1
                // and 3.
                if (!Model.CompanyMainSubjectOfActivity.Value.ChildNodes.Any(o => o.Value.Id.Value.Value == item.Value.Id.Value.Value))
                {
                    var newModel = new MainSubjectOfActivityModel();
                    newModel.Value.Value = item.Value.Value.Value;
                    newModel.Id.Value = item.Value.Id.Value.Value;
                    Model.SupportMainSubjectOfActivity.Value.AddChildNode(new MainSubjectOfActivityModelValueNode(newModel));
                }
            }

            // Each display starts with an empty selection.
            Model.SupportSelectedMainSubjectOfActivity.Value = new NodeBase<MainSubjectOfActivityValuesValueNode>();
            return base.IndexInternal();
        }

        /// <summary>
        /// Action that handles adding the selected nodes to the company
        /// </summary>
        /// <returns></returns>
        protected override ActionResult SelectInternal()
        {
            // With no selection nothing is added, but the modal still closes and the opener is
            // still asked to refresh.
            if (Model.SupportSelectedMainSubjectOfActivity.HasValue && Model.SupportSelectedMainSubjectOfActivity.Value.HasChildNodes)
            {
                //group children
                if (!Model.CompanyMainSubjectOfActivity.HasValue)
                {
                    Model.CompanyMainSubjectOfActivity.Value = new NodeBase<MainSubjectOfActivityModelValueNode>();
                }
                foreach (var item in Model.SupportSelectedMainSubjectOfActivity.Value.ChildNodes)
                {
                    // Matching here uses the Value text rather than the Id, so a value already on
                    // the company is not added a second time.
                    if (!Model.CompanyMainSubjectOfActivity.Value.ChildNodes.Any(o => o.Value.Value.Value.Value == item.Value.Value))
                    {
                        var newModel = new MainSubjectOfActivityModel();
                        newModel.Value.Value = item.Value.Value;
                        // Single throws unless exactly one entry in the full list has this Value
                        // text, so the texts must be unique there.
                        newModel.Id.Value = Model.AllMainSubjectOfActivity.Value.ChildNodes.Single(o => o.Value.Value.Value.Value == item.Value.Value).Value.Id.Value.Value;
                        Model.CompanyMainSubjectOfActivity.Value.AddChildNode(new MainSubjectOfActivityModelValueNode(newModel));

                        // The company's id list is created on first use so the new id can be
                        // appended.
                        if (!Model.CurrentCompany.Value.MainSubjectOfActivityIds.HasValue)
                        {
                            Model.CurrentCompany.Value.MainSubjectOfActivityIds.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                        }
                        Model.CurrentCompany.Value.MainSubjectOfActivityIds.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(newModel.Id.Value.Value));

                    }
                }
            }
            
            
            //clear tree
            Model.SupportSelectedMainSubjectOfActivity.Value = new NodeBase<MainSubjectOfActivityValuesValueNode>();

            // These keys carry the field and group positions held in the model back to the
            // opener's refresh action.
            Dictionary<string, object> updateParams = new Dictionary<string, object>();
            updateParams.Add("fieldGroup", Model.FieldGroupId);
            updateParams.Add("field", Model.FieldId);
            updateParams.Add("fieldGroupIdx", Model.FieldGroupIdX);
            updateParams.Add("fieldIdx", Model.FieldIdX);

            CloseModalAndCallOpenerAction("CompanyProfiles", "DynamicEditCompanyProfile",
                                    "RefreshMainSubjectOfActivityGrid", Model.ModelKey.Value, updateParams, true);

            // Nothing is rendered here because the modal has already been closed through the call
            // above.
            return new EmptyResult();
        }
    }
}
