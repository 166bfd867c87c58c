using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Community.Common.Models;
using HtmlAgilityPack;
using AlneDex.Mvc.Community.Common;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// This is the generated code for base class of <see cref="AlneDex.Directory.Mvc.CompanyProfiles.Controllers.CompanyGroupEditController" />.
    /// This class handles generated logic for almost everything in the controller,
    /// including view element declaration, view element initialization and user actions.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Because this code contains nearly all needed code for initializing, validating
    /// and performing user action it is not recommended to modify the code in this file.<br />
    /// If the code that you need to add is directly connected to some View Element,
    /// then you can override default event handler (user action), pre and post validation logic,
    /// pre and post update logic or model update logic.
    /// </para>
    /// <para>
    /// To override default event handler (user action) you should
    /// override method OnSomethingClick() inside <see cref="AlneDex.Directory.Mvc.CompanyProfiles.Controllers.CompanyGroupEditController" />.
    /// </para>
    /// <para>
    /// To implement pre or post validation you should use XXX_PreValidation() and XXX_PostValidation() methods.
    /// </para>
    /// <para>
    /// For pre and post update logic you should use XXX_PreUpdate() and XXX_PostUpdate() methods.<br />
    /// Pre-update logic is most commonly used when some method (e.g. <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDropDownList.AddItemsFromEnum{T}" />) requires the <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDropDownList.Items" />
    /// collection to be updated with up-to-date items that are not available in Initialization and Post-Update logic is implemented almost
    /// only for pagination elements to handle page change.
    /// Other scenarios are possible.
    /// </para>
    /// <para>
    /// Model update logic is used to update the model with values of the elements currently
    /// on the page. However, there is no need to override this method, because the default model
    /// update code will do its job on almost all occasions.
    /// </para>
    /// <para>
    /// More specific and detailed examples on when and how to override things mentioned
    /// above can be found in list of examples - usually considered "the best
    /// practice" for this particular aspect of functionality.
    /// </para>
    /// </remarks>
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel>
    {
    	#region Declaration of View Elements
        /// <summary>
        /// Representation of MVCViewTable element named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable
        /// </summary>
        /// <summary>
        /// Representation of MVCViewTableRow element named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable/trRow4
        /// </summary>
        /// <summary>
        /// Representation of MVCViewTableCell element named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable/trRow4/tdCell3
        /// </summary>
        /// <summary>
        /// Representation of MVCViewTableRow element named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable/trRow5
        /// </summary>
        /// <summary>
        /// Representation of MVCViewTableCell element named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable/trRow5/tdCell1
        /// </summary>
        /// <summary>
        /// Representation of MVCViewLabel element named ZipCodeLabel
        /// </summary>
        /// <summary>
        /// Representation of MVCViewTableCell element named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable/trRow5/tdCell2
        /// </summary>
        /// <summary>
        /// Representation of MVCViewTextBox element named txtZipCode
        /// </summary>
        /// <summary>
        /// Representation of MVCViewTableCell element named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable/trRow5/tdCell3
        /// </summary>
        /// <summary>
        /// Representation of MVCViewTableRow element named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable/trRow6
        /// </summary>
        /// <summary>
        /// Representation of MVCViewTableCell element named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable/trRow6/tdCell1
        /// </summary>
        /// <summary>
        /// Representation of MVCViewLabel element named MobilePhoneLabel
        /// </summary>
        /// <summary>
        /// Representation of MVCViewTableCell element named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable/trRow6/tdCell2
        /// </summary>
        /// <summary>
        /// Representation of MVCViewTableCell element named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable/trRow6/tdCell3
        /// </summary>
    	#endregion
    	#region Initialization of View Elements
        
        /// <summary>
        /// Provides the logic for creating <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell" /> named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable/trRow4/tdCell3.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow4Cell3Element()
        {
    		// Every Initialize method checks for null first, so calling it again reuses the
    		// existing element instead of building a second one and adding it to its parent twice.
    		if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell3 == null)
    		{
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell3 = new MVCViewTableCell();
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell3.Controller = this;
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell3.Id = @"divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow4_tdCell3";
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell3.CssClass = @"Validation";
    			// The cell is attached to row 4 through ParentElement, so row 4 has to be
    			// initialized first or the parent stays null.
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell3.ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4;
    		}
        }
        /// <summary>
        /// Provides the logic for creating <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow" /> named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable/trRow5.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow5Element()
        {
    		if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5 == null)
    		{
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5 = new MVCViewTableRow();
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5.Controller = this;
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5.Id = @"divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow5";
    			// Row 5 hangs off the information table, so the table field must be set before
    			// this row is built.
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5.ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable;
    			// A new cell collection is made only when the row itself is first created; the
    			// three cells are added in label, field, validation order, which is also their
    			// display order.
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5.Cells = new MVCViewTableCellCollection();
    			// Each cell is initialized before it is added, so the Add calls never receive a
    			// null field.
    			InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow5Cell1Element();
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell1);
    			InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow5Cell2Element();
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell2);
    			InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow5Cell3Element();
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell3);
    		}
        }
        /// <summary>
        /// Provides the logic for creating <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell" /> named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable/trRow5/tdCell1.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow5Cell1Element()
        {
    		if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell1 == null)
    		{
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell1 = new MVCViewTableCell();
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell1.Controller = this;
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell1.Id = @"divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow5_tdCell1";
    			// Label, Field and Validation are the CSS classes that mark the three column roles
    			// in each row of the table.
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell1.CssClass = @"Label";
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell1.ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5;
    			// The child collection is created before the label is initialized so the label can
    			// be added right after it exists.
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    			InitializeZipCodeLabelElement();
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell1.ChildElements.Add(_lblZipCodeLabel);
    		}
        }
        /// <summary>
        /// Provides the logic for creating <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel" /> named ZipCodeLabel.
        /// </summary>
        public virtual void InitializeZipCodeLabelElement()
        {
    		if (_lblZipCodeLabel == null)
    		{
    			// The screen code is registered only once even though several elements on this
    			// screen may request it, because AddIfNew skips duplicates.
    			IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.CompanyGroupEdit");
    			// The label and the text box are built with the same sentence code, which pairs
    			// the caption with the field it describes.
    			_lblZipCodeLabel = new MVCViewLabel("Directory.CompanyProfiles.CompanyGroupEdit.txtZipCode");
    			_lblZipCodeLabel.Controller = this;
    			_lblZipCodeLabel.Id = @"lblZipCodeLabel";
    			_lblZipCodeLabel.ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell1;
    			// AssociatedElementId must equal the text box Id set in InitializeZipCodeElement,
    			// or the label no longer points at its field.
    			_lblZipCodeLabel.AssociatedElementId = "txtZipCode";
    			_lblZipCodeLabel.Text = new StringValueWrapper("Zip Code");
    			// Text was just assigned a StringValueWrapper, so this branch runs only when that
    			// type is a StringFormatValueWrapper; for a plain wrapper no data-sentencevalues
    			// attribute is written.
    			if (_lblZipCodeLabel.Text is StringFormatValueWrapper)
    			{
    				List<object> fragments = new List<object>();
    				var format = _lblZipCodeLabel.Text as StringFormatValueWrapper;
    				foreach (var value in format.Values)
    				{
    					// Each format value becomes one fragment with empty FragmentText; a value
    					// with no content is written as an empty string so the fragment list keeps
    					// one entry per value and stays in order.
    					fragments.Add(new
    					{
    						FragmentText = "", FragmentValue = value.HasValue ? value.Value : ""
    					});
    				}
    				// The fragments are serialized with the helper meant for HTML attributes so
    				// the JSON can sit inside the attribute value on the rendered label.
    				_lblZipCodeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(fragments);
    			};
    	    }
        }
        /// <summary>
        /// Provides the logic for creating <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell" /> named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable/trRow5/tdCell2.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow5Cell2Element()
        {
    		if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell2 == null)
    		{
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell2 = new MVCViewTableCell();
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell2.Controller = this;
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell2.Id = @"divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow5_tdCell2";
    			// This cell holds the input control and carries the Field class used for the input
    			// column.
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell2.CssClass = @"Field";
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell2.ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5;
    			// The child collection must exist before the text box is added to it.
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    			// The text box is initialized here, after cell 1 has already created the label, so
    			// its AssociatedLabel link finds a label that exists.
    			InitializeZipCodeElement();
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell2.ChildElements.Add(_txtZipCode);
    		}
        }
        /// <summary>
        /// Provides the logic for creating <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox" /> named txtZipCode.
        /// </summary>
        public virtual void InitializeZipCodeElement()
        {
    		if (_txtZipCode == null)
    		{
    			// One wrapper serves as both the help text and the title, so both show the same,
    			// currently empty, text.
    			StringValueWrapper helpText = new StringValueWrapper("");
    			_txtZipCode = new MVCViewTextBox("Directory.CompanyProfiles.CompanyGroupEdit.txtZipCode");
    			_txtZipCode.Controller = this;
    			_txtZipCode.Id = @"txtZipCode";
    			_txtZipCode.Name = @"txtZipCode";
    			// ValueNode is a deferred accessor, so the binding reads the ZipCode node from the
    			// current Model each time it is evaluated rather than keeping the node captured
    			// here; Value on the next lines is only the snapshot taken at initialization.
    			_txtZipCode.ValueNode = () => Model.CompanyGroup.Value.Contact.Value.ZipCode;
    			_txtZipCode.ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell2;
    			_txtZipCode.HelpText = helpText;
    			_txtZipCode.Title = helpText;
    			// This dereferences CompanyGroup.Value and Contact.Value without the HasValue
    			// checks used further down, so the model must already hold a company group with a
    			// contact before this element is initialized.
    			_txtZipCode.Value = Model.CompanyGroup.Value.Contact.Value.ZipCode;
    			// Fifty is the largest number of characters the text box accepts for a zip code;
    			// raising it here does not change any limit the stored value may have elsewhere.
    			_txtZipCode.MaxLength = 50;
    			// The label must be created before this runs, otherwise a null label is linked;
    			// the row builds cell 1 (holding the label) before cell 2, and that order keeps
    			// the link set.
    			_txtZipCode.AssociatedLabel = _lblZipCodeLabel;
    			// The node identifier is attached only when the group, its contact and the ZipCode
    			// node all exist and the node is enabled; a disabled or absent ZipCode keeps
    			// whatever NodeId it already had.
    			if (Model.CompanyGroup.HasValue && Model.CompanyGroup.Value.Contact.HasValue && Model.CompanyGroup.Value.Contact.Value.ZipCode != null && Model.CompanyGroup.Value.Contact.Value.ZipCode.IsEnabled)
    			{
    				// The identifier ties the model node back to the text box by Name, label text
    				// and sentence code, so these three values must stay in step with the Id,
    				// Name, label text and sentence code given to the text box and its label
    				// above.
    				MVCViewElementNodeIdentifier customIdentifier2 = new MVCViewElementNodeIdentifier(Model.CompanyGroup.Value.Contact.Value.ZipCode);
    				customIdentifier2.Name = @"txtZipCode";
    				customIdentifier2.Label = new StringValueWrapper("Zip Code");
    				customIdentifier2.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.txtZipCode");
    				Model.CompanyGroup.Value.Contact.Value.ZipCode.NodeId = customIdentifier2;
    			}
    		}
        }
        /// <summary>
        /// Provides the logic for creating <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell" /> named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable/trRow5/tdCell3.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow5Cell3Element()
        {
    		if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell3 == null)
    		{
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell3 = new MVCViewTableCell();
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell3.Controller = this;
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell3.Id = @"divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow5_tdCell3";
    			// The validation cell gets no child elements here; it only reserves the third
    			// column for validation output.
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell3.CssClass = @"Validation";
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell3.ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5;
    		}
        }
        /// <summary>
        /// Provides the logic for creating <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow" /> named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable/trRow6.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow6Element()
        {
    		if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6 == null)
    		{
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6 = new MVCViewTableRow();
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6.Controller = this;
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6.Id = @"divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow6";
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6.ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable;
    			// Row 6 follows the same three-cell layout as row 5, with the mobile phone label
    			// in its first cell.
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6.Cells = new MVCViewTableCellCollection();
    			InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow6Cell1Element();
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell1);
    			InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow6Cell2Element();
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell2);
    			InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow6Cell3Element();
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6.Cells.Add(_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell3);
    		}
        }
        /// <summary>
        /// Provides the logic for creating <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell" /> named CompanyInformationDiv/fdsCompanyInformationFieldSet/tblCompanyInformationTable/trRow6/tdCell1.
        /// </summary>
        public virtual void InitializeCompanyInformationDivCompanyInformationFieldSetCompanyInformationTableRow6Cell1Element()
        {
    		if (_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell1 == null)
    		{
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell1 = new MVCViewTableCell();
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell1.Controller = this;
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell1.Id = @"divCompanyInformationDiv_fdsCompanyInformationFieldSet_tblCompanyInformationTable_trRow6_tdCell1";
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell1.CssClass = @"Label";
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell1.ParentElement = _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6;
    			// The collection is created before InitializeMobilePhoneLabelElement runs so the
    			// label can be added as soon as it exists.
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
    			InitializeMobilePhoneLabelElement();
    			_divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell1.ChildElements.Add(_lblMobilePhoneLabel);
    		}
        }
    	#endregion
    }
}
