/*
 * Builds, lazily and at most once per controller instance, the view elements for two rows of an
 * object-info table on the sales contract edit page: the label, field and validation cells of a
 * business-operation row, and a buyer-dossier-name row with its own three cells. Each Initialize
 * method runs only while its backing field is null. It constructs the element with Controller, Id
 * and ParentElement, calls the initializers of its children and attaches them, then registers the
 * element with the base controller under a string key. Labels carry fixed text, value spans read
 * from Model, and row visibility is a delegate re-read from Model.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{		
		#region Generated elements
		#region ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell1
		/// <summary>
		/// Fills the label cell of the business-operation row; ParentElement reads the row field at
		/// construction, so the row must already exist for the cell to get a non-null parent.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell1Element()
		{
			// The null check makes repeated calls harmless: a second call neither rebuilds the
			// cell nor registers it again.
			if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell1 == null)
			{
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller=this,
					Id="fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBusinessOperationRow_tdCell1",
					CssClass="Label",
					ParentElement=_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow
				};
				// The children collection is created before any child is added; without it the Add
				// below would have nothing to add to.
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell1.ChildElements=new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				// The cell field is assigned before this call on purpose, because the label takes
				// that field as its ParentElement; swapping the order would leave the label
				// without a parent.
				InitializeBusinessOperationGenElement();
				// If the label was already built elsewhere, its own guard skips rebuilding and the
				// existing instance is attached here.
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell1.ChildElements.Add(_lblBusinessOperationGen);

				// Registration comes last, so the registered cell already holds its label.
				base.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell1", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell1);
			}
		}
		#endregion //ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell1



		#region BusinessOperationGen
		/// <summary>
		/// Builds the caption label for the business-operation row with fixed text, attached to the
		/// first cell of that row.
		/// </summary>
		public virtual void InitializeBusinessOperationGenElement()
		{
			if (_lblBusinessOperationGen == null)
			{
				#region Expressions
				// One wrapper instance serves as help text, title and visible text, so all three
				// always show the same string.
				var expStringBusinessOperationGen=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Business Operation");
				#endregion //Expressions

				_lblBusinessOperationGen = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBusinessOperationGen")
				{
					Controller=this,
					Id="lblBusinessOperationGen",
					ParentElement=_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell1,

					HelpText=expStringBusinessOperationGen,
					Title=expStringBusinessOperationGen,
					Text=expStringBusinessOperationGen,
				};

				#region Value sentence
				// Runs only when the label text is a format wrapper; the sentence values are then
				// exposed to the page as a JSON attribute.
				if (_lblBusinessOperationGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					// Each entry gets an empty Origin and the value's string, with an unset value
					// becoming an empty string; for values "X" and one unset, the list is
					// [{Origin:"",Value:"X"},{Origin:"",Value:""}].
					var valueItems=new System.Collections.Generic.List<object>();
					var expressionValues=(_lblBusinessOperationGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> expressionValue in expressionValues.Values)
					{
						valueItems.Add(new {Origin=string.Empty, Value=(expressionValue.HasValue ? expressionValue.Value : string.Empty)});
					}
					// Assigning by key replaces any value already stored under data-sentencevalues
					// rather than appending to it.
					_lblBusinessOperationGen.Attributes["data-sentencevalues"]=Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valueItems);
				}
				#endregion

				// Registered under a key that differs from the element Id, so lookups through the
				// base controller must use this key.
				base.AddViewElementInstance("BusinessOperationGen", _lblBusinessOperationGen);
			}
		}
		#endregion //BusinessOperationGen



		#region ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell2
		/// <summary>
		/// Fills the field cell of the business-operation row with the span that shows the
		/// operation name.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell2Element()
		{
			// Same once-only guard as the other initializers: an existing cell is left untouched.
			if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2 == null)
			{
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2 = new MVCViewTableCell(null)
				{
					Controller=this,
					Id="fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBusinessOperationRow_tdCell2",
					CssClass="Field",
					ParentElement=_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow
				};
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2.ChildElements=new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				// As with the label cell, the cell field is assigned before the span initializer
				// runs, because the span reads it as its ParentElement.
				InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell2BusinessOperationElement();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2.ChildElements.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation);

				base.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell2", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2);
			}
		}
		#endregion //ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell2



		#region ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell2BusinessOperation
		/// <summary>
		/// Builds the span holding the business-operation name, taking its text from the model at
		/// build time.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell2BusinessOperationElement()
		{
			if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation == null)
			{
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation = new MVCViewSpan(null)
				{
					Controller=this,
					Id="fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBusinessOperationRow_tdCell2_spnBusinessOperation",
					ParentElement=_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2
				};
				// When the model property reports no value, Text is set to null instead of to the
				// property object; Model must be available before this method runs.
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation.Text=(Model.BusinessOperationName.HasValue ? Model.BusinessOperationName : null);
				#region Value sentence
				// Whether a sentence-values attribute is written depends on the runtime type of
				// the model property, not on anything fixed here.
				if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var valueItems=new System.Collections.Generic.List<object>();
					var expressionValues=(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> expressionValue in expressionValues.Values)
					{
						// Unset inner values become empty strings, so the serialized list has one
						// entry per inner value.
						valueItems.Add(new {Origin=string.Empty, Value=(expressionValue.HasValue ? expressionValue.Value : string.Empty)});
					}
					_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation.Attributes["data-sentencevalues"]=Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valueItems);
				}
				#endregion

				// The span is registered only after its text and any sentence attribute are in
				// place.
				base.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell2BusinessOperation", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell2SpnBusinessOperation);
			}
		}
		#endregion //ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell2BusinessOperation	



		#region ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell3
		/// <summary>
		/// The validation cell is created with no children collection, unlike the label and field
		/// cells, so nothing is added to it here.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell3Element()
		{
			if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell3 == null)
			{
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell3 = new MVCViewTableCell(null)
				{
					Controller=this,
					Id="fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBusinessOperationRow_tdCell3",
					CssClass="Validation",
					ParentElement=_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow
				};

				// Registered even though it holds no children, so it can still be looked up by
				// key.
				base.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell3", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell3);
			}
		}
		#endregion //ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell3



		#region ObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRow
		/// <summary>
		/// Builds the buyer-dossier-name row and its three cells, in the order label, field,
		/// validation.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowElement()
		{
			if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRow == null)
			{
				// The row is assigned to its field before any cell initializer runs, since each
				// cell reads this field as its ParentElement.
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRow = new MVCViewTableRow(null)
				{
					Controller=this,
					Id="fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBuyerDossierNameRow",
					IsVisible=new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
					{
						return Model.BuyerDossierName.IsVisible;
					}),
					ParentElement=_fdsObjectInfoSectionP2GenTblObjectInfoTable
				};
				// The cells collection must exist before the Adds below; the order of the Adds
				// sets the cell order in the row.
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRow.Cells=new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

				// Each initializer is called just before its cell is added, because until then the
				// cell field may still be null.
				InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell1Element();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell1);

				InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell2Element();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell2);

				InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell3Element();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell3);

				// The row is registered only after all three cells are attached.
				base.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRow", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRow);
			}
		}
		#endregion //ObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRow



		#region ObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell1
		/// <summary>
		/// Fills the label cell of the buyer-dossier-name row, following the same pattern as the
		/// business-operation label cell.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell1Element()
		{
			if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell1 == null)
			{
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller=this,
					Id="fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBuyerDossierNameRow_tdCell1",
					CssClass="Label",
					ParentElement=_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRow
				};
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell1.ChildElements=new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				// Cell field already assigned, so the label built here gets this cell as its
				// parent.
				InitializeBuyerDossierGenElement();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell1.ChildElements.Add(_lblBuyerDossierGen);

				base.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell1", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell1);
			}
		}
		#endregion //ObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell1



		#region BuyerDossierGen
		/// <summary>
		/// Builds the caption label for the buyer-dossier row with fixed text shared by help text,
		/// title and visible text.
		/// </summary>
		public virtual void InitializeBuyerDossierGenElement()
		{
			if (_lblBuyerDossierGen == null)
			{
				#region Expressions
				var expStringBuyerDossierGen=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Buyer Dossier");
				#endregion //Expressions

				_lblBuyerDossierGen = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBuyerDossierGen")
				{
					Controller=this,
					Id="lblBuyerDossierGen",
					ParentElement=_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell1,

					HelpText=expStringBuyerDossierGen,
					Title=expStringBuyerDossierGen,
					Text=expStringBuyerDossierGen,
				};

				#region Value sentence
				// Applies only when the label text is a format wrapper; otherwise no
				// sentence-values attribute is written.
				if (_lblBuyerDossierGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var valueItems=new System.Collections.Generic.List<object>();
					var expressionValues=(_lblBuyerDossierGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> expressionValue in expressionValues.Values)
					{
						// An unset inner value is written as an empty string, so the list length
						// always equals the number of inner values.
						valueItems.Add(new {Origin=string.Empty, Value=(expressionValue.HasValue ? expressionValue.Value : string.Empty)});
					}
					_lblBuyerDossierGen.Attributes["data-sentencevalues"]=Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valueItems);
				}
				#endregion

				// Key matches the region name, not the element Id.
				base.AddViewElementInstance("BuyerDossierGen", _lblBuyerDossierGen);
			}
		}
		#endregion //BuyerDossierGen



		#region ObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell2
		/// <summary>
		/// Fills the field cell of the buyer-dossier-name row with the span showing the dossier
		/// name.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell2Element()
		{
			if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell2 == null)
			{
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell2 = new MVCViewTableCell(null)
				{
					Controller=this,
					Id="fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBuyerDossierNameRow_tdCell2",
					CssClass="Field",
					ParentElement=_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRow
				};
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell2.ChildElements=new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				// The span initializer relies on this cell field being set, as it uses it as
				// ParentElement.
				InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell2BuyerDossierNameElement();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell2.ChildElements.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell2SpnBuyerDossierName);

				base.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell2", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell2);
			}
		}
		#endregion //ObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell2



		#region ObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell2BuyerDossierName
		/// <summary>
		/// Builds the span holding the buyer dossier name from the model; unlike row visibility,
		/// its text is taken once at build time.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell2BuyerDossierNameElement()
		{
			if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell2SpnBuyerDossierName == null)
			{
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell2SpnBuyerDossierName = new MVCViewSpan(null)
				{
					Controller=this,
					Id="fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBuyerDossierNameRow_tdCell2_spnBuyerDossierName",
					ParentElement=_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell2
				};
				// Null when the model property reports no value, so the span then has no text
				// wrapper at all.
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell2SpnBuyerDossierName.Text=(Model.BuyerDossierName.HasValue ? Model.BuyerDossierName : null);
				#region Value sentence
				if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell2SpnBuyerDossierName.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var valueItems=new System.Collections.Generic.List<object>();
					var expressionValues=(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell2SpnBuyerDossierName.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> expressionValue in expressionValues.Values)
					{
						// Same mapping as the other sentence blocks: empty Origin, and the value
						// or an empty string.
						valueItems.Add(new {Origin=string.Empty, Value=(expressionValue.HasValue ? expressionValue.Value : string.Empty)});
					}
					_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell2SpnBuyerDossierName.Attributes["data-sentencevalues"]=Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valueItems);
				}
				#endregion

				// Registered last, after text and attributes are set, matching every other
				// initializer here.
				base.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell2BuyerDossierName", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell2SpnBuyerDossierName);
			}
		}
		#endregion //ObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell2BuyerDossierName	
		#endregion //Generated elements
	}
}
