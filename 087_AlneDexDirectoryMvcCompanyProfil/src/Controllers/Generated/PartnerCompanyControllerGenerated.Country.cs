/*
 * Builds part of the partner company page's view element tree on demand, one element per method,
 * each kept in an underscore field of this partial class. Every method first checks its field and
 * creates the element only while that field is null, so a repeated call leaves the existing
 * instance in place. Containers such as rows and cells assign their own field first, then call the
 * child initializers and add the resulting child fields to their collection, which lets each child
 * record the container as its ParentElement. The country select binds to the model's contact
 * country code and builds its options from the location reference data list.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Views;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;


    /// <summary>
    /// Represents a parent class for components of the PartnerCompany controller.
    /// </summary>
    public abstract partial class PartnerCompanyControllerGenerated : DirectoryControllerBase<PartnerCompanyModel>
    {
        #region Methods
        /// <summary>
        /// Initializes the element selCountry
        /// </summary>
        public virtual void InitializeCountryElement()
        {
            
            // The null check makes this a one-time setup: later calls keep the select and the
            // options built the first time.
            if (_selCountry == null)
            {
    		// One empty wrapper instance is shared by HelpText and Title.
    		var label = new StringValueWrapper("");
				// ValueNode is a lambda, so the model path is read when the value is needed, not
				// here. The reference list passed to the item creator is fetched now. Each option
				// takes its text from the item's description and its value from the item's code.
				// It is marked selected only when the country code has a value equal to that code,
				// so an empty country code leaves every option unselected.
				_selCountry = new MVCViewSelect("Directory.CompanyProfiles.PartnerCompany.selCountry") 
                {
                    Controller = this, 
                    Id = "selCountry", 
                    Name = "selCountry", 
                    ValueNode = () => { return Model.PartnerCompany.Value.Contact.Value.CountryCode; }, 
                    ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell2, 
                    HelpText = label, 
                    Title = label,
                    LoadMSDropdownScript = false,
					DropDownOrientation = MVCViewEnumDropDownOrientation.Undefined, 
                    ItemCreator = new MVCViewOptionValueNodeCollectionCreator<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode, Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModel>(Model.GetLocationRefDataList(), new MVCViewOptionValueNodeCreator<Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModelValueNode, Fenlalio.ReferenceData.Mvc.Core.Models.LocationRefDataModel>(item => new MVCViewOption(null) { Text = new StringValueWrapper(item.Value.Description.Value), Value = item.Value.Code, Selected = Model.PartnerCompany.Value.Contact.Value.CountryCode.HasValue && (Model.PartnerCompany.Value.Contact.Value.CountryCode.Value.Equals(item.Value.Code.Value))}))
				};

	            // The label field is read as it stands at this moment. The country label has to be
	            // initialized before this runs for the link to point at it.
	            _selCountry.AssociatedLabel = this._lblCountryLabel;
                // The node identifier is attached only when the partner company and its contact
                // are present and the country code node exists and is enabled. Otherwise the model
                // node is left untouched.
                if (Model.PartnerCompany.HasValue && Model.PartnerCompany.Value.Contact.HasValue && Model.PartnerCompany.Value.Contact.Value.CountryCode != null && Model.PartnerCompany.Value.Contact.Value.CountryCode.IsEnabled)
                {
                    // The identifier ties the model node back to this select through the name
                    // "selCountry", the fixed label "Country" and the same sentence code given to
                    // the select's constructor.
                    var nodeId = new MVCViewElementNodeIdentifier(Model.PartnerCompany.Value.Contact.Value.CountryCode);
                    nodeId.Name = this._selCountry.Name;
                    nodeId.Label = new StringValueWrapper("Country");
                    nodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.PartnerCompany.selCountry");
                    Model.PartnerCompany.Value.Contact.Value.CountryCode.NodeId = nodeId;
                }
            }
        }
        /// <summary>
        /// Initializes the element divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow4_tdCell3
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow4Cell3Element()
        {
            
            // This third cell of row 4 gets the "Validation" CSS class, and no child elements are
            // added to it here.
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell3 == null)
            {
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4TdCell3 = new MVCViewTableCell(null) { Controller = this,  Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow4_tdCell3", CssClass = "Validation", ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow4 };
            }
        }
        /// <summary>
        /// Initializes the element divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow5
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow5Element()
        {
            
            // Row 5 is attached to the information table field, so the table should exist before
            // this runs for ParentElement to be set.
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5 == null)
            {
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5 = new MVCViewTableRow(null) { Controller = this,  Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow5", ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable };
                // The row field is assigned and its Cells collection created before the cell
                // initializers run, so each cell captures this row as its parent. The order of the
                // Add calls sets each cell's position in Cells.
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5.Cells = new MVCViewTableCellCollection() {  };
                InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow5Cell1Element();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell1);
                InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow5Cell2Element();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell2);
                InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow5Cell3Element();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell3);
            }
        }
        /// <summary>
        /// Initializes the element divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow5_tdCell1
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow5Cell1Element()
        {
            
            // Cell 1 of row 5 is the "Label" cell and holds only the mobile phone label.
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell1 == null)
            {
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell1 = new MVCViewTableCell(null) { Controller = this,  Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow5_tdCell1", CssClass = "Label", ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5  };
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>() {  };
                // If the label already exists, its initializer does nothing and the existing
                // instance is added.
                InitializeMobilePhoneLabelElement();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell1.ChildElements.Add(_lblMobilePhoneLabel);
            }
        }
        /// <summary>
        /// Initializes the element lblMobilePhoneLabel
        /// </summary>
        public virtual void InitializeMobilePhoneLabelElement()
        {
            
            // Running the body only once keeps the screen code registration and the attribute
            // setup below from being repeated.
            if (_lblMobilePhoneLabel == null)
            {
				// Registers the screen code of this page in IncludedScreenCodes.
				IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.PartnerCompany");
                // AssociatedElementId points the label at the element with id "txtMobilePhone",
                // and its sentence code names that same text box.
                _lblMobilePhoneLabel = new MVCViewLabel("Directory.CompanyProfiles.PartnerCompany.txtMobilePhone") { Controller = this,  Id = "lblMobilePhoneLabel", ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell1, AssociatedElementId = "txtMobilePhone"  };
            			// The displayed text is set to "Office Phone" directly, replacing any text
            			// given by the constructor.
            			_lblMobilePhoneLabel.Text = new StringValueWrapper("Office Phone");
			// The branch runs only when Text is a StringFormatValueWrapper instance, since the
			// format values it serializes exist only on that type.
			if(_lblMobilePhoneLabel.Text is StringFormatValueWrapper)
			{
				// Collects one anonymous entry per format value so they can be passed to the page
				// as JSON.
				var sentenceValues = new List<object>();
				var wrapper = (_lblMobilePhoneLabel.Text as StringFormatValueWrapper);

				foreach (var item in wrapper.Values)
				{
				    // Each entry has an empty key and the item's value, or an empty string when
				    // the item has no value. For example, values [a, none] give two entries with
				    // values "a" and "".
				    sentenceValues.Add(new { key = string.Empty, value = (item.HasValue ? item.Value : string.Empty) });
				}
				// The list is serialized through JsonHelper into the data-sentencevalues attribute
				// of the rendered label.
				_lblMobilePhoneLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
            }
        }
        /// <summary>
        /// Initializes the element divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow5_tdCell2
        /// </summary>
        public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow5Cell2Element()
        {
            
            // Cell 2 of row 5 is the "Field" cell and holds the mobile phone text box.
            if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell2 == null)
            {
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell2 = new MVCViewTableCell(null) { Controller = this,  Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow5_tdCell2", CssClass = "Field", ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5  };
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>() {  };
                // As with the label, an existing text box is reused rather than rebuilt before
                // being added to this cell.
                InitializeMobilePhoneElement();
                _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow5TdCell2.ChildElements.Add(_txtMobilePhone);
            }
        }
        #endregion

    }
}
