/*
 * Lazily builds part of the company group edit form's element tree: the VAT text box, an empty
 * validation cell in identification row 3, and identification row 4 with a label cell, a
 * legal-name text box cell and an empty validation cell. Each initializer builds its element only
 * while its backing field is null, so repeat calls return without change. Parents must exist
 * before children, because each child copies the parent field into ParentElement when it is built.
 * The row 4 initializer therefore creates the row first and then calls the cell initializers,
 * which in turn build the label and the text box.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.Models;

using System.ComponentModel.Design;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
	{



		
		//element lazy initializations
		
		public virtual void InitializeCompanyVATElement()
		{
			// The null check makes the build run once; later calls keep the first instance and its
			// captured Value.
			if(_txtCompanyVAT == null)
			{
				// One empty wrapper is shared by HelpText and Title, so both show the same empty
				// text.
				StringValueWrapper emptyText = (new StringValueWrapper(""));
		
				// ValueNode is a lambda, so it reads Model.CompanyGroup again each time it is
				// called, while Value holds the node read at this moment. MaxLength is 100 here
				// and 150 for the legal name.
				_txtCompanyVAT = new MVCViewTextBox("Directory.CompanyProfiles.CompanyGroupEdit.txtCompanyVAT") { Controller = this, Id = "txtCompanyVAT", Name = "txtCompanyVAT", ValueNode = () => Model.CompanyGroup.Value.VAT, ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell2, HelpText = emptyText, Title = emptyText, Value = Model.CompanyGroup.Value.VAT, MaxLength = 100 };
				
				// The label field is read now; if the VAT label has not been built yet,
				// AssociatedLabel is set to null and is not refreshed later.
				_txtCompanyVAT.AssociatedLabel = _lblCompanyVATLabel;
				// A node identifier is attached only when the group has a value, the VAT node
				// exists and is enabled; otherwise the node's NodeId is left as it was.
				if(Model.CompanyGroup.HasValue && Model.CompanyGroup.Value.VAT != null && Model.CompanyGroup.Value.VAT.IsEnabled)
                {
                    // The identifier ties the model node back to this text box by name, display
                    // label and sentence code, which match the text box's own Id and screen code.
                    var txtCompanyVATNodeId = new MVCViewElementNodeIdentifier(Model.CompanyGroup.Value.VAT);
                    txtCompanyVATNodeId.Name = "txtCompanyVAT";
                    txtCompanyVATNodeId.Label = new StringValueWrapper ( "Document Number" );
                    txtCompanyVATNodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.txtCompanyVAT");
                    Model.CompanyGroup.Value.VAT.NodeId = txtCompanyVATNodeId;
                }
				
			}
		}
		
		public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow3Cell3Element()
		{
			// This validation cell gets no ChildElements collection and no children; it only holds
			// the CSS class "Validation".
			if(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell3 == null)
			{

				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow3_tdCell3", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3, CssClass = "Validation" };
				



			}
		}
		
		public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow4Element()
		{
			// Building the row first matters: each cell initializer below reads this field as its
			// ParentElement.
			if(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4 == null)
			{

				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4 = new MVCViewTableRow(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow4", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable };
				// The Cells collection must exist before the Add calls below.
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4.Cells = new MVCViewTableCellCollection();
	
				// Cells are added in the order label, field, validation. Each Add takes the field
				// just set by the matching initializer.
				InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow4Cell1Element();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell1);
				InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow4Cell2Element();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell2);
				InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow4Cell3Element();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell3);
			}
		}
		
		public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow4Cell1Element()
		{
			// Same once-only pattern as the other initializers; the cell carries the CSS class
			// "Label".
			if(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell1 == null)
			{
	
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow4_tdCell1", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4, CssClass = "Label" } ;
				// ChildElements is created before the label initializer runs, so the Add below has
				// a collection to fill.
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label is built here, before the text box in the next cell. That order lets
				// InitializeCompanyGroupLegalNameElement find a non-null label for
				// AssociatedLabel.
				InitializeCompanyGroupLegalNameLabelElement();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell1.ChildElements.Add(_lblCompanyGroupLegalNameLabel);
			}
		}
		
		public virtual void InitializeCompanyGroupLegalNameLabelElement()
		{
			if(_lblCompanyGroupLegalNameLabel == null)
			{
				// The screen code is recorded in IncludedScreenCodes when the label is first
				// built.
				IncludedScreenCodes.AddIfNew(@"Directory.CompanyProfiles.CompanyGroupEdit");
				
				// AssociatedElementId names the text box by Id as a string, so it must match the
				// Id given in InitializeCompanyGroupLegalNameElement.
				_lblCompanyGroupLegalNameLabel = new MVCViewLabel(@"Directory.CompanyProfiles.CompanyGroupEdit.txtCompanyGroupLegalName") { Controller = this, Id = "lblCompanyGroupLegalNameLabel", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell1, AssociatedElementId = "txtCompanyGroupLegalName" };
				_lblCompanyGroupLegalNameLabel.Text = new StringValueWrapper("Company Group Legal Registration");
				
				// The composite branch runs only when Text is a StringFormatValueWrapper.
				if(_lblCompanyGroupLegalNameLabel.Text is StringFormatValueWrapper)
				{
					// Each format value becomes an entry with an empty keyName. A value without
					// HasValue is written as an empty string. Example: values "A" and a missing
					// one yield [{keyName:"",keyValue:"A"},{keyName:"",keyValue:""}].
					List<object> compositeObj = new List<object>();
					var compositeValues = _lblCompanyGroupLegalNameLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> va in compositeValues.Values)
					{
						compositeObj.Add(new { keyName = "", keyValue = va.HasValue ? va.Value : "" });
					}
					// The list is serialized into the data-sentencevalues attribute, so it goes
					// out with the rendered label.
					_lblCompanyGroupLegalNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(compositeObj);
				}
				
			}
		}
		
		public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow4Cell2Element()
		{
			// The field cell carries the CSS class "Field" and holds only the legal-name text box.
			if(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell2 == null)
			{
	
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow4_tdCell2", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4, CssClass = "Field" } ;
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The text box reads this cell's field as its ParentElement, so the cell must be
				// assigned before this call.
				InitializeCompanyGroupLegalNameElement();
				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell2.ChildElements.Add(_txtCompanyGroupLegalName);
			}
		}
		
		public virtual void InitializeCompanyGroupLegalNameElement()
		{
			// This uses the same lazy pattern as the VAT text box, but binds to LegalName with a
			// 150-character limit.
			if(_txtCompanyGroupLegalName == null)
			{
				StringValueWrapper emptyText = (new StringValueWrapper(""));
		
				_txtCompanyGroupLegalName = new MVCViewTextBox("Directory.CompanyProfiles.CompanyGroupEdit.txtCompanyGroupLegalName") { Controller = this, Id = "txtCompanyGroupLegalName", Name = "txtCompanyGroupLegalName", ValueNode = () => Model.CompanyGroup.Value.LegalName, ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell2, HelpText = emptyText, Title = emptyText, Value = Model.CompanyGroup.Value.LegalName, MaxLength = 150 };
				
				// Because the label cell is built before this cell in the row 4 initializer, the
				// label field is normally set by now.
				_txtCompanyGroupLegalName.AssociatedLabel = _lblCompanyGroupLegalNameLabel;
				// The identifier is attached only for an existing group with a non-null, enabled
				// LegalName node.
				if(Model.CompanyGroup.HasValue && Model.CompanyGroup.Value.LegalName != null && Model.CompanyGroup.Value.LegalName.IsEnabled)
                {
                    var txtCompanyGroupLegalNameNodeId = new MVCViewElementNodeIdentifier(Model.CompanyGroup.Value.LegalName);
                    txtCompanyGroupLegalNameNodeId.Name = "txtCompanyGroupLegalName";
                    // This label text repeats the label element's text, so both name the field the
                    // same way.
                    txtCompanyGroupLegalNameNodeId.Label = new StringValueWrapper ( "Company Group Legal Registration" );
                    txtCompanyGroupLegalNameNodeId.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.CompanyGroupEdit.txtCompanyGroupLegalName");
                    Model.CompanyGroup.Value.LegalName.NodeId = txtCompanyGroupLegalNameNodeId;
                }
				
			}
		}
		
		public virtual void InitializeMainFormMainTableRow2Cell1CompanyGroupIdentidicationFieldSetCompanyGroupIdentidicationTableRow4Cell3Element()
		{
			// The row 4 validation cell mirrors the row 3 one: it has no children, only the CSS
			// class "Validation".
			if(_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell3 == null)
			{

				_frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell3 = new MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsCompanyGroupIdentidicationFieldSet_tblCompanyGroupIdentidicationTable_trRow4_tdCell3", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4, CssClass = "Validation" };
				



			}
		}
		
		



	}
}
