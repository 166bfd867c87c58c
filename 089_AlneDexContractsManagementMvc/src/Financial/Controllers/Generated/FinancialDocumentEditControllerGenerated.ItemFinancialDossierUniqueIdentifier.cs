/*
 * Builds part of the view-element tree for the financial document edit page: a per-row span that
 * shows a financial dossier's unique identifier, a validation cell for the associated-dossier row,
 * and the second row of the dossier information table with its label, buyer and validation cells.
 * The row initializer creates the row, then calls each cell initializer and adds the cell field it
 * has just set; the cell initializers in turn create their child elements the same way. Each
 * initializer except the per-row span only builds its element while the backing field is null, so
 * repeated calls reuse one instance. A parent field must be set before its children are created,
 * since each child copies that field into ParentElement. Where a text value is a
 * StringFormatValueWrapper, its values are serialized into a data-sentencevalues attribute, and an
 * enabled value node gets a node identifier carrying the element's name.
 */
#region Using directives 

using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.DataSheetManager;
using AlneDex.BLTemplate.Mvc;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using System;
using System.Linq;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Mvc.Marketplace.References.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Enums;
using System.Linq.Expressions;
using Fenlalio.ReferenceData.Entities;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	#region FinancialDocumentEditController

	/// <summary>
	/// Represents the FinancialDocumentEdit controller generated.
	/// </summary>
	public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<FinancialDocumentEditModel>
	{
        #region Elements

        
        

        

        


        #endregion Elements

		#region Generated Elements
		
		#region Initialize element methods

		#region Focusable Elements

        /// <summary>
		/// Initializes the ItemFinancialDossierUniqueIdentifier focusable element.
		/// </summary>
		public virtual MVCViewSpan InitializeItemFinancialDossierUniqueIdentifierElement(MVCViewElement parent, FinancialDossierSearchQueryResultSetModelValueNode item, Int32 rowIdxFinancialDossierUniqueIdentifierText)
		{
            // A new span is built on every call, one per result row; for example, a row index of 3
            // gives the id "spnItemFinancialDossierUniqueIdentifier_3". The ValueNode lambda reads
            // item.Value whenever it is evaluated and does not check item.HasValue.
            MVCViewSpan itemSpnItemFinancialDossierUniqueIdentifier = new MVCViewSpan
            {
                Controller = this,
                Id = string.Format("spnItemFinancialDossierUniqueIdentifier_{0}", rowIdxFinancialDossierUniqueIdentifierText),
                ValueNode = () => { return item.Value.UniqueIdentifier; },
                ParentElement = parent
            };
            
	        // Text is the identifier wrapper only when the item has a value and the identifier
	        // itself has a value; otherwise it is null, so the type test below fails and no
	        // attribute is written.
	        var itemSpnItemFinancialDossierUniqueIdentifierText = itemSpnItemFinancialDossierUniqueIdentifier.Text = (item.HasValue && item.Value.UniqueIdentifier.HasValue ? item.Value.UniqueIdentifier : (IValueWrapper<string>)null);
			if (itemSpnItemFinancialDossierUniqueIdentifierText is StringFormatValueWrapper)
			{
				// Each format value becomes an entry with an empty Value and its text, or an empty
				// text when the value is missing; for example, values "A" and a missing one give
				// [{Value:"",Text:"A"},{Value:"",Text:""}].
				var items = new List<object>();
				var ifcItemSpnItemFinancialDossierUniqueIdentifierText = itemSpnItemFinancialDossierUniqueIdentifierText as StringFormatValueWrapper;
				foreach (var value in ifcItemSpnItemFinancialDossierUniqueIdentifierText.Values)
				{
					items.Add(new { Value = string.Empty, Text = value.HasValue ? value.Value : string.Empty });
				}

				itemSpnItemFinancialDossierUniqueIdentifier.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(items);
			}

	        
	        // This test checks for a non-null, enabled wrapper rather than HasValue, so an enabled
	        // identifier with no value still receives a node identifier.
	        if (item.HasValue && item.Value.UniqueIdentifier != null && item.Value.UniqueIdentifier.IsEnabled)
	        {
		        var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier);
		        // The node name repeats the span's Id format, so the value wrapper and the span
		        // share the same row-specific name.
		        nodeIdentifier.Name = string.Format("spnItemFinancialDossierUniqueIdentifier_{0}", rowIdxFinancialDossierUniqueIdentifierText);
		        item.Value.UniqueIdentifier.NodeId = nodeIdentifier;
	        }

			// The span is returned rather than stored in a field, so the caller must add it to the
			// parent's children; setting ParentElement does not do that.
			return itemSpnItemFinancialDossierUniqueIdentifier;
		}

		#endregion Focusable Elements

        #region Table Row Controls

		/// <summary>
		/// Initializes the AssociatedFinancialDossierRowCell3 cell.
		/// </summary>
		public virtual void InitializeAssociatedFinancialDossierRowCell3Element()
		{
			// ParentElement takes whatever _trAssociatedFinancialDossierRow holds at this moment,
			// so the row field has to be set first or the cell keeps a null parent.
			if (_trAssociatedFinancialDossierRowTdCell3 == null)
			{
				_trAssociatedFinancialDossierRowTdCell3 = new MVCViewTableCell
				{
					Controller = this,
					Id = "trAssociatedFinancialDossierRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trAssociatedFinancialDossierRow
				};
			}
		}

		/// <summary>
		/// Initializes the FinancialDossierInformationP2GenFinancialDossierInformationTableRow2 row.
		/// </summary>
		public virtual void InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableRow2Element()
		{
			// Cells are only created and added together with a new row; calling this again once
			// the row exists changes nothing.
			if (_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2 == null)
			{
				// The parent table field must already be initialized, because its current value is
				// copied into ParentElement here.
				_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2 = new MVCViewTableRow
				{
					Controller = this,
					Id = "fdsFinancialDossierInformationP2Gen_tblFinancialDossierInformationTable_trRow2",
					ParentElement = _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTable
				};

				// Cells are added in label, field, validation order. Each initializer is called
				// right before its Add because it is what fills the field being added; the row
				// field is assigned first so each cell can take it as its parent.
				_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2.Cells = new MVCViewTableCellCollection();
				InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableRow2Cell1Element();
				_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2.Cells.Add(_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell1);
				InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableRow2Cell2Element();
				_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2.Cells.Add(_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell2);
				InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableRow2Cell3Element();
				_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2.Cells.Add(_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell3);
			}
		}

		#endregion Table Row Controls

		#region Table Cell Controls

		/// <summary>
		/// Initializes the FinancialDossierInformationP2GenFinancialDossierInformationTableRow2Cell1 cell.
		/// </summary>
		public virtual void InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableRow2Cell1Element()
		{
			if (_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell1 == null)
			{
				_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "fdsFinancialDossierInformationP2Gen_tblFinancialDossierInformationTable_trRow2_tdCell1",
					CssClass = "Label",
					ParentElement = _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2
				};

				// The child collection is created before the label initializer runs, and the label
				// is added only after that call has set _lblBuyerGen.
				_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBuyerGenElement();
				
		        _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell1.ChildElements.Add(_lblBuyerGen);
			}
		}

		/// <summary>
		/// Initializes the BuyerGen element.
		/// </summary>
		public virtual void InitializeBuyerGenElement()
		{
			if (_lblBuyerGen == null)
			{
		        // One wrapper instance is shared by HelpText, Title and Text, so all three show
		        // the same string.
		        IValueWrapper<string> text = new StringValueWrapper("Buyer");
		
				_lblBuyerGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentEdit.lblBuyerGen")
				{
					Controller = this,
					Id = "lblBuyerGen",
					ParentElement = _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell1,
		            HelpText = text,
		            Title = text,
		            Text = text
				};
		        
				// Same sentence-values step as the other elements, applied to the label's text
				// right after it is built.
				var lblBuyerGenText = _lblBuyerGen.Text;
				if (lblBuyerGenText is StringFormatValueWrapper)
				{
					var items = new List<object>();
					var ifcLblBuyerGenText = lblBuyerGenText as StringFormatValueWrapper;
					foreach (var value in ifcLblBuyerGenText.Values)
					{
						items.Add(new { Value = string.Empty, Text = value.HasValue ? value.Value : string.Empty });
					}

					_lblBuyerGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(items);
				}
		        
			}
		}

		/// <summary>
		/// Initializes the FinancialDossierInformationP2GenFinancialDossierInformationTableRow2Cell2 cell.
		/// </summary>
		public virtual void InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableRow2Cell2Element()
		{
			if (_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell2 == null)
			{
				_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell2 = new MVCViewTableCell
				{
					Controller = this,
					Id = "fdsFinancialDossierInformationP2Gen_tblFinancialDossierInformationTable_trRow2_tdCell2",
					CssClass = "Field",
					ParentElement = _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2
				};

				// Both children go into the "Field" cell in order: the buyer span first, then the
				// buyer company lookup.
				_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBuyerElement();
				
		        _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell2.ChildElements.Add(_spnBuyer);
				InitializeBuyerCompanyElement();
				
		        _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell2.ChildElements.Add(_lkpBuyerCompany);
			}
		}

		/// <summary>
		/// Initializes the BuyerSpan element.
		/// </summary>
        public virtual void InitializeBuyerElement()
        {
            if (_spnBuyer == null)
            {
                // The span is built once per controller instance; its ValueNode lambda reads
                // Model.Buyer.Value.Name at evaluation time without checking Model.Buyer.HasValue.
                _spnBuyer = new MVCViewSpan
                {
	                Controller = this,
	                Id = "spnBuyer",
	                ValueNode = () => { return Model.Buyer.Value.Name; },
		    		ParentElement = _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell2
	            };
	        
				// Text is null unless the model has a buyer and the buyer's name has a value.
				_spnBuyer.Text = Model.Buyer.HasValue && Model.Buyer.Value.Name.HasValue ? Model.Buyer.Value.Name : null;
				if (_spnBuyer.Text is StringFormatValueWrapper)
				{
					var items = new List<object>();
		            var ifcSpnBuyerText = _spnBuyer.Text as StringFormatValueWrapper;
					foreach (var value in ifcSpnBuyerText.Values)
					{
						items.Add(new { Value = string.Empty, Text = value.HasValue ? value.Value : string.Empty });
					}

					_spnBuyer.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(items);
				}
		        
	            // As with the identifier span, this checks for a non-null, enabled name rather
	            // than HasValue; the node name "spnBuyer" matches the span's Id.
	            if (Model.Buyer.HasValue && Model.Buyer.Value.Name != null && Model.Buyer.Value.Name.IsEnabled)
	            {
		            var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.Buyer.Value.Name);
		            nodeIdentifier.Name = "spnBuyer";
		            Model.Buyer.Value.Name.NodeId = nodeIdentifier;
	            }
            }
		}

		/// <summary>
		/// Initializes the FinancialDossierInformationP2GenFinancialDossierInformationTableRow2Cell3 cell.
		/// </summary>
		public virtual void InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableRow2Cell3Element()
		{
			// The validation cell is created without any child elements.
			if (_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell3 == null)
			{
				_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell3 = new MVCViewTableCell
				{
					Controller = this,
					Id = "fdsFinancialDossierInformationP2Gen_tblFinancialDossierInformationTable_trRow2_tdCell3",
					CssClass = "Validation",
					ParentElement = _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2
				};
			}
		}

		#endregion Table Cell Controls

		#endregion

		#endregion Generated Elements
	}

	#endregion FinancialDocumentEditController
}
