/*
 * Builds a slice of a contract edit page's view-element tree: the reduce-value description cell
 * and span, a message row shown only for reduce-value modifications, the label cell whose text
 * names the current contract, the hidden field bound to ReduceValueModificationProperty, and the
 * contract-cession row and cell. Each Initialize method runs once per controller because it first
 * checks its backing field for null. It then creates the element, sets Controller, Id and
 * ParentElement, stores it in the field, initializes and attaches its children, and registers it
 * with AddViewElementInstance under a string key. Parents are read from fields when a child is
 * built, so a parent must already be stored before its child's initializer runs.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using System.Collections.Generic;
    using global::Fenlalio.CommonLibrary.MvcLib;
    
    /// <summary>
    /// Defines core methods and properties for ProcurementContractEditController.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : global::AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        
        
        
        
        
        /// <summary>
        /// Description span for the reduce-value row; built by InitializeRow5DescElement and added
        /// to the second row's cell.
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnRow5Desc;
        
        
        /// <summary>
        /// Two-column cell inside the reduce-value message row; it holds the message label.
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModifyContractReduceValueMsgTdCellModifyContractReduceValueMsg;
        
        /// <summary>
        /// Label that shows which contract the reduce-value modification will change.
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblRowModifyContractReduceValueMsg;
        
        
        
        /// <summary>
        /// Only cell of the contract-cession row; it holds the cession table and the cession hidden
        /// field.
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trRowContractCessionMainTdCell1;
        
        /// <summary>
        /// Table placed first inside the cession row's cell.
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _trRowContractCessionMainTdCell1TbltblModificationCession;
        
        /// <summary>
        /// Hidden field for ContractCessionProperty, added after the cession table in the same
        /// cell.
        /// </summary>
        protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden _hdnContractCessionProperty;

		/// <summary>
		/// Creates the cell that spans two columns and holds the description span. Its parent is
		/// whatever the second-row field holds at call time, so the row should be initialized
		/// before this runs, or ParentElement stays null.
		/// </summary>
		public virtual void InitializeRowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRow2Cell1Element()
		{
			if ((_trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRow2TdCell1 == null))
			{
				var viewElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				viewElement.Controller = this;
				viewElement.Id = "trRowModificationContractReduceValueMainGen_tdCell1_tbltblModificationContractReduceValue_trRow2_tdCell1";
				viewElement.ParentElement = _trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRow2;
				viewElement.ColumnSpan = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(value: 2);
				_trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRow2TdCell1 = viewElement;
				_trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRow2TdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Runs only after the cell is stored in its field on the line above, because the
				// span reads that field as its ParentElement.
				InitializeRow5DescElement();
				_trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRow2TdCell1.ChildElements.Add(_spnRow5Desc);
				_trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRow2TdCell1.ColumnSpan = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(value: 2);
				// Add element instance to collection of element instances.
				this.AddViewElementInstance("RowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRow2Cell1", _trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRow2TdCell1);
			}
		}
		
		/// <summary>
		/// Creates the description span, with one shared text wrapper serving as its Text, HelpText
		/// and Title.
		/// </summary>
		public virtual void InitializeRow5DescElement()
		{
			if ((_spnRow5Desc == null))
			{
				global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper commonTooltip = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Execute a contract modification to reduce contract value.");
				var viewElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnRow5Desc");
				viewElement.Controller = this;
				viewElement.Id = "spnRow5Desc";
				viewElement.ParentElement = _trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRow2TdCell1;
				viewElement.Text = commonTooltip;
				viewElement.HelpText = commonTooltip;
				viewElement.Title = commonTooltip;
				_spnRow5Desc = viewElement;
				// The sentence-values attribute is written only when Text is a format wrapper. A
				// plain string wrapper leaves the span without that attribute.
				if ((_spnRow5Desc.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
				{
					List<object> stringFormatVItems;
					stringFormatVItems = new List<object>();
					// Each format value becomes one item in order, so the serialized list lines up
					// with the placeholders {0}, {1} and so on.
					foreach (var sentenceValue0V in (_spnRow5Desc.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values)
					{
						// A value with no content becomes an empty string instead of being left
						// out, which keeps positions aligned: values ["C-7", (none)] give items
						// ("", "C-7") and ("", "").
						stringFormatVItems.Add(new MVCExpressionStringFormatValueWrapperItem(string.Empty, sentenceValue0V.HasValue? sentenceValue0V.Value : string.Empty));
					}
					// Overwrites any earlier data-sentencevalues entry, so the attribute always
					// holds the latest serialization.
					this._spnRow5Desc.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringFormatVItems);
				}
				// Add element instance to collection of element instances.
				this.AddViewElementInstance("Row5Desc", _spnRow5Desc);
			}
		}
		
		/// <summary>
		/// Creates the row that holds the reduce-value message. Its visibility is tied to the type
		/// of the modification being edited, not to a property flag.
		/// </summary>
		public virtual void InitializeRowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRowModifyContractReduceValueMsgElement()
		{
			if ((_trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModifyContractReduceValueMsg == null))
			{
				var viewElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				viewElement.Controller = this;
				viewElement.Id = "trRowModificationContractReduceValueMainGen_tdCell1_tbltblModificationContractReduceValue_trRowModifyContractReduceValueMsg";
				viewElement.CssClass = "OptionDescriptionActiveType";
				// The condition is wrapped in a delegate, so it reads the model when the wrapper
				// is evaluated, not when the row is built. A later change of modification type is
				// therefore reflected.
				viewElement.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate()
				{
					// The row is visible only when the Type wrapper exists, has a value, and that
					// value equals ReduceValue. A null wrapper, an empty value or any other type
					// hides it.
					return (!(base.Model.CurrentProcurementContractModification.Value.Type == null) && (base.Model.CurrentProcurementContractModification.Value.Type.HasValue && object.Equals(base.Model.CurrentProcurementContractModification.Value.Type.Value, global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ReduceValue)));
				});
				viewElement.ParentElement = _trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValue;
				_trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModifyContractReduceValueMsg = viewElement;
				_trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModifyContractReduceValueMsg.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Called after the row is stored, so the new cell takes this row as its parent.
				InitializeRowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRowModifyContractReduceValueMsgCellModifyContractReduceValueMsgElement();
				_trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModifyContractReduceValueMsg.Cells.Add(_trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModifyContractReduceValueMsgTdCellModifyContractReduceValueMsg);
				// Add element instance to collection of element instances.
				this.AddViewElementInstance("RowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRowModifyContractReduceValueMsg", _trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModifyContractReduceValueMsg);
			}
		}
		
		/// <summary>
		/// Creates the two-column cell inside the message row and fills it with the message label.
		/// </summary>
		public virtual void InitializeRowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRowModifyContractReduceValueMsgCellModifyContractReduceValueMsgElement()
		{
			if ((_trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModifyContractReduceValueMsgTdCellModifyContractReduceValueMsg == null))
			{
				var viewElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				viewElement.Controller = this;
				viewElement.Id = "trRowModificationContractReduceValueMainGen_tdCell1_tbltblModificationContractReduceValue_trRowModifyContractReduceValueMsg_tdCellModifyContractReduceValueMsg";
				viewElement.ParentElement = _trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModifyContractReduceValueMsg;
				viewElement.ColumnSpan = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(value: 2);
				_trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModifyContractReduceValueMsgTdCellModifyContractReduceValueMsg = viewElement;
				_trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModifyContractReduceValueMsgTdCellModifyContractReduceValueMsg.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The label reads this cell's field as its parent, so the cell must be stored
				// first, as it is two lines above.
				InitializeRowModifyContractReduceValueMsgElement();
				_trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModifyContractReduceValueMsgTdCellModifyContractReduceValueMsg.ChildElements.Add(_lblRowModifyContractReduceValueMsg);
				_trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModifyContractReduceValueMsgTdCellModifyContractReduceValueMsg.ColumnSpan = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(value: 2);
				// Add element instance to collection of element instances.
				this.AddViewElementInstance("RowModificationContractReduceValueMainGenCell1tblModificationContractReduceValueRowModifyContractReduceValueMsgCellModifyContractReduceValueMsg", _trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModifyContractReduceValueMsgTdCellModifyContractReduceValueMsg);
			}
		}
		
		/// <summary>
		/// Creates the message label. Its Text and its HelpText/Title are separate wrapper
		/// instances, built alike from one format string and the current contract's
		/// UniqueIdentifier wrapper.
		/// </summary>
		public virtual void InitializeRowModifyContractReduceValueMsgElement()
		{
			if ((_lblRowModifyContractReduceValueMsg == null))
			{
				// Used only for HelpText and Title. Text on the next assignment gets its own
				// instance, so changing one does not affect the other.
				global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper commonTooltip = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
				{
					FormatString = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract {0} will be MODIFIED after this Modification is published."),
					Values = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
								base.Model.CurrentContract.Value.UniqueIdentifier}),
				};
				// The string passed to the constructor is separate from Id and is the only
				// argument this element takes.
				var viewElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRowModifyContractReduceValueMsg");
				viewElement.Controller = this;
				viewElement.Id = "lblRowModifyContractReduceValueMsg";
				viewElement.ParentElement = _trRowModificationContractReduceValueMainGenTdCell1TbltblModificationContractReduceValueTrRowModifyContractReduceValueMsgTdCellModifyContractReduceValueMsg;
				viewElement.Text = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
				{
					FormatString = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract {0} will be MODIFIED after this Modification is published."),
					Values = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
								base.Model.CurrentContract.Value.UniqueIdentifier}),
				};
				viewElement.HelpText = commonTooltip;
				viewElement.Title = commonTooltip;
				_lblRowModifyContractReduceValueMsg = viewElement;
				// Text was just set to a format wrapper, so this branch is taken on every first
				// build of the label.
				if ((this._lblRowModifyContractReduceValueMsg.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
				{
					List<object> stringFormatVItems;
					stringFormatVItems = new List<object>();
					// Builds the single placeholder value directly from the model, not by looping
					// over the Values list. With identifier "C-7" the item is ("", "C-7") and the
					// message reads "Contract C-7 will be MODIFIED…". With no identifier the item
					// holds an empty string.
					stringFormatVItems.Add(new MVCExpressionStringFormatValueWrapperItem(string.Empty, base.Model.CurrentContract.Value.UniqueIdentifier.HasValue? base.Model.CurrentContract.Value.UniqueIdentifier.Value.ToString() : string.Empty));
					this._lblRowModifyContractReduceValueMsg.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringFormatVItems);
				}
				// Add element instance to collection of element instances.
				this.AddViewElementInstance("RowModifyContractReduceValueMsg", _lblRowModifyContractReduceValueMsg);
			}
		}


		/// <summary>
		/// Creates the hidden field for ReduceValueModificationProperty. It sets ParentElement to
		/// the reduce-value main cell but does not add itself to that cell's children; the caller
		/// must do that.
		/// </summary>
		public virtual void InitializeReduceValueModificationPropertyElement()
		{
			if ((this._hdnReduceValueModificationProperty == null))
			{
				global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier;
				var viewElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden();
				viewElement.Controller = this;
				viewElement.Id = "hdnReduceValueModificationProperty";
				viewElement.Name = "hdnReduceValueModificationProperty";
				// ValueNode is a delegate, so it returns the model property at the time it is
				// invoked, even if the property object was replaced after this field was built.
				viewElement.ValueNode = delegate()
				{
					return base.Model.ReduceValueModificationProperty;
				};
				viewElement.ParentElement = _trRowModificationContractReduceValueMainGenTdCell1;
				// Value, by contrast, is taken once here, when the element is built.
				viewElement.Value = base.Model.ReduceValueModificationProperty;
				this._hdnReduceValueModificationProperty = viewElement;
				// A node identifier is attached only when the property exists and IsEnabled is
				// true. A missing or disabled property gets no NodeId from this method.
				if (((object.ReferenceEquals(base.Model.ReduceValueModificationProperty, null) != true)
							&& (base.Model.ReduceValueModificationProperty.IsEnabled == true)))
				{
					// The identifier is built from the property object and named after the hidden
					// field, tying the model node to this element's Name.
					nodeIdentifier = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.ReduceValueModificationProperty);
					nodeIdentifier.Name = "hdnReduceValueModificationProperty";
					base.Model.ReduceValueModificationProperty.NodeId = nodeIdentifier;
				}
				// Add element instance to collection of element instances.
				this.AddViewElementInstance("ReduceValueModificationProperty", this._hdnReduceValueModificationProperty);
			}
		}

		/// <summary>
		/// Creates the contract-cession row under the options table. Its visibility is read through
		/// a delegate from ContractCessionProperty.IsVisible each time it is evaluated.
		/// </summary>
		public virtual void InitializeRowContractCessionMainElement()
		{
			if ((this._trRowContractCessionMain == null))
			{
				var viewElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
				viewElement.Controller = this;
				viewElement.Id = "trRowContractCessionMain";
				viewElement.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate()
				{
					return base.Model.ContractCessionProperty.IsVisible;
				});
				viewElement.ParentElement = _fdsOptionsP2GenTblOptionsTable;
				this._trRowContractCessionMain = viewElement;
				this._trRowContractCessionMain.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// The cell initializer runs after the row is stored, so the cell's ParentElement
				// picks up this row.
				this.InitializeRowContractCessionMainCell1Element();
				this._trRowContractCessionMain.Cells.Add(this._trRowContractCessionMainTdCell1);
				// Add element instance to collection of element instances.
				this.AddViewElementInstance("RowContractCessionMain", this._trRowContractCessionMain);
			}
		}

		/// <summary>
		/// Creates the single cell of the cession row. It fills the cell with the cession table
		/// first and then the cession hidden field, so children render in that order.
		/// </summary>
		public virtual void InitializeRowContractCessionMainCell1Element()
		{
			if ((this._trRowContractCessionMainTdCell1 == null))
			{
				var viewElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				viewElement.Controller = this;
				viewElement.Id = "trRowContractCessionMain_tdCell1";
				viewElement.ParentElement = this._trRowContractCessionMain;
				this._trRowContractCessionMainTdCell1 = viewElement;
				this._trRowContractCessionMainTdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Each child initializer is called just before its field is added. If the child
				// was already built earlier, the guard in its initializer keeps the existing
				// instance, and that instance is what gets added here.
				this.InitializeRowContractCessionMainCell1tblModificationCessionElement();
				this._trRowContractCessionMainTdCell1.ChildElements.Add(this._trRowContractCessionMainTdCell1TbltblModificationCession);
				// Added after the table, so the hidden field follows the table in the cell's child
				// collection.
				this.InitializeContractCessionPropertyElement();
				this._trRowContractCessionMainTdCell1.ChildElements.Add(this._hdnContractCessionProperty);
				// Add element instance to collection of element instances.
				this.AddViewElementInstance("RowContractCessionMainCell1", this._trRowContractCessionMainTdCell1);
			}
		}
	}
}
