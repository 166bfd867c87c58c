/*
 * Builds, on demand, the view elements for one table row of the sales contract edit form. The row
 * has three cells: a label cell holding a checkbox bound to the contract's ComplianceInvestment
 * node, a field cell holding a descriptive label, and an empty validation cell. Each Initialize
 * method creates its element only while its field is still null, sets Controller, Id and
 * ParentElement, and registers the element with AddViewElementInstance, so repeated calls reuse
 * the same instance. The row method initializes each cell and adds it, and each cell initializes
 * its own child. Each ParentElement is copied from the parent's field when the child is created,
 * so calling a child initializer before its parent leaves that link null.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


using Fenlalio.Translator.Services.Contracts;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using AlneDex.DataSheetManager;



using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;

using System.Web.UI;

using System.Web.UI.WebControls;

using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;


using AlneDex.Mvc.Marketplace.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated:
				ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{


        /// <summary>
        /// Cached row element and parent of all three cells; it stays null until
        /// InitializeComplianceInvestmentRowElement runs.
        /// </summary>
        protected MVCViewTableRow _trComplianceInvestmentRow;

        protected MVCViewTableCell _tdComplianceInvestmentLabelCell;

        protected MVCViewCheckBox _chkComplianceInvestmentCB;

        protected MVCViewTableCell _tdComplianceInvestmentFieldCell;

        protected MVCViewLabel _lblComplianceInvestmentLabel;

        /// <summary>
        /// Third cell of the row, styled as the validation column; it is given no children here.
        /// </summary>
        protected MVCViewTableCell _trComplianceInvestmentRowTdCell3;

		public virtual void InitializeComplianceInvestmentRowElement()
		{
			if(_trComplianceInvestmentRow == null)
			{
				_trComplianceInvestmentRow =  new MVCViewTableRow()
				{ 
					Controller =  this ,
				    Id = "trComplianceInvestmentRow",
				};


				// The delegate is evaluated each time visibility is read, so it follows the
				// current model values. The row shows only when Warranties, Compliance and
				// ComplianceInvestment are each non-null and true. For example, Warranties true,
				// Compliance true and ComplianceInvestment null gives false, so the row is hidden.
				_trComplianceInvestmentRow.IsVisible = new DelegateValueWrapper<bool?>(() => ((bool?)(((Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null) && (Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value) == true) && (((Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null) && (Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value) == true) && (((Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment != null) && (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment.Value) == true) )))));
        // Attaches the row to the warranties table element that is held elsewhere in this partial
        // class.
        _trComplianceInvestmentRow.ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable;
_trComplianceInvestmentRow.Cells = new MVCViewTableCellCollection();
// The order of the Add calls sets the column order: label, field, validation. Each initializer
// runs before its Add, because Add reads the field that the initializer fills.
InitializeComplianceInvestmentLabelCellElement();
_trComplianceInvestmentRow.Cells.Add(_tdComplianceInvestmentLabelCell);
InitializeComplianceInvestmentFieldCellElement();
_trComplianceInvestmentRow.Cells.Add(_tdComplianceInvestmentFieldCell);
InitializeComplianceInvestmentRowCell3Element();
_trComplianceInvestmentRow.Cells.Add(_trComplianceInvestmentRowTdCell3);
    
				// The row is registered after its cells; each cell registered itself during its
				// own initializer.
				AddViewElementInstance( "ComplianceInvestmentRow", _trComplianceInvestmentRow );
			}
        }

		public virtual void InitializeComplianceInvestmentLabelCellElement()
		{
			if(_tdComplianceInvestmentLabelCell == null)
			{
				_tdComplianceInvestmentLabelCell =  new MVCViewTableCell()
				{ 
					Controller =  this ,
				    Id = "tdComplianceInvestmentLabelCell",
				    CssClass = "Label",
				};

        _tdComplianceInvestmentLabelCell.ParentElement = _trComplianceInvestmentRow;
_tdComplianceInvestmentLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
// The checkbox goes in the label cell, and the descriptive text goes in the field cell.
InitializeComplianceInvestmentCBElement();
_tdComplianceInvestmentLabelCell.ChildElements.Add(_chkComplianceInvestmentCB);
    
				AddViewElementInstance( "ComplianceInvestmentLabelCell", _tdComplianceInvestmentLabelCell );
			}
        }

		public virtual void InitializeComplianceInvestmentCBElement()
		{
			if(_chkComplianceInvestmentCB == null)
			{
                // One empty wrapper serves as both HelpText and Title, so the checkbox carries no
                // tooltip text of its own.
                var noText = new StringValueWrapper("");
				// ValueNode is a delegate, so the checkbox reads the ComplianceInvestment node at
				// binding time rather than when it is created.
				_chkComplianceInvestmentCB =  new MVCViewCheckBox("ContractsManagement.Tendering.SalesContractEdit.chkComplianceInvestmentCB")
				{ 
					Controller =  this ,
				    Id = "chkComplianceInvestmentCB",
				    Name = "chkComplianceInvestmentCB",
					ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment,
				};

        _chkComplianceInvestmentCB.ParentElement = _tdComplianceInvestmentLabelCell;
_chkComplianceInvestmentCB.HelpText = noText;
_chkComplianceInvestmentCB.Title = noText;
    
				// The node is tagged with the checkbox name only when the contract and its
				// financial settings are present and the node exists and is enabled. In every
				// other case the node keeps whatever NodeId it already had.
				if((Model.CurrentContract.HasValue) && (Model.CurrentContract.Value.FinancialSettings.HasValue) && 
					   !object.ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment, null) &&
				       Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment.IsEnabled)
				{
					var id = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment);
					id.Name = "chkComplianceInvestmentCB";
					Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment.NodeId = id;
				}
    
				AddViewElementInstance( "ComplianceInvestmentCB", _chkComplianceInvestmentCB );
			}
        }

		public virtual void InitializeComplianceInvestmentFieldCellElement()
		{
			if(_tdComplianceInvestmentFieldCell == null)
			{
				_tdComplianceInvestmentFieldCell =  new MVCViewTableCell()
				{ 
					Controller =  this ,
				    Id = "tdComplianceInvestmentFieldCell",
				    CssClass = "Field",
				};

        _tdComplianceInvestmentFieldCell.ParentElement = _trComplianceInvestmentRow;
// The field cell spans four columns, filling the width to the left of the validation cell.
_tdComplianceInvestmentFieldCell.ColumnSpan = new IntValueWrapper(4);
_tdComplianceInvestmentFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
InitializeComplianceInvestmentLabelElement();
_tdComplianceInvestmentFieldCell.ChildElements.Add(_lblComplianceInvestmentLabel);
_tdComplianceInvestmentFieldCell.ColumnSpan = new IntValueWrapper(4);
    
				AddViewElementInstance( "ComplianceInvestmentFieldCell", _tdComplianceInvestmentFieldCell );
			}
        }

		public virtual void InitializeComplianceInvestmentLabelElement()
		{
			if(_lblComplianceInvestmentLabel == null)
			{
                // The same wrapper supplies Text, HelpText and Title, so the tooltip repeats the
                // visible sentence.
                var helpText = new StringValueWrapper("Good use and right investment of the advance payment");
				_lblComplianceInvestmentLabel =  new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceInvestmentLabel")
				{ 
					Controller =  this ,
				    Id = "lblComplianceInvestmentLabel",
				    Text = helpText,
				};

        _lblComplianceInvestmentLabel.ParentElement = _tdComplianceInvestmentFieldCell;
_lblComplianceInvestmentLabel.HelpText = helpText;
_lblComplianceInvestmentLabel.Title = helpText;
    
				// This step runs only when the text is a format wrapper. Each format value is
				// stored as a pair with an empty name, and missing values become empty strings.
				// For example, the values "A" and one without a value serialize to
				// [{Name:"",Value:"A"},{Name:"",Value:""}] in data-sentencevalues.
				if(_lblComplianceInvestmentLabel.Text is StringFormatValueWrapper)
				{
					var jsonValues = new List<object>();
					StringFormatValueWrapper format = _lblComplianceInvestmentLabel.Text as StringFormatValueWrapper;

					foreach(IValueWrapper<string> wrapper in format.Values)
					{
						jsonValues.Add(new { Name = string.Empty, Value =  ((wrapper.HasValue ? wrapper.Value : string.Empty )) } );
					}
					_lblComplianceInvestmentLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute( jsonValues );
				}
				AddViewElementInstance( "ComplianceInvestmentLabel", _lblComplianceInvestmentLabel );
			}
        }

		public virtual void InitializeComplianceInvestmentRowCell3Element()
		{
			if(_trComplianceInvestmentRowTdCell3 == null)
			{
				_trComplianceInvestmentRowTdCell3 =  new MVCViewTableCell()
				{ 
					Controller =  this ,
				    Id = "trComplianceInvestmentRow_tdCell3",
				    CssClass = "Validation",
				};

        // Only the parent link is set, so this cell renders as an empty validation column.
        _trComplianceInvestmentRowTdCell3.ParentElement = _trComplianceInvestmentRow;
    
				AddViewElementInstance( "ComplianceInvestmentRowCell3", _trComplianceInvestmentRowTdCell3 );
			}
        }
	}
}
