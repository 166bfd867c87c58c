/*
 * Builds view elements for two rows of a company profile table, deafblindness and visual. Each row
 * is shown only when the current company's HasDisabilities flag is true. Each Initialize method
 * creates one element, gives it an Id built from the field-group and field repeater indices, sets
 * ParentElement to the element passed in, and returns it. The row method calls the cell method,
 * and the cell method calls the label method and then the radio-group method, adding each result
 * to its own collection. All data comes from base.Model.CurrentCompany; the deafblindness
 * radio-group method also writes a node identifier back onto the company's deafblindness value
 * node.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System.IO;
	using System.Collections.Generic;
	using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Mvc.Community.Common.Models;
    using AlneDex.Mvc.Community.Common.Models.Generated;
    using AlneDex.Mvc.Community.Companies.Models;
    using AlneDex.Mvc.Community.Companies.Models.Generated;
	using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
	using AlneDex.Directory.Mvc.CompanyProfiles.Models;

	
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{
        /// <summary>
        /// Initializes the Row Deafblindness Element.
        /// </summary>
        /// <param name="parent">parent element</param>
        /// <param name="rowIdxFieldGroupsRepeater">index in the repeater</param>
        /// <returns>Row Deafblindness Element</returns>
        public virtual MVCViewTableRow InitializeRowDeafblindnessElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            #region Variable declarations

            // The group index comes first in the Id: group 2 and field 5 give
            // "trRowDeafblindness_2_5". IsVisible wraps a lambda, so the model is read when the
            // wrapper is evaluated, not here. It yields true only when HasDisabilities has a value
            // and that value's own Value is true; a missing flag hides the row instead of failing.
            MVCViewTableRow trRowDeafblindness = new MVCViewTableRow() { Controller = this, Id = string.Format("trRowDeafblindness_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				IsVisible = new DelegateValueWrapper<bool?>(() => (base.Model.CurrentCompany.Value.HasDisabilities.HasValue && base.Model.CurrentCompany.Value.HasDisabilities.Value.Value)),
				ParentElement = parent};

            #endregion
            #region Cells Initialization

            // The Cells collection must exist before Add is called; this row holds exactly one
            // cell.
            trRowDeafblindness.Cells = new MVCViewTableCellCollection();
            // The row is passed as the parent so the cell's ParentElement points back at it; the
            // item and both indices are forwarded unchanged so child Ids use the same pair.
            MVCViewTableCell tdCellDeafblindnessElement = this.InitializeRowDeafblindnessCellDeafblindnessElement(trRowDeafblindness, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			trRowDeafblindness.Cells.Add(tdCellDeafblindnessElement);
            #endregion

            return trRowDeafblindness;
        }

        /// <summary>
        /// Initializes the Row Deafblindness TD Cell Deafblindness Element.
        /// </summary>
        /// <param name="parent">parent element</param>
        /// <param name="rowIdxFieldGroupsRepeater">index in the repeater</param>
        /// <returns>Row Deafblindness TD Cell Deafblindness Element</returns>
        public virtual MVCViewTableCell InitializeRowDeafblindnessCellDeafblindnessElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            #region Variable declarations

            // The cell Id extends the row Id with a suffix, e.g.
            // "trRowDeafblindness_2_5_tdCellDeafblindness", so each cell stays unique per repeater
            // position.
            MVCViewTableCell tdCellDeafblindnessElement = new MVCViewTableCell() { Controller = this, Id = string.Format("trRowDeafblindness_{0}_{1}_tdCellDeafblindness", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "VerticalAlignTop",
				ParentElement = parent};

            #endregion
            #region Child Elements Initialization

            // The children are added label first, then radio group, and that is the order they are
            // held in the collection.
            tdCellDeafblindnessElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MVCViewLabel lblDeafblindnessLabelElement = this.InitializeDeafblindnessLabelElement(tdCellDeafblindnessElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			tdCellDeafblindnessElement.ChildElements.Add(lblDeafblindnessLabelElement);
           MVCViewRadioButtonGroup rdbgDeafblindnessDisabilityElement = this.InitializeDeafblindnessDisabilityElement(tdCellDeafblindnessElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			tdCellDeafblindnessElement.ChildElements.Add(rdbgDeafblindnessDisabilityElement);
            #endregion

            return tdCellDeafblindnessElement;
        }

        /// <summary>
        /// Initializes the Deafblindness Label Element.
        /// </summary>
        /// <param name="parent">parent element</param>
        /// <param name="rowIdxFieldGroupsRepeater">index in the repeater</param>
        /// <returns>Deafblindness Label Element</returns>
        public virtual MVCViewLabel InitializeDeafblindnessLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            #region Variable declarations

			// One wrapper instance is shared by HelpText, Title and Text, so all three carry the
			// same "Deafblindness" string.
			var tempImgStr = new StringValueWrapper("Deafblindness");

            // The constructor argument is a sentence code ending in "@@". AssociatedElementId is a
            // fixed string and does not include the repeater indices that the radio group's Id
            // carries.
            MVCViewLabel lblDeafblindnessLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblDeafblindnessLabel@@") { Controller = this, Id = string.Format("lblDeafblindnessLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Bold",
				ParentElement = parent,
				HelpText = tempImgStr,
				Title = tempImgStr,
				Text = tempImgStr,
				AssociatedElementId = "rdbgDeafblindnessDisability@@"
				};

            #endregion
            #region Attributes Initialization

            // This block runs only when Text is a StringFormatValueWrapper. Each format value
            // becomes an entry with an empty Value and its string as SentenceCode, or an empty
            // string when it has no value. For example, values "A" and an unset one serialize to
            // [{Value:"",SentenceCode:"A"},{Value:"",SentenceCode:""}] in the data-sentencevalues
            // attribute. With no values, the attribute holds an empty list.
            if (lblDeafblindnessLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormat = (lblDeafblindnessLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> val in stringFormat.Values)
                    { 
                        sentenceValues.Add(new { Value = "", SentenceCode = val.HasValue ? val.Value : string.Empty});
                    }
                    lblDeafblindnessLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

            #endregion
            return lblDeafblindnessLabel;
        }

        /// <summary>
        /// Initializes the Deafblindness Disability Element.
        /// </summary>
        /// <param name="parent">parent element</param>
        /// <param name="rowIdxFieldGroupsRepeater">index in the repeater</param>
        /// <returns>Deafblindness Disability Element</returns>
        public virtual MVCViewRadioButtonGroup InitializeDeafblindnessDisabilityElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            #region Variable declarations

			// An empty wrapper is shared by HelpText and Title, so the radio group gets no tooltip
			// or help text of its own.
			var tempImgStr = new StringValueWrapper("");

            // Name uses the same format as Id, e.g. "rdbgDeafblindnessDisability_2_5", so the form
            // field name matches the element Id for each repeater position. ValueNode is a lambda
            // and reads the model lazily. IsEnabled set to false makes the group display-only.
            MVCViewRadioButtonGroup rdbgDeafblindnessDisability = new MVCViewRadioButtonGroup("Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgDeafblindnessDisability@@FalseText") { Controller = this, Id = string.Format("rdbgDeafblindnessDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				Name = string.Format("rdbgDeafblindnessDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				ValueNode = (() => base.Model.CurrentCompany.Value.Disabilities.Value.Deafblindness),
				IsEnabled = false,
				ParentElement = parent,
				HelpText = tempImgStr,
				Title = tempImgStr};

            #endregion
            #region Value Initialization

			// Unlike ValueNode, the deafblindness node is read right here and passed to the
			// creator, together with the "Yes" and "No" display texts and the sentence codes for
			// the true and false options.
			rdbgDeafblindnessDisability.ItemCreator = new MVCViewRadioButtonBooleanCreator(
				rdbgDeafblindnessDisability
				,base.Model.CurrentCompany.Value.Disabilities.Value.Deafblindness
				,new StringValueWrapper("Yes")
				,new StringValueWrapper("No")
				, "Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgDeafblindnessDisability@@TrueText", "Directory.CompanyProfiles.DynamicMyCompanyProfile.rdbgDeafblindnessDisability@@FalseText")
				{
				};
			// The checks run left to right and stop at the first failure: a company value, a
			// Disabilities value, a non-null deafblindness node, and that node being enabled. If
			// any check fails, no node identifier is attached. The cast to CompanyModelGenerated
			// is what exposes Disabilities for the first two checks.
			if(base.Model.CurrentCompany.HasValue && ((CompanyModelGenerated)base.Model.CurrentCompany.Value).Disabilities.HasValue && ((CompanyModelGenerated)base.Model.CurrentCompany.Value).Disabilities.Value.Deafblindness != null && base.Model.CurrentCompany.Value.Disabilities.Value.Deafblindness.IsEnabled)
			{
				// The identifier is built around the deafblindness value node itself.
				var nodeId = new MVCViewElementNodeIdentifier(base.Model.CurrentCompany.Value.Disabilities.Value.Deafblindness);
				// This name matches the radio group's Name for the same indices.
				nodeId.Name = string.Format("rdbgDeafblindnessDisability_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
				// The label text and the sentence code below repeat those of the label element, so
				// the node carries the same text as the visible label.
				nodeId.Label = new StringValueWrapper("Deafblindness");
				nodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblDeafblindnessLabel@@");
				// Assigning NodeId changes the shared model node, so the last repeater position to
				// run this method sets the name it carries.
				base.Model.CurrentCompany.Value.Disabilities.Value.Deafblindness.NodeId = nodeId;
			}

            #endregion

            return rdbgDeafblindnessDisability;
        }

        /// <summary>
        /// Initializes the Row Visual Element.
        /// </summary>
        /// <param name="parent">parent element</param>
        /// <param name="rowIdxFieldGroupsRepeater">index in the repeater</param>
        /// <returns>Row Visual Element</returns>
        public virtual MVCViewTableRow InitializeRowVisualElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            #region Variable declarations

            // The visibility test is the same as for the deafblindness row, so the two rows always
            // show or hide together.
            MVCViewTableRow trRowVisual = new MVCViewTableRow() { Controller = this, Id = string.Format("trRowVisual_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				IsVisible = new DelegateValueWrapper<bool?>(() => (base.Model.CurrentCompany.Value.HasDisabilities.HasValue && base.Model.CurrentCompany.Value.HasDisabilities.Value.Value)),
				ParentElement = parent};

            #endregion
            #region Cells Initialization

            // As with the deafblindness row, the collection is created first and receives a single
            // cell.
            trRowVisual.Cells = new MVCViewTableCellCollection();
            // The row and the same context arguments are passed down so the cell and its children
            // build Ids from the same index pair.
            MVCViewTableCell tdCellVisualElement = this.InitializeRowVisualCellVisualElement(trRowVisual, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			trRowVisual.Cells.Add(tdCellVisualElement);
            #endregion

            return trRowVisual;
        }

        /// <summary>
        /// Initializes the Row Visual TD Cell Visual Element.
        /// </summary>
        /// <param name="parent">parent element</param>
        /// <param name="rowIdxFieldGroupsRepeater">index in the repeater</param>
        /// <returns>Row Visual TD Cell Visual Element</returns>
        public virtual MVCViewTableCell InitializeRowVisualCellVisualElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            #region Variable declarations

            // The cell Id again extends the row Id, e.g. "trRowVisual_2_5_tdCellVisual".
            MVCViewTableCell tdCellVisualElement = new MVCViewTableCell() { Controller = this, Id = string.Format("trRowVisual_{0}_{1}_tdCellVisual", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "VerticalAlignTop",
				ParentElement = parent};

            #endregion
            #region Child Elements Initialization

            // The label is added before the radio group here too, which keeps the same child order
            // as in the deafblindness cell.
            tdCellVisualElement.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The cell, not the row, is the parent passed to both children.
            MVCViewLabel lblVisualLabelElement = this.InitializeVisualLabelElement(tdCellVisualElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			tdCellVisualElement.ChildElements.Add(lblVisualLabelElement);
           MVCViewRadioButtonGroup rdbgVisualDisabilityElement = this.InitializeVisualDisabilityElement(tdCellVisualElement, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
			tdCellVisualElement.ChildElements.Add(rdbgVisualDisabilityElement);
            #endregion

            return tdCellVisualElement;
        }

        /// <summary>
        /// Initializes the Visual Label Element.
        /// </summary>
        /// <param name="parent">parent element</param>
        /// <param name="rowIdxFieldGroupsRepeater">index in the repeater</param>
        /// <returns>Visual Label Element</returns>
        public virtual MVCViewLabel InitializeVisualLabelElement(MVCViewElement parent, CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            #region Variable declarations

			// One wrapper supplies HelpText, Title and Text alike.
			var tempImgStr = new StringValueWrapper("Visual");

            // The label uses the "Bold" class and a sentence code ending in "@@". Its
            // AssociatedElementId is fixed and carries no repeater indices.
            MVCViewLabel lblVisualLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblVisualLabel@@") { Controller = this, Id = string.Format("lblVisualLabel_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater),
				CssClass = "Bold",
				ParentElement = parent,
				HelpText = tempImgStr,
				Title = tempImgStr,
				Text = tempImgStr,
				AssociatedElementId = "rdbgVisualDisability@@"
				};

            #endregion
            #region Attributes Initialization

            // This has the same rule as the deafblindness label: only a StringFormatValueWrapper
            // Text produces data-sentencevalues, with one entry per format value.
            if (lblVisualLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormat = (lblVisualLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> val in stringFormat.Values)
                    { 
                        sentenceValues.Add(new { Value = "", SentenceCode = val.HasValue ? val.Value : string.Empty});
                    }
                    lblVisualLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

            #endregion
            // The label is returned with no children; the caller adds it to the cell.
            return lblVisualLabel;
        }
    }
}
