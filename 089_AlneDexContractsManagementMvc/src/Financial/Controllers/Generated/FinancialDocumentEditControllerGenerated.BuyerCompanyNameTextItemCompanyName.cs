/*
 * Builds view elements for part of the financial document edit screen: a per-row span that shows a
 * company name from a search result item, and the third row of the financial dossier information
 * table, which holds a "Supplier" label cell and a field cell with a supplier span and a supplier
 * company lookup. The row, cell, label and supplier span initializers are lazy. Each one builds
 * its element only while its backing field is null, sets ParentElement from a field that should
 * already be built, then runs its child initializers and adds the resulting fields in order. Spans
 * take their text from a model value. When that text is a format wrapper, they also write its
 * values as JSON into a data-sentencevalues attribute. They tag an enabled model value with a node
 * identifier named after the span's id.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.Entities.Marketplace.Guaranting;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

    namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
    {
        /// <summary>
        /// Base controller for the "ContractsManagement.Financial.FinancialDocumentEdit" screen.
        /// 
        /// </summary>
        public abstract partial class FinancialDocumentEditControllerGenerated:ContractsManagementControllerBase<FinancialDocumentEditModel>
            {
                /// <summary>
                /// Unlike the other initializers, this one caches nothing and returns a new span on
                /// each call. The id embeds the row index, so rowIdxBuyerCompanyNameText = 2 gives
                /// "acplBuyerCompanyNameText_2_spnItemCompanyName".
                /// </summary>
                public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeBuyerCompanyNameTextItemCompanyNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.Guaranting.Models.CompanyRefsSearchActiveGuarantingQueryResultSetModelValueNode item,int rowIdxBuyerCompanyNameText )      {
    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan view  
        = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
        {
            Controller = this,
            Id = @"acplBuyerCompanyNameText_{0}_spnItemCompanyName".ToFormat(rowIdxBuyerCompanyNameText),
            ValueNode = () => {
                   // The lambda reads item.Value.Name only when ValueNode is invoked, not while
                   // the span is constructed.
                   return 
                        item.Value.Name;
                },
            ParentElement = parent
        }
;
     // The short-circuit keeps item.Value from being read when item has no value. Text is null
     // when either the item or its Name has no value.
     view.Text =  item.HasValue 
        && item.Value.Name.HasValue
         ? item.Value.Name : null;
    // Only a format wrapper gets the attribute. Each wrapped value becomes an object with an empty
    // n and v set to the value, or to an empty string when it has none. Two values, where the
    // second is empty, give a two-element list whose second v is empty.
    if(view.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
	     {
			     var __values = new List<object>();
     		     var __wrapper = (view.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
    		     foreach(var __item in __wrapper.Values)
    			    {
		                __values.Add (new {n = string.Empty,v = __item.HasValue  ? __item.Value : string.Empty});
		    		}
        	   view.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__values);
           } 
    
         {
        	// The null check on Name comes before IsEnabled, so a missing Name is skipped rather
        	// than dereferenced.
        	if(item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
    		{
		        MVCViewElementNodeIdentifier _tmpI_ = new MVCViewElementNodeIdentifier (item.Value.Name);
					        // The identifier name repeats the span id for this row, which ties the
					        // model value to one specific row element.
					        _tmpI_.Name = @"acplBuyerCompanyNameText_{0}_spnItemCompanyName".ToFormat(rowIdxBuyerCompanyNameText);
					        item.Value.Name.NodeId = _tmpI_;
    		}   
         }

    return view;
}

/// <summary>
/// The null guard makes repeat calls return early, so the row and its three cells are built once.
/// ParentElement is read from the table field at this moment, so the table must be initialized
/// first or the row's parent stays null.
/// </summary>
public virtual void InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableRow3Element()
{
    if (_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3 == null)
    {
        var _this = this;// to allow 'this' to be used in initialization
        _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3 =
            new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "fdsFinancialDossierInformationP2Gen_tblFinancialDossierInformationTable_trRow3",
                ParentElement = _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTable
            };
        // childrenCount 3 
        _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
        // Each cell initializer fills its backing field before the Add that reads it. Cells are
        // added in order 1, 2, 3, which sets their column order.
        InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableRow3Cell1Element();
        _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3.Cells.Add(
            _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell1);
        InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableRow3Cell2Element();
        _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3.Cells.Add(
            _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell2);
        InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableRow3Cell3Element();
        _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3.Cells.Add(
            _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell3);
    }
}

/// <summary>
/// This is the label column of row 3. Its CssClass "Label" distinguishes it from the "Field" cell
/// beside it.
/// </summary>
public virtual void InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableRow3Cell1Element()
{
    if (_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell1 == null)
    {
        var _this = this;// to allow 'this' to be used in initialization
        _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell1 =
            new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "fdsFinancialDossierInformationP2Gen_tblFinancialDossierInformationTable_trRow3_tdCell1",
                CssClass = "Label",
                ParentElement = _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3
            };
        // childrenCount 1 
        _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
        // The label's ParentElement reads this cell's field, which is why the cell is assigned
        // before the label is initialized.
        InitializeSupplierGenElement();
        _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell1.ChildElements.Add(
            _lblSupplierGen);
    }
}

/// <summary>
/// The string passed to the constructor is a screen-qualified key. The single "Supplier" wrapper is
/// shared by HelpText, Title and Text.
/// </summary>
public virtual void InitializeSupplierGenElement()
{
    if (_lblSupplierGen == null)
    {

        var _this = this;// to allow 'this' to be used in initialization
        var supplierText = new  Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Supplier");
        _lblSupplierGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"ContractsManagement.Financial.FinancialDocumentEdit.lblSupplierGen")
        {
            Controller = this,
            Id = "lblSupplierGen",
            ParentElement = _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell1,
            HelpText = supplierText, 
			Title = supplierText, 
            Text = supplierText
        };

		 // The attribute is added only if Text is a StringFormatValueWrapper; otherwise the label
		 // carries no data-sentencevalues.
		 if(_lblSupplierGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
	     {
			     var __values = new List<object>();
     		     var __wrapper = (_lblSupplierGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
    		     foreach(var __item in __wrapper.Values)
    			    {
		                __values.Add (new {n = string.Empty,v = __item.HasValue  ? __item.Value : string.Empty});
		    		}
        	   _lblSupplierGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__values);
           } 
    }
}


/// <summary>
/// This is the field column of row 3. Its children render in Add order: the supplier span first,
/// then the supplier company lookup.
/// </summary>
public virtual void InitializeFinancialDossierInformationP2GenFinancialDossierInformationTableRow3Cell2Element()        {
            if (_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell2 ==null)
            {
                var _this = this;// to allow 'this' to be used in initialization
                _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell2=
                    new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "fdsFinancialDossierInformationP2Gen_tblFinancialDossierInformationTable_trRow3_tdCell2",
                        CssClass = "Field",
                        ParentElement = _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3
                    };
                    	_fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell2.ChildElements=new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement> ();
                     
             // Both children take this cell as their parent, so the cell field must be set before
             // they are initialized.
             InitializeSupplierElement();   
                     
            _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell2.ChildElements.Add(_spnSupplier);
            InitializeSupplierCompanyElement();   
                     
            _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell2.ChildElements.Add(_lkpSupplierCompany);
            
            }
        }
/// <summary>
/// Base.Model.Supplier is read when the span is first built, so Text reflects the model at that
/// moment. Later calls return the cached span without updating its Text.
/// </summary>
public virtual void InitializeSupplierElement()
	{
		if (_spnSupplier == null)
		{
				var _this = this;// to allow 'this' to be used in initialization
				_spnSupplier = 
			    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
			    {
				Controller = this,
				Id = "spnSupplier",
				ValueNode =
				() => {
					// ValueNode defers this read until the element asks for the value.
					return 
					base.Model.Supplier.Value.Name;
			    },
				ParentElement = _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell2
			    };
			    
			    // Text is null when Supplier or its Name has no value. The short-circuit avoids
			    // reading Supplier.Value when it is empty.
			    _spnSupplier.Text = base.Model.Supplier.HasValue 
        && base.Model.Supplier.Value.Name.HasValue
         ? base.Model.Supplier.Value.Name : null;
    // This is the same format-wrapper handling as the per-row span, applied to the supplier text.
    if(_spnSupplier.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
	     {
			     var __values = new List<object>();
     		     var __wrapper = (_spnSupplier.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
    		     foreach(var __item in __wrapper.Values)
    			    {
		                __values.Add (new {n = string.Empty,v = __item.HasValue  ? __item.Value : string.Empty});
		    		}
        	   _spnSupplier.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__values);
           } 
    
         {
        	// The node name is the fixed id "spnSupplier" because the screen has only one supplier
        	// span, unlike the row-indexed company name spans.
        	if(base.Model.Supplier.HasValue && base.Model.Supplier.Value.Name != null && base.Model.Supplier.Value.Name.IsEnabled)
    		{
		        MVCViewElementNodeIdentifier _tmpI_ = new MVCViewElementNodeIdentifier (base.Model.Supplier.Value.Name);
					        _tmpI_.Name = "spnSupplier";
					        base.Model.Supplier.Value.Name.NodeId = _tmpI_;
    		}   
         }
		}
    }
            }
    } 
