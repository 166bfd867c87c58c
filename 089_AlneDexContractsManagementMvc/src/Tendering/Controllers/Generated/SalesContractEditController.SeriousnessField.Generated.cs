using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.BLTemplate.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Class generated to support the maintenance of the Controller: <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController"/>.
    /// Applies to the functional element identified by: T.SalesContractEdit.
    /// <para>
    /// Custom logic will be only supported in the partial class: <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController"/>.
    /// </para>
    /// </summary>

    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		#region Variable declarations


		/// <summary>
		/// TableRow instance that represents the data in row 'Seriousness' of the design, or any of the rows inheriting from it.
		/// <para>It is located in section additional_conditions of the Controller (in the ContractUI component).</para>
		/// </summary>
		protected MVCViewTableRow _trSeriousnessRow;

		/// <summary>
		///  Simple Label instance that represents the data in simple label 'Seriousness' of the design.
		/// <para>It is located in section additional_conditions of the Controller (in the ContractUI component).</para>
		/// </summary>
		protected MVCViewLabel _lblSeriousnessLabel;

		/// <summary>
		/// TableCell instance that represents the data in FieldCell region 'FieldCell' of the design.
		/// <para>It is located in section additional_conditions of the Controller (in the ContractUI component).</para>
		/// </summary>
		protected MVCViewTableCell _tdSeriousnessFieldCell;
        
		/// <summary>
		/// RadioButtonGroup instance that represents the data in radio button 'Seriousness' of the design.
		/// <para>It is located in section additional_conditions of the Controller (in the ContractUI component).</para>
		/// </summary>
		protected MVCViewRadioButtonGroup _rdbgSeriousnessField;
        
		/// <summary>
		/// _trSeriousnessRowTdCell3 cell instance that represents the data in Cell 'Cell3' of the design.
		/// <para>It is located in section additional_conditions of the Controller (in the ContractUI component).</para>
		/// </summary>
		protected MVCViewTableCell _trSeriousnessRowTdCell3;

		/// <summary>
		/// TableRow instance that represents the data in row 'SeriousnessPercentageRow' of the design, or any of the rows inheriting from it.
		/// <para>It is located in section additional_conditions of the Controller (in the ContractUI component).</para>
		/// </summary>
		protected MVCViewTableRow _trSeriousnessPercentageRow;
        
		/// <summary>
		/// trSeriousnessPercentageRowTd Empty Cell instance that represents the data in Cell 'EmptyCell1' of the design.
		/// <para>It is located in section additional_conditions of the Controller (in the ContractUI component).</para>
		/// </summary>
		protected MVCViewTableCell _trSeriousnessPercentageRowTdEmptyCell1;
        
		/// <summary>
		/// TableCell instance that represents the data in FieldCell region 'RBCell' of the design.
		/// <para>It is located in section additional_conditions of the Controller (in the ContractUI component).</para>
		/// </summary>
		protected MVCViewTableCell _tdSeriousnessPercentageRBCell;
        
		/// <summary>
		/// Div instance that represents the div in the cell 'SeriousnessPercentageRBCell' of the design.
		/// <para>It is located in section additional_conditions of the Controller (in the ContractUI component).</para>
		/// </summary>
		protected MVCViewDiv _tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDiv;
        
		/// <summary>
		/// RadioButton instance that represents the data in radio button 'SeriousnessPercentageRB' of the design.
		/// <para>It is located in section additional_conditions of the Controller (in the ContractUI component).</para>
		/// </summary>
		protected MVCViewRadioButton _tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB;
        
		/// <summary>
		/// TableCell instance that represents the data in FieldCell region 'Field' of the design.
		/// <para>It is located in section additional_conditions of the Controller (in the ContractUI component).</para>
		/// </summary>
		protected MVCViewTableCell _tdSeriousnessPercentageFieldCell;
        
		/// <summary>
		/// _trSeriousnessPercentageRowTdCell3 cell instance that represents the data in Cell 'Cell3' of the design.
		/// <para>It is located in section additional_conditions of the Controller (in the ContractUI component).</para>
		/// </summary>
		protected MVCViewTableCell _trSeriousnessPercentageRowTdCell3;
        
		#endregion
		#region Initialize Elements
    
        /// <summary>
        /// Method used to initialize the instance related with the ViewElement element identified by 'rdbgSeriousnessField'.
        /// </summary>
        public virtual void  InitializeSeriousnessFieldElement()
        {
            #region SeriousnessField
            
            // The guard makes this method idempotent. Calling it again keeps the first instance
            // and does not register it a second time.
            if (_rdbgSeriousnessField == null)
            {
                // One wrapper instance is shared by HelpText and Title, so both hold the same
                // empty text.
                StringValueWrapper emptyString = new StringValueWrapper("");
			    _rdbgSeriousnessField =
					new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgSeriousnessFieldFalseText")
					{
								Controller = this, 
								Id = "rdbgSeriousnessField", 
							Name = "rdbgSeriousnessField",
								ValueNode = () =>
								 {
									// This is a lambda, so Seriousness is read each time the group
									// asks for its value, not once at initialization.
									return Model.CurrentContract.Value.FinancialSettings.Value.Seriousness;
								 },
								ParentElement = _tdSeriousnessFieldCell,
								HelpText = emptyString,
								Title = emptyString};
								// The label must already be initialized. If it is not, the group
								// is associated with null, because the field is read at this
								// point.
								_rdbgSeriousnessField.AssociatedLabel = _lblSeriousnessLabel ; 				
                
				//Initializing Items associated to RadioButton
                _rdbgSeriousnessField.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgSeriousnessField,
						Model.CurrentContract.Value.FinancialSettings.Value.Seriousness,new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgSeriousnessFieldTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgSeriousnessFieldFalseText" );
                

                
                    // NodeId is set only when the contract, its financial settings and Seriousness
                    // all exist and Seriousness is enabled. Otherwise Seriousness keeps whatever
                    // NodeId it already had.
                    if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Seriousness != null && Model.CurrentContract.Value.FinancialSettings.Value.Seriousness.IsEnabled)
                    {
                        // The identifier ties the model node to this element's name, label and
                        // sentence code, so the node can be traced back to the radio group on the
                        // page.
                        MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.Seriousness);
                        nodeIdentifier.Name = "rdbgSeriousnessField";
  						nodeIdentifier.Label = new StringValueWrapper("Seriousness of the offer");
  						nodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblSeriousnessLabel");
                        Model.CurrentContract.Value.FinancialSettings.Value.Seriousness.NodeId = nodeIdentifier; 
                    }

                
                // The element is registered under the key "SeriousnessField". Registration happens
                // only on the first call, because of the null guard.
                AddViewElementInstance("SeriousnessField", _rdbgSeriousnessField);
            }
            #endregion
        }
    
        /// <summary>
        /// Method used to initialize the instance related with the ViewElement element identified by '_trSeriousnessRowTdCell3'.
        /// </summary>
        public virtual void  InitializeSeriousnessRowCell3Element()
        {
            #region _trSeriousnessRowTdCell3
            
            // Like the other initializers, this builds the cell only once and keeps any instance
            // that is already set.
            if (_trSeriousnessRowTdCell3 == null)
            {
			    // The "Validation" class marks the third column of the Seriousness row. Its
			    // ParentElement is read from _trSeriousnessRow now, so that row should exist
			    // before this runs.
			    _trSeriousnessRowTdCell3 =
					new MVCViewTableCell(null)
					{
								Controller = this, 
								Id = "trSeriousnessRow_tdCell3",
CssClass = "Validation",
								ParentElement = _trSeriousnessRow

				};
				// The cell is registered under the key "SeriousnessRowCell3" and is only created
				// here. Adding it to the row's cells is done elsewhere.
				AddViewElementInstance("SeriousnessRowCell3", _trSeriousnessRowTdCell3);
            }
            #endregion
        }
    
        /// <summary>
        /// Method used to initialize the instance related with the ViewElement element identified by 'trSeriousnessPercentageRow'.
        /// </summary>
        public virtual void  InitializeSeriousnessPercentageRowElement()
        {
            #region SeriousnessPercentageRow
            
            // The guard leaves an existing row, with its cells, as it is. The cells are rebuilt
            // only when the row itself is null.
            if(_trSeriousnessPercentageRow == null)
            {
			    _trSeriousnessPercentageRow =
					new MVCViewTableRow(null)
					{
								Controller = this, 
								Id = "trSeriousnessPercentageRow",
								IsVisible= new DelegateValueWrapper<bool?>(() => 
                                { return (Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value && Model.CurrentContract.Value.FinancialSettings.Value.Seriousness.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Seriousness != null && Model.CurrentContract.Value.FinancialSettings.Value.Seriousness.Value.Value && Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentageCheck != null && Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentageCheck.HasValue ? Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessPercentageCheck.Value.Value : false);
                                }),
								ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable
				};
                // The row must already be assigned before its cells are built. Each cell copies
                // the _trSeriousnessPercentageRow field into its ParentElement when it is created,
                // and would get null if it were built earlier.
                _trSeriousnessPercentageRow.Cells = new MVCViewTableCellCollection();
                // Cells are added in display order: empty label cell, radio button cell, field
                // cell, validation cell. Changing the order of these Add calls changes the column
                // layout of the row.
                InitializeSeriousnessPercentageRowEmptyCell1Element();
				_trSeriousnessPercentageRow.Cells.Add(_trSeriousnessPercentageRowTdEmptyCell1);
                InitializeSeriousnessPercentageRBCellElement();
				_trSeriousnessPercentageRow.Cells.Add(_tdSeriousnessPercentageRBCell);
                InitializeSeriousnessPercentageFieldCellElement();
				_trSeriousnessPercentageRow.Cells.Add(_tdSeriousnessPercentageFieldCell);
                // Each InitializeXxx call does nothing when its field is already set. An override
                // or an earlier call can therefore supply the instance that is added here.
                InitializeSeriousnessPercentageRowCell3Element();
				_trSeriousnessPercentageRow.Cells.Add(_trSeriousnessPercentageRowTdCell3);
				// The row is registered only after all four cells are attached, so the registered
				// instance is always complete.
				AddViewElementInstance("SeriousnessPercentageRow", _trSeriousnessPercentageRow);
            }
            #endregion
        }
    
        /// <summary>
        /// Method used to initialize the instance related with the ViewElement element identified by '_trSeriousnessPercentageRowTdEmptyCell1'.
        /// </summary>
        public virtual void  InitializeSeriousnessPercentageRowEmptyCell1Element()
        {
            #region _trSeriousnessPercentageRowTdEmptyCell1
            
            // This cell has no content and uses the "Label" class, which keeps the first column
            // aligned with the label column of the rows above.
            if (_trSeriousnessPercentageRowTdEmptyCell1 == null)
            {
			    _trSeriousnessPercentageRowTdEmptyCell1 =
					new MVCViewTableCell(null)
					{
								Controller = this, 
								Id = "trSeriousnessPercentageRow_tdEmptyCell1",
CssClass = "Label",
								ParentElement = _trSeriousnessPercentageRow

				};
				AddViewElementInstance("SeriousnessPercentageRowEmptyCell1", _trSeriousnessPercentageRowTdEmptyCell1);
            }
            #endregion
        }
    
        /// <summary>
        /// Method used to initialize the instance related with the ViewElement element identified by '_tdSeriousnessPercentageRBCell'.
        /// </summary>
        public virtual void  InitializeSeriousnessPercentageRBCellElement()
        {
            #region SeriousnessPercentageRBCell
            
            // The guard keeps any existing cell, together with its div and radio button, as it is.
            if (_tdSeriousnessPercentageRBCell == null)
            {
			    _tdSeriousnessPercentageRBCell =
					new MVCViewTableCell(null)
					{
								Controller = this, 
								Id = "tdSeriousnessPercentageRBCell",
								ParentElement = _trSeriousnessPercentageRow
				};
				// The collection is created before the div is built, and the cell is already
				// assigned, so the div's ParentElement points to this cell.
				_tdSeriousnessPercentageRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSeriousnessPercentageRBCellSeriousnessPercentageRBDivElement();
				_tdSeriousnessPercentageRBCell.ChildElements.Add(_tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDiv);
				AddViewElementInstance("SeriousnessPercentageRBCell", _tdSeriousnessPercentageRBCell);
            }
            #endregion
        }
    
        /// <summary>
        /// Method used to initialize the instance related with the ViewElement element identified by '_tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDiv'.
        /// </summary>
        public virtual void  InitializeSeriousnessPercentageRBCellSeriousnessPercentageRBDivElement()
        {
            #region SeriousnessPercentageRBCellSeriousnessPercentageRBDiv
            
            if (_tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDiv == null)
            {
			    // The fixed 160px width keeps the radio button column the same size whatever text
			    // it holds.
			    _tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDiv =
					new MVCViewDiv(null)
					{
								Controller = this, 
								Id = "tdSeriousnessPercentageRBCell_divSeriousnessPercentageRBDiv",
								Width = new System.Web.UI.WebControls.Unit("160px"), 
								ParentElement = _tdSeriousnessPercentageRBCell

				};
				// As with the cell above, the div is assigned before its radio button is built, so
				// the radio button can take the div as its parent.
				_tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSeriousnessPercentageRBCellSeriousnessPercentageRBDivSeriousnessPercentageRBElement();
				_tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDiv.ChildElements.Add(_tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDivRdbSeriousnessPercentageRB);
				// The div is registered after its radio button has been added, so the registered
				// div already holds its child.
				AddViewElementInstance("SeriousnessPercentageRBCellSeriousnessPercentageRBDiv", _tdSeriousnessPercentageRBCellDivSeriousnessPercentageRBDiv);
            }
            #endregion
        }
    
		#endregion
    }

}
