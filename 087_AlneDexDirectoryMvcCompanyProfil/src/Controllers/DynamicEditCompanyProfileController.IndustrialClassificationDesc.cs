/*
 * Handles part of the company profile edit screen: removing an industrial classification, showing
 * classification codes and descriptions, and applying a selected location to the company contact.
 * Each action reads its field group and field from posted ids, changes the model, rebuilds the
 * matching view elements and renders them to an HTML writer, then returns an empty result.
 * Classification spans take their text from the industrial classification reference data cache
 * instead of the item's value node. A location selection is first checked against the contact's
 * country before any contact field is written; the code then walks the location's parent chain to
 * fill in city and province.
 */
using AlneDex.CommonBusiness.Mvc.Referencedata.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Mvc.Core.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class DynamicEditCompanyProfileController : DynamicEditCompanyProfileControllerGenerated
    {
        /// <summary>
        /// Method to remove industrial classification 
        /// </summary>
        /// <returns></returns>
        protected override ActionResult RemoveIndustrialClassificationInternal()
        {
            // Get the group
            var filedsGroup = this.GetGroup(this.RemoveIndustrialClassificationFieldGroupId.Value);
            // Get the selected command field
            var field = this.GetField(filedsGroup, this.RemoveIndustrialClassificationFieldId.Value);
            // Get the Industrial Classification
            var currentIndustrialClassification = this.Model.CurrentCompany.Value.IndustrialClassifications.Value.First(o => o.Value.IndClassificationCode.Value == this.RemoveIndustrialClassificationIndustrialClassificationCode);
            // Remove Item from the List
            this.Model.CurrentCompany.Value.IndustrialClassifications.Value.RemoveChildNode(currentIndustrialClassification);
            // Get the element view 
            var elemView = this.InitializeIndustrialClassificationElement(null, field, this.RemoveIndustrialClassificationFieldIdx.Value - 1, filedsGroup, this.RemoveIndustrialClassificationFieldGroupIdx.Value - 1);
            // Render the element
            using (var output = this.CreateHtmlTextWriter())
                elemView.Render(output);

            // The content comes from the element rendered above, so no view result is returned;
            // the posted indexes are reduced by one, so a posted 1 becomes row index 0.
            return new EmptyResult();
        }

        /// <summary>
        /// Method to initialize Industrial Classification Description Element 
        /// </summary>
        /// <param name="industrialClassificationDescColColumn"></param>
        /// <param name="industrialClassificationItem"></param>
        /// <param name="rowIdxIndustrialClassification"></param>
        /// <param name="fieldsRepeaterItem"></param>
        /// <param name="rowIdxFieldsRepeater"></param>
        /// <param name="item"></param>
        /// <param name="rowIdxFieldGroupsRepeater"></param>
        /// <returns></returns>
        public override MVCViewSpan InitializeIndustrialClassificationDescElement(MVCViewElement industrialClassificationDescColColumn, CompanyIndustrialClassificationModelValueNode industrialClassificationItem, int rowIdxIndustrialClassification, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The base span is reused for layout and only its value binding and text are replaced
            // below.
            var element = base.InitializeIndustrialClassificationDescElement(industrialClassificationDescColColumn, industrialClassificationItem, rowIdxIndustrialClassification, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            // Remove 
            element.ValueNode = null;

            // Get the Industrial Classification reference data
            var ic = IndustrialClassificationRefDataCache.Instance.Get(industrialClassificationItem.Value.IndClassificationCode.Value, industrialClassificationItem.Value.IndClassificationVersion.Value, industrialClassificationItem.Value.IndClassificationNorm.Value);

            // The prefix is the norm of the selected entry itself and is captured before the loop,
            // because the loop reassigns ic and ends with it null.
            var code = ic.Norm.Value;
            // Starts empty so that the first description appended has nothing after it.
            var str = "";
            while (ic != null)
            {
                // Each ancestor's description is prepended, so the text reads from the top-level
                // entry down to the selected one.
                str = " > " + ic.Description.Value + str;
                // The walk stops at the first entry with an empty or null parent code; the parent
                // is fetched by its own code, version and norm, not those of the child.
                if (!String.IsNullOrEmpty(ic.ParentCode.Value))
                    ic = IndustrialClassificationRefDataCache.Instance.Get(ic.ParentCode.Value, ic.ParentVersion.Value, ic.ParentNorm.Value);
                else
                    ic = null;
            }
            // Example: a leaf "Bakery" with norm N whose parent "Food" has no parent gives " >
            // Bakery", then " > Food > Bakery", and finally "N > Food > Bakery".
            str = code + str;
            // The text is wrapped rather than bound, since ValueNode was cleared above.
            element.Text = new StringValueWrapper(str);
            return element;
        }

        /// <summary>
        /// Method to initialize Industrial Classification element
        /// </summary>
        /// <param name="industrialClassificationCodeColColumn"></param>
        /// <param name="industrialClassificationItem"></param>
        /// <param name="rowIdxIndustrialClassification"></param>
        /// <param name="fieldsRepeaterItem"></param>
        /// <param name="rowIdxFieldsRepeater"></param>
        /// <param name="item"></param>
        /// <param name="rowIdxFieldGroupsRepeater"></param>
        /// <returns></returns>
        public override MVCViewSpan InitializeIndustrialClassificationCodeElement(MVCViewElement industrialClassificationCodeColColumn, CompanyIndustrialClassificationModelValueNode industrialClassificationItem, int rowIdxIndustrialClassification, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // As with the description span, the base element is kept and only its binding and text
            // are changed.
            var element = base.InitializeIndustrialClassificationCodeElement(industrialClassificationCodeColColumn, industrialClassificationItem, rowIdxIndustrialClassification, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            // Remove 
            element.ValueNode = null;

            // Get the Industrial Classification reference data
            var ic = IndustrialClassificationRefDataCache.Instance.Get(industrialClassificationItem.Value.IndClassificationCode.Value, industrialClassificationItem.Value.IndClassificationVersion.Value, industrialClassificationItem.Value.IndClassificationNorm.Value);

            // The most specific code wins: class code first, then group, then division.
            var code = ic.ClassCode.Value;
            if (string.IsNullOrEmpty(code))
                code = ic.GroupCode.Value;
            // Example: an empty class code with group code "10.7" stops here with "10.7"; the
            // division code is used only if both are empty, and may itself be empty.
            if (string.IsNullOrEmpty(code))
                code = ic.DivisionCode.Value;

            // The shown code is the resolved level code, not the stored IndClassificationCode.
            element.Text = new StringValueWrapper(code);
            return element;

        }

        /// <summary>
        /// Method to execute on location slection
        /// </summary>
        /// <returns></returns>
        protected override ActionResult OnLocationSelectedInternal()
        {
            // Stays null when neither the popup model nor the select box supplies a value, which
            // skips all model changes below.
            StringValueNode currentLocationKey = null;
            // The group and field are resolved before the source is known because every element
            // rebuilt later needs them.
            var filedsGroup = this.GetGroup(this.OnLocationSelectedFieldGroupId.Value);
            var field = this.GetField(filedsGroup, this.OnLocationSelectedFieldId.Value);


            // Get the reference to widget
            if (!String.IsNullOrEmpty(this.OnLocationSelectedPopupModelKey))
            {
                // A popup model key means the choice came from the tree popup, whose model holds
                // the selected locations.
                var referenceBoxModel = base.GetModelInstance<LocationTreeViewModel>(OnLocationSelectedPopupModelKey);

                // For popup
                currentLocationKey = referenceBoxModel.SelectedLocations.Value?.FirstOrDefault();
            }
            else
            {
                // For selectbox
                if (!String.IsNullOrEmpty(this.OnLocationSelectedValue))
                    currentLocationKey = new StringValueNode(this.OnLocationSelectedValue);
            }

            // An empty key is treated like no selection: nothing changes and nothing is rendered.
            if (currentLocationKey != null && !string.IsNullOrEmpty(currentLocationKey.Value))
            {
                // Update model
                var refDat = LocationRefDataCache.Instance.Get(currentLocationKey.Value);

                // Update the model

                // The country is checked before anything is written to the model
                for (var chk = refDat; chk != null; chk = chk.ParentLocation.Value)
                    if (chk.Level.Value == 1 && !chk.Code.Value.Equals(this.Model.CurrentCompany.Value.Contact.Value.CountryCode.Value))
                        throw new Exception("It is not allowed to select locations outside your country");

                // Code, norm and version are written together so they identify one reference data
                // entry.
                this.Model.CurrentCompany.Value.Contact.Value.SelectedLocationCode.Value = refDat.Code.Value;
                this.Model.CurrentCompany.Value.Contact.Value.SelectedLocationNorm.Value = refDat.Norm.Value;
                this.Model.CurrentCompany.Value.Contact.Value.SelectedLocationVersion.Value = refDat.Version.Value;



                // Get the selected location name
                if (!String.IsNullOrEmpty(this.OnLocationSelectedPopupModelKey))
                {
                    // The display name is only set for the popup path; the select box shows its
                    // own value.
                    this.Model.SelectedLocationName.Value = refDat.Code.Value + " - " + refDat.Description.Value;
                    // Only the popup path re-renders the first location element, which shows this
                    // name.
                    var elemView = this.InitializeLocationElement1Element(null, field, this.OnLocationSelectedFieldIdx.Value - 1, filedsGroup, this.OnLocationSelectedFieldGroupIdx.Value - 1);
                    using (var output = this.CreateHtmlTextWriter())
                        elemView.Render(output);
                }


                // Check if the location reference data is within the same country
                var countryChanged = false;
                // Walks from the selected location up through its parents, filling contact fields
                // by level: 1 is the country, 2 the city, 3 the province.
                while (refDat != null)
                {
                    // Levels other than 1, 2 and 3 are passed over without any change.
                    var locLevel = refDat.Level.Value;
                    // Check if the country is the same as user, is not ... throw an exception
                    if (locLevel == 1)
                    {
                        // Check the country code is the same as the pass in ...
                        if (!refDat.Code.Value.Equals(this.Model.CurrentCompany.Value.Contact.Value.CountryCode.Value))
                        {
                            // The country was already checked before the model was changed.
                            throw new Exception("It is not allowed to select locations outside your country");
                        }
                    }
                    else if (locLevel == 2)
                    {
                        // Update city
                        this.Model.CurrentCompany.Value.Contact.Value.City.Value = refDat.Description.Value;
                    }
                    else if (locLevel == 3)
                    {
                        // Update province
                        countryChanged = true;
                        // The flag marks that a level-3 entry was found, so the province written
                        // here is kept after the loop.
                        this.Model.CurrentCompany.Value.Contact.Value.Province.Value = refDat.Description.Value;
                    }

                    // A null parent ends the walk at the top of the chain.
                    refDat = refDat.ParentLocation.Value;
                }
                // Without a level-3 ancestor any earlier province is cleared, so a stale province
                // from a previous selection does not remain.
                if (!countryChanged)
                    this.Model.CurrentCompany.Value.Contact.Value.Province.Value = null;

                // All three elements are built after the loop so they read the updated city and
                // province.
                var elemView1 = this.InitializeLocationElement2Element(null, field, this.OnLocationSelectedFieldIdx.Value - 1, filedsGroup, this.OnLocationSelectedFieldGroupIdx.Value - 1);
                var elemView2 = this.InitializeLocationElement3Element(null, field, this.OnLocationSelectedFieldIdx.Value - 1, filedsGroup, this.OnLocationSelectedFieldGroupIdx.Value - 1);
                var elemView3 = this.InitializeLocationElement3brElement(null, field, this.OnLocationSelectedFieldIdx.Value - 1, filedsGroup, this.OnLocationSelectedFieldGroupIdx.Value - 1);
                // One writer is shared so the three fragments are emitted together in order.
                using (var output = this.CreateHtmlTextWriter())
                {

                    // The render order matches the creation order: element 2, element 3, then
                    // element 3br.
                    elemView1.Render(output);
                    elemView2.Render(output);
                    elemView3.Render(output);
                }

            }

            // Returned on every path that does not throw, including when no location was selected
            // and nothing was rendered.
            return new EmptyResult();
        }
    }
}
