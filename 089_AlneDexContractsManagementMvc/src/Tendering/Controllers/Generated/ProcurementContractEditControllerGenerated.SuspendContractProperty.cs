/*
 * Builds, on first request, the view elements for the suspend-contract part of the procurement
 * contract edit form: a description row with a fixed explanatory span, a message row shown only
 * when the current modification is a suspension, a hidden field bound to the model's
 * SuspendContractProperty, and the reactivate-contract row. Each Initialize method builds its
 * element only while its backing field is null, sets controller, id and parent, then registers it
 * with AddViewElementInstance under a fixed key. Parent initializers call their child
 * initializers, so calling a row method builds the whole subtree. ParentElement takes whatever the
 * parent field holds at that moment, so running a child initializer before its parent leaves the
 * link null.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		/// <summary>
		/// Backing fields for the cells and leaves of the two rows; a null value means the element
		/// has not been built yet.
		/// </summary>
		protected MVCViewTableCell _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRow2TdCell1;
		protected MVCViewSpan _spnRow2DescSuspendContract;
		protected MVCViewTableCell _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractMsgTdCell1SuspendContractMsg;
		protected MVCViewLabel _lblRowSuspendContractMsg;
		
		public virtual void InitializeRowSuspendContractMainGenCell1tblSuspendContractRow2Element()
		{
			// The null guard makes the method idempotent, so the row is built and registered at
			// most once while the field stays set.
			if ((System.Object.Equals(_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRow2, null)))
			{
				// The field is assigned in the same expression as the local so the child
				// initializer, run below, can read it as its ParentElement.
				var _localVar = _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRow2 = new MVCViewTableRow(null);
				_localVar.Controller = this;
				_localVar.Id = "trRowSuspendContractMainGen_tdCell1_tbltblSuspendContract_trRow2";
				_localVar.CssClass = "OptionDescription";
				_localVar.ParentElement = _trRowSuspendContractMainGenTdCell1TbltblSuspendContract;
				// The Cells collection must exist before the child cell is added to it.
				_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRow2.Cells = new MVCViewTableCellCollection();
				// The child initializer runs before Add so the cell field is no longer null when
				// it is added; if the cell already existed, the existing instance is added.
				InitializeRowSuspendContractMainGenCell1tblSuspendContractRow2Cell1Element();
				_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRow2.Cells.Add(_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRow2TdCell1);

				// Registration key under which the row instance is recorded for the controller.
				base.AddViewElementInstance("RowSuspendContractMainGenCell1tblSuspendContractRow2", _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRow2);
			}
		}

		public virtual void InitializeRowSuspendContractMainGenCell1tblSuspendContractRow2Cell1Element()
		{
			if ((System.Object.Equals(_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRow2TdCell1, null)))
			{
				var _localVar = _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRow2TdCell1 = new MVCViewTableCell(null);
				_localVar.Controller = this;
				_localVar.Id = "trRowSuspendContractMainGen_tdCell1_tbltblSuspendContract_trRow2_tdCell1";
				_localVar.ParentElement = _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRow2;
				// A span of 2 lets the single cell cover both columns of the options table.
				_localVar.ColumnSpan = new IntValueWrapper(2);
				_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeRow2DescSuspendContractElement();
				_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRow2TdCell1.ChildElements.Add(_spnRow2DescSuspendContract);
				_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRow2TdCell1.ColumnSpan = new IntValueWrapper(2);

				base.AddViewElementInstance("RowSuspendContractMainGenCell1tblSuspendContractRow2Cell1", _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRow2TdCell1);
			}
		}

		public virtual void InitializeRow2DescSuspendContractElement()
		{
			if ((System.Object.Equals(_spnRow2DescSuspendContract, null)))
			{
				// The constructor receives a key string for the span, while the visible text is
				// set below.
				var _localVar = _spnRow2DescSuspendContract = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnRow2DescSuspendContract");
				_localVar.Controller = this;
				_localVar.Id = "spnRow2DescSuspendContract";
				_localVar.ParentElement = _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRow2TdCell1;
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same sentence.
				var _tmpVar_localVar = new StringValueWrapper("Temporarily suspend contract execution.");
				_localVar.HelpText = _tmpVar_localVar;
				_localVar.Title = _tmpVar_localVar;
				_localVar.Text = _tmpVar_localVar;
				// The JSON attribute is written only when Text is a format wrapper; each format
				// value becomes a Key/Value pair with an empty key, and a value without HasValue
				// becomes an empty string.
				if (_spnRow2DescSuspendContract.Text is StringFormatValueWrapper)
				{
					var _jsonParameters = new System.Collections.Generic.List<System.Object>();
					var _values = (_spnRow2DescSuspendContract.Text as StringFormatValueWrapper).Values;
					foreach (var _val in _values)
						_jsonParameters.Add(new
							                    {
							                    	Key = string.Empty,
							                    	Value = _val.HasValue ? _val.Value : string.Empty
							                    });
					// The serialized list of sentence values is stored in the data-sentencevalues
					// attribute of the span.
					_spnRow2DescSuspendContract.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_jsonParameters);
				}

				base.AddViewElementInstance("Row2DescSuspendContract", _spnRow2DescSuspendContract);
			}
		}

		public virtual void InitializeRowSuspendContractMainGenCell1tblSuspendContractRowSuspendContractMsgElement()
		{
			if ((System.Object.Equals(_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractMsg, null)))
			{
				var _localVar = _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractMsg = new MVCViewTableRow(null);
				_localVar.Controller = this;
				_localVar.Id = "trRowSuspendContractMainGen_tdCell1_tbltblSuspendContract_trRowSuspendContractMsg";
				// The row's CSS class differs from the description row's.
				_localVar.CssClass = "OptionDescriptionActiveType";
				// Visibility is a delegate, so it is computed from the model each time it is read,
				// not when the row is built. It is true only when Type is not a null reference,
				// has a value, and equals Suspension; a Type with no value gives false.
				_localVar.IsVisible = new DelegateValueWrapper<System.Nullable<System.Boolean>>(() => !(Model.CurrentProcurementContractModification.Value.Type == (string)null) && Model.CurrentProcurementContractModification.Value.Type.HasValue && System.Object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Suspension));
				_localVar.ParentElement = _trRowSuspendContractMainGenTdCell1TbltblSuspendContract;
				_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractMsg.Cells = new MVCViewTableCellCollection();
				InitializeRowSuspendContractMainGenCell1tblSuspendContractRowSuspendContractMsgCell1SuspendContractMsgElement();
				_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractMsg.Cells.Add(_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractMsgTdCell1SuspendContractMsg);

				base.AddViewElementInstance("RowSuspendContractMainGenCell1tblSuspendContractRowSuspendContractMsg", _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractMsg);
			}
		}

		public virtual void InitializeRowSuspendContractMainGenCell1tblSuspendContractRowSuspendContractMsgCell1SuspendContractMsgElement()
		{
			if ((System.Object.Equals(_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractMsgTdCell1SuspendContractMsg, null)))
			{
				var _localVar = _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractMsgTdCell1SuspendContractMsg = new MVCViewTableCell(null);
				_localVar.Controller = this;
				_localVar.Id = "trRowSuspendContractMainGen_tdCell1_tbltblSuspendContract_trRowSuspendContractMsg_tdCell1SuspendContractMsg";
				_localVar.ParentElement = _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractMsg;
				_localVar.ColumnSpan = new IntValueWrapper(2);
				_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractMsgTdCell1SuspendContractMsg.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeRowSuspendContractMsgElement();
				_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractMsgTdCell1SuspendContractMsg.ChildElements.Add(_lblRowSuspendContractMsg);
				_trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractMsgTdCell1SuspendContractMsg.ColumnSpan = new IntValueWrapper(2);

				base.AddViewElementInstance("RowSuspendContractMainGenCell1tblSuspendContractRowSuspendContractMsgCell1SuspendContractMsg", _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractMsgTdCell1SuspendContractMsg);
			}
		}

		public virtual void InitializeRowSuspendContractMsgElement()
		{
			if ((System.Object.Equals(_lblRowSuspendContractMsg, null)))
			{
				var _localVar = _lblRowSuspendContractMsg = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblRowSuspendContractMsg");
				_localVar.Controller = this;
				_localVar.Id = "lblRowSuspendContractMsg";
				_localVar.ParentElement = _trRowSuspendContractMainGenTdCell1TbltblSuspendContractTrRowSuspendContractMsgTdCell1SuspendContractMsg;
				// HelpText and Title share this wrapper, while Text gets a separate wrapper with
				// the same format and values. The values list holds the identifier wrapper itself,
				// not a copied string.
				var _tmpVar_localVar = new StringFormatValueWrapper()
				{
					FormatString = new StringValueWrapper("Contract {0} will be SUSPENDED after this Modification is published."),
					Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { Model.CurrentContract.Value.UniqueIdentifier })
				};
				_localVar.HelpText = _tmpVar_localVar;
				_localVar.Title = _tmpVar_localVar;
				_localVar.Text = new StringFormatValueWrapper()
				{
					FormatString = new StringValueWrapper("Contract {0} will be SUSPENDED after this Modification is published."),
					Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { Model.CurrentContract.Value.UniqueIdentifier })
				};
				if (_lblRowSuspendContractMsg.Text is StringFormatValueWrapper)
				{
					// The JSON parameters read the identifier directly: an identifier holding 42
					// yields one entry with an empty Key and Value "42", and one without a value
					// yields an empty Value.
					var _jsonParameters = new System.Collections.Generic.List<System.Object>()
					{
						new
							{
								Key = string.Empty,
								Value = Model.CurrentContract.Value.UniqueIdentifier.HasValue ? Model.CurrentContract.Value.UniqueIdentifier.Value.ToString() : string.Empty
							}
					};
					// The same data-sentencevalues attribute as on the description span, here
					// carrying the contract identifier.
					_lblRowSuspendContractMsg.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_jsonParameters);
				}

				base.AddViewElementInstance("RowSuspendContractMsg", _lblRowSuspendContractMsg);
			}
		}

		public virtual void InitializeSuspendContractPropertyElement()
		{
			if ((System.Object.Equals(_hdnSuspendContractProperty, null)))
			{
				var _localVar = _hdnSuspendContractProperty = new MVCViewHidden(null);
				_localVar.Controller = this;
				_localVar.Id = "hdnSuspendContractProperty";
				_localVar.Name = "hdnSuspendContractProperty";
				// ValueNode re-reads the model property on every call, whereas Value below stores
				// the object present at build time.
				_localVar.ValueNode = () => Model.SuspendContractProperty;
				_localVar.ParentElement = _trRowSuspendContractMainGenTdCell1;
				_localVar.Value = Model.SuspendContractProperty;
				// A node identifier is attached only when the property exists and is enabled;
				// otherwise NodeId is left as it was.
				if ((!System.Object.ReferenceEquals(Model.SuspendContractProperty, null)) && Model.SuspendContractProperty.IsEnabled)
				{
					// The identifier is built from the property cast to INode and given the hidden
					// field's name, so both carry the same name, "hdnSuspendContractProperty".
					var _hdnSuspendContractPropertyNodeIdentifier = new MVCViewElementNodeIdentifier((INode) (Model.SuspendContractProperty));
					_hdnSuspendContractPropertyNodeIdentifier.Name = "hdnSuspendContractProperty";
					Model.SuspendContractProperty.NodeId = _hdnSuspendContractPropertyNodeIdentifier;
				}

				base.AddViewElementInstance("SuspendContractProperty", _hdnSuspendContractProperty);
			}
		}

		public virtual void InitializeRowReactivateContractMainGenElement()
		{
			if ((System.Object.Equals(_trRowReactivateContractMainGen, null)))
			{
				var _localVar = _trRowReactivateContractMainGen = new MVCViewTableRow(null);
				_localVar.Controller = this;
				_localVar.Id = "trRowReactivateContractMainGen";
				// Visibility follows ReactivateContractProperty.IsVisible at the time it is read;
				// the delegate does not check that property for null.
				_localVar.IsVisible = new DelegateValueWrapper<System.Nullable<System.Boolean>>(() => Model.ReactivateContractProperty.IsVisible);
				// Unlike the suspend rows, this row is placed directly in the options table.
				_localVar.ParentElement = _fdsOptionsP2GenTblOptionsTable;
				_trRowReactivateContractMainGen.Cells = new MVCViewTableCellCollection();
				InitializeRowReactivateContractMainGenCell1Element();
				_trRowReactivateContractMainGen.Cells.Add(_trRowReactivateContractMainGenTdCell1);

				base.AddViewElementInstance("RowReactivateContractMainGen", _trRowReactivateContractMainGen);
			}
		}
	}
}
