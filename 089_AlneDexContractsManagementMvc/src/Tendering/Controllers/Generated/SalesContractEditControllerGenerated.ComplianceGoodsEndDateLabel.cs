/*
 * Builds, on demand, part of the sales contract edit view's element tree: the warranty end date
 * label, its read-only date box and table cell, a validation cell, and the row that holds the
 * "compliance other" checkbox. Each Initialize method creates its element only while its backing
 * field is null, sets Controller and ParentElement from other fields, builds children by calling
 * further Initialize methods, then registers the element with AddViewElementInstance. Parents and
 * linked elements are read from fields when an element is created, so an element built before its
 * parent or label keeps a null reference to it.
 */
#pragma warning disable 1591
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	
	
	/// <summary>
	/// The SalesContractEditController controller
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
        /// <summary>
        /// Initializes the _lblComplianceGoodsEndDateLabel element
        /// </summary>
        public virtual void InitializeComplianceGoodsEndDateLabelElement() 
		{
            // The null check makes repeat calls do nothing, so the label is created and registered
            // at most once per controller instance.
            if ((_lblComplianceGoodsEndDateLabel == null)) 
			{
                // ParentElement takes whatever _tdComplianceGoodsEndDateLabelCell holds now, which
                // is null if that cell has not been initialized yet.
                _lblComplianceGoodsEndDateLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceGoodsEndDateLabel")
				{
                    Controller = this,
                    Id = "lblComplianceGoodsEndDateLabel",
                    ParentElement = _tdComplianceGoodsEndDateLabelCell,
                    HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warranty End Date"),
                    Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warranty End Date"),
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warranty End Date"),
                    AssociatedElementId = "dtmbComplianceGoodsEndDateBox",
                };
				// This branch runs only when Text is, at runtime, a format wrapper. It turns each
				// format value into a name/value pair and stores the list as JSON in a
				// data-sentencevalues attribute.
				if (_lblComplianceGoodsEndDateLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					System.Collections.Generic.List<object> textSentenceParams = new System.Collections.Generic.List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper textWrapper = (_lblComplianceGoodsEndDateLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> currentValue in textWrapper.Values)
					{
						// A value without HasValue becomes an empty string. For example, values
						// "A" and one missing value give [{name:"",value:"A"},{name:"",value:""}].
						textSentenceParams.Add(new { name = string.Empty, value = (currentValue.HasValue ? currentValue.Value : string.Empty) });
					}
					_lblComplianceGoodsEndDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textSentenceParams);
				}
                // The registration key "ComplianceGoodsEndDateLabel" differs from the element Id
                // "lblComplianceGoodsEndDateLabel", so lookups must use the key.
                AddViewElementInstance("ComplianceGoodsEndDateLabel", _lblComplianceGoodsEndDateLabel);
            }
        }
        
        /// <summary>
        /// Initializes the _tdComplianceGoodsEndDateFieldCell element
        /// </summary>
        public virtual void InitializeComplianceGoodsEndDateFieldCellElement() 
		{
            if ((_tdComplianceGoodsEndDateFieldCell == null)) 
			{
                // The field is assigned before the box is initialized below, so the box's
                // ParentElement points to this cell.
                _tdComplianceGoodsEndDateFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
                    Controller = this,
                    Id = "tdComplianceGoodsEndDateFieldCell",
                    CssClass = "NoWrapText",
                    ParentElement = _trComplianceGoodsValueRow,
                };
				// The child collection must exist before the box is added to it.
				_tdComplianceGoodsEndDateFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeComplianceGoodsEndDateBoxElement();
                // The box is added even if it already existed. A box created before this cell
                // keeps a null ParentElement.
                _tdComplianceGoodsEndDateFieldCell.ChildElements.Add(_dtmbComplianceGoodsEndDateBox);
                AddViewElementInstance("ComplianceGoodsEndDateFieldCell", _tdComplianceGoodsEndDateFieldCell);
            }
        }
        
        /// <summary>
        /// Initializes the _dtmbComplianceGoodsEndDateBox element
        /// </summary>
        public virtual void InitializeComplianceGoodsEndDateBoxElement() 
		{
            if ((_dtmbComplianceGoodsEndDateBox == null)) 
			{
                // ValueNode reads the date node on every call, while Value captures it once here.
                // Building this box dereferences CurrentContract and FinancialSettings directly,
                // so both must have values at that point.
                _dtmbComplianceGoodsEndDateBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbComplianceGoodsEndDateBox")
				{
                    Controller = this,
                    Id = "dtmbComplianceGoodsEndDateBox",
                    Name = "dtmbComplianceGoodsEndDateBox",
                    ValueNode = () => { return Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsEndDate; },
                    IsEnabled = false,
                    ParentElement = _tdComplianceGoodsEndDateFieldCell,
                    HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""),
                    Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""),
                    Value = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsEndDate,
                    TimeZoneCode = Model.TimeZoneCode,
                };
				// This links the box to the label field as it is now; it is null unless
				// InitializeComplianceGoodsEndDateLabelElement ran first.
				_dtmbComplianceGoodsEndDateBox.AssociatedLabel = _lblComplianceGoodsEndDateLabel;
                // ValidateWorkingHours is evaluated once, with the box and a model path key, and
                // the result is stored as a fixed boolean rather than a delegate.
                _dtmbComplianceGoodsEndDateBox.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(ValidateWorkingHours(_dtmbComplianceGoodsEndDateBox, "Model_CurrentContract_FinancialSettings_ComplianceGoodsEndDate"));
				// A node identifier is attached only when all of these hold: the contract has a
				// value, its financial settings have a value, the date node is not null and the
				// node is enabled. Otherwise the model node is left untouched.
				if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && !object.ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsEndDate, null) && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsEndDate.IsEnabled)
				{
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier CurrentContract_FinancialSettings_ComplianceGoodsEndDate_NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsEndDate);
					// The identifier name is the box Id plus "_txt". Its label text and sentence
					// code repeat those of the warranty end date label.
					CurrentContract_FinancialSettings_ComplianceGoodsEndDate_NodeId.Name = "dtmbComplianceGoodsEndDateBox_txt";
					CurrentContract_FinancialSettings_ComplianceGoodsEndDate_NodeId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warranty End Date");
					CurrentContract_FinancialSettings_ComplianceGoodsEndDate_NodeId.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblComplianceGoodsEndDateLabel");
					Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsEndDate.NodeId = CurrentContract_FinancialSettings_ComplianceGoodsEndDate_NodeId;
				}
                AddViewElementInstance("ComplianceGoodsEndDateBox", _dtmbComplianceGoodsEndDateBox);
            }
        }
        
        /// <summary>
        /// Initializes the _trComplianceGoodsValueRowTdCell3 element
        /// </summary>
        public virtual void InitializeComplianceGoodsValueRowCell3Element() 
		{
            // This third cell has the "Validation" class, no children, and is attached to the
            // goods value row field as it is at creation.
            if ((_trComplianceGoodsValueRowTdCell3 == null)) 
			{
                _trComplianceGoodsValueRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
                    Controller = this,
                    Id = "trComplianceGoodsValueRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trComplianceGoodsValueRow,
                };
				AddViewElementInstance("ComplianceGoodsValueRowCell3", _trComplianceGoodsValueRowTdCell3);
            }
        }
        
        /// <summary>
        /// Initializes the _trComplianceOtherRow element
        /// </summary>
        public virtual void InitializeComplianceOtherRowElement() 
		{
            if ((_trComplianceOtherRow == null)) 
			{
                // The row field is assigned before its cells are initialized, so each cell's
                // ParentElement refers to this row.
                _trComplianceOtherRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
                    Controller = this,
                    Id = "trComplianceOtherRow",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return ((Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && (Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null)) ? ((Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value && (((Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue && (Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null)) ? Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value.Value : false) == true)) ? ((Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther.HasValue && (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther != null)) ? Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther.Value.Value : false) : false) : false); }),
                    ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable,
                };
				// Cells are added in a fixed order: label cell, second label cell, field cell,
				// then the validation cell. Each one is initialized just before it is added, so
				// none is added as null unless its initializer leaves it unset.
				_trComplianceOtherRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeComplianceOtherLabelCellElement();
                _trComplianceOtherRow.Cells.Add(_tdComplianceOtherLabelCell);
				InitializeComplianceOtherLabelCell2Element();
                _trComplianceOtherRow.Cells.Add(_tdComplianceOtherLabelCell2);
				InitializeComplianceOtherFieldCellElement();
                _trComplianceOtherRow.Cells.Add(_tdComplianceOtherFieldCell);
				InitializeComplianceOtherRowCell3Element();
                _trComplianceOtherRow.Cells.Add(_trComplianceOtherRowTdCell3);
				AddViewElementInstance("ComplianceOtherRow", _trComplianceOtherRow);
            }
        }
        
        /// <summary>
        /// Initializes the _tdComplianceOtherLabelCell element
        /// </summary>
        public virtual void InitializeComplianceOtherLabelCellElement() 
		{
            if ((_tdComplianceOtherLabelCell == null)) 
			{
                // The cell gets the "Label" class, but its child is the "compliance other"
                // checkbox rather than a text label.
                _tdComplianceOtherLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
                    Controller = this,
                    Id = "tdComplianceOtherLabelCell",
                    CssClass = "Label",
                    ParentElement = _trComplianceOtherRow,
                };
				// The collection is created before the checkbox is initialized and added. Because
				// the cell field is already assigned, the checkbox can reference this cell as its
				// parent.
				_tdComplianceOtherLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeComplianceOtherCBElement();
                _tdComplianceOtherLabelCell.ChildElements.Add(_chkComplianceOtherCB);
                AddViewElementInstance("ComplianceOtherLabelCell", _tdComplianceOtherLabelCell);
            }
        }
	}
}
#pragma warning restore 1591
