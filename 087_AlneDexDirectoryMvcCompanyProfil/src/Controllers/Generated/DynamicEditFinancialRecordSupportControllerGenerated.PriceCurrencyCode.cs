/*
 * Builds part of the main form's view tree for editing a financial record: the financial records
 * table, its first row, and that row's label cell and field cell for the price currency selector.
 * Each Initialize method creates its element only while the element's field is null. It sets the
 * element's parent from fields that are already set, then runs its children's initializers and
 * adds the resulting fields to its collection, so the tree is built top-down. The currency select
 * binds to the current financial record's currency code and takes its options from the model's
 * currency reference list, and it is linked to its label in both directions.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Views;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using System.IO;


using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Community.Companies;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicEditFinancialRecordSupportControllerGenerated : DirectorySupportControllerBase<DynamicEditCompanyProfileModel>
	{
		
				
		
		
		/// <summary>
		/// Creates the table and fills its child collection with the row fields in order, row 0
		/// first and row 13 last; it is virtual, so a derived controller can change how the table
		/// is built.
		/// </summary>
		public virtual void InitializeMainFormFinancialRecordsTableElement() 
		{
			// A second call does nothing while the field is set. If only this field is cleared,
			// the call builds a new table, but rows that are still set are reused and keep the
			// ParentElement they were created with.
			if (_frmMainFormTblFinancialRecordsTable == null) 
			{
					// ParentElement is read from the form field at this moment, so the form must
					// be initialized first for the link to be non-null.
					_frmMainFormTblFinancialRecordsTable = new MVCViewTable()
					{
						Controller = this,
						Id = "frmMainForm_tblFinancialRecordsTable",
						CssClass = "Form",
						ParentElement = (MVCViewElement)_frmMainForm				}; ;
				
				// Every row initializer runs before its field is added, because adding the field
				// first would put a null entry, or an older row, into the collection.
				_frmMainFormTblFinancialRecordsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();	InitializeMainFormFinancialRecordsTableRow0Element();
				_frmMainFormTblFinancialRecordsTable.ChildElements.Add(_frmMainFormTblFinancialRecordsTableTrRow0);	InitializeMainFormFinancialRecordsTableRow1Element();
				_frmMainFormTblFinancialRecordsTable.ChildElements.Add(_frmMainFormTblFinancialRecordsTableTrRow1);	InitializeMainFormFinancialRecordsTableRow2Element();
				_frmMainFormTblFinancialRecordsTable.ChildElements.Add(_frmMainFormTblFinancialRecordsTableTrRow2);	InitializeMainFormFinancialRecordsTableRow3Element();
				_frmMainFormTblFinancialRecordsTable.ChildElements.Add(_frmMainFormTblFinancialRecordsTableTrRow3);	InitializeMainFormFinancialRecordsTableRow4Element();
				_frmMainFormTblFinancialRecordsTable.ChildElements.Add(_frmMainFormTblFinancialRecordsTableTrRow4);	InitializeMainFormFinancialRecordsTableRow5Element();
				_frmMainFormTblFinancialRecordsTable.ChildElements.Add(_frmMainFormTblFinancialRecordsTableTrRow5);	InitializeMainFormFinancialRecordsTableRow6Element();
				_frmMainFormTblFinancialRecordsTable.ChildElements.Add(_frmMainFormTblFinancialRecordsTableTrRow6);	InitializeMainFormFinancialRecordsTableRow7Element();
				_frmMainFormTblFinancialRecordsTable.ChildElements.Add(_frmMainFormTblFinancialRecordsTableTrRow7);	InitializeMainFormFinancialRecordsTableRow8Element();
				_frmMainFormTblFinancialRecordsTable.ChildElements.Add(_frmMainFormTblFinancialRecordsTableTrRow8);	InitializeMainFormFinancialRecordsTableRow9Element();
				_frmMainFormTblFinancialRecordsTable.ChildElements.Add(_frmMainFormTblFinancialRecordsTableTrRow9);	InitializeMainFormFinancialRecordsTableRow10Element();
				_frmMainFormTblFinancialRecordsTable.ChildElements.Add(_frmMainFormTblFinancialRecordsTableTrRow10);	InitializeMainFormFinancialRecordsTableRow11Element();
				_frmMainFormTblFinancialRecordsTable.ChildElements.Add(_frmMainFormTblFinancialRecordsTableTrRow11);	InitializeMainFormFinancialRecordsTableRow12Element();
				_frmMainFormTblFinancialRecordsTable.ChildElements.Add(_frmMainFormTblFinancialRecordsTableTrRow12);	InitializeMainFormFinancialRecordsTableRow13Element();
				_frmMainFormTblFinancialRecordsTable.ChildElements.Add(_frmMainFormTblFinancialRecordsTableTrRow13);
			}
		}
	
				
		
		
		/// <summary>
		/// Creates row 0 and adds its three cells in order: the label cell, the field cell and a
		/// third cell.
		/// </summary>
		public virtual void InitializeMainFormFinancialRecordsTableRow0Element() 
		{
			if (_frmMainFormTblFinancialRecordsTableTrRow0 == null) 
			{
					_frmMainFormTblFinancialRecordsTableTrRow0 = new MVCViewTableRow()
					{
						Controller = this,
						Id = "frmMainForm_tblFinancialRecordsTable_trRow0",
						ParentElement = (MVCViewElement)_frmMainFormTblFinancialRecordsTable				}; ;
				
				// The label cell (cell 1) is built before the field cell (cell 2), so the label
				// already exists when the select links to it.
				_frmMainFormTblFinancialRecordsTableTrRow0.Cells = new MVCViewTableCellCollection();	InitializeMainFormFinancialRecordsTableRow0Cell1Element();
				_frmMainFormTblFinancialRecordsTableTrRow0.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow0TdCell1);	InitializeMainFormFinancialRecordsTableRow0Cell2Element();
				_frmMainFormTblFinancialRecordsTableTrRow0.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow0TdCell2);	InitializeMainFormFinancialRecordsTableRow0Cell3Element();
				_frmMainFormTblFinancialRecordsTableTrRow0.Cells.Add(_frmMainFormTblFinancialRecordsTableTrRow0TdCell3);
			}
		}
	
				
		
		
		/// <summary>
		/// Creates the cell with the "Label" CSS class that holds the currency label.
		/// </summary>
		public virtual void InitializeMainFormFinancialRecordsTableRow0Cell1Element() 
		{
			if (_frmMainFormTblFinancialRecordsTableTrRow0TdCell1 == null) 
			{
					_frmMainFormTblFinancialRecordsTableTrRow0TdCell1 = new MVCViewTableCell()
					{
						Controller = this,
						Id = "frmMainForm_tblFinancialRecordsTable_trRow0_tdCell1",
						CssClass = "Label",
						ParentElement = (MVCViewElement)_frmMainFormTblFinancialRecordsTableTrRow0				}; ;
				
				// The label's initializer reads this cell field as its parent, so the cell must be
				// assigned before the call, as it is here.
				_frmMainFormTblFinancialRecordsTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();	InitializePriceCurrencyCodeLabelElement();
				_frmMainFormTblFinancialRecordsTableTrRow0TdCell1.ChildElements.Add(_lblPriceCurrencyCodeLabel);
			}
		}
	
				
		
		
		/// <summary>
		/// Creates the currency label and registers the screen code of its sentence.
		/// </summary>
		public virtual void InitializePriceCurrencyCodeLabelElement() 
		{
			if (_lblPriceCurrencyCodeLabel == null) 
			{
				// The label's sentence code below starts with this screen code.
				IncludedScreenCodes.AddIfNew(@"Directory.CompanyProfiles.DynamicEditFinancialRecord");
				
					// The same sentence code is passed to the select and to the node identifier
					// below, and AssociatedElementId matches the select's Id. If either value is
					// changed, every place that uses it must change with it.
					_lblPriceCurrencyCodeLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditFinancialRecord.selPriceCurrencyCode")
					{
						Controller = this,
						Id = "lblPriceCurrencyCodeLabel",
						ParentElement = (MVCViewElement)_frmMainFormTblFinancialRecordsTableTrRow0TdCell1				,AssociatedElementId = "selPriceCurrencyCode"				}; ;
					
					// The literal "Currency:" is repeated in the node identifier's Label below, so
					// edit both together.
					_lblPriceCurrencyCodeLabel.Text = new StringValueWrapper(@"Currency:");
					
					if(_lblPriceCurrencyCodeLabel.Text is StringFormatValueWrapper)
					{
						var sentenceValues = new List<object>();
						var value = _lblPriceCurrencyCodeLabel.Text as StringFormatValueWrapper;
						foreach(var v in value.Values)		
						{
							sentenceValues.Add(new { Parameter = string.Empty, Value = v.HasValue ? v.Value : string.Empty });			
						}
						
						_lblPriceCurrencyCodeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
					}
					
            }
		}
	
				
		
		
		/// <summary>
		/// Creates the cell with the "Field" CSS class that holds the currency select.
		/// </summary>
		public virtual void InitializeMainFormFinancialRecordsTableRow0Cell2Element() 
		{
			if (_frmMainFormTblFinancialRecordsTableTrRow0TdCell2 == null) 
			{
					_frmMainFormTblFinancialRecordsTableTrRow0TdCell2 = new MVCViewTableCell()
					{
						Controller = this,
						Id = "frmMainForm_tblFinancialRecordsTable_trRow0_tdCell2",
						CssClass = "Field",
						ParentElement = (MVCViewElement)_frmMainFormTblFinancialRecordsTableTrRow0				}; ;
				
				_frmMainFormTblFinancialRecordsTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();	InitializePriceCurrencyCodeElement();
				_frmMainFormTblFinancialRecordsTableTrRow0TdCell2.ChildElements.Add(_selPriceCurrencyCode);
			}
		}
	
				
		
		
		/// <summary>
		/// Creates the currency select, its option creator and its label link, and gives the
		/// record's currency node an identifier.
		/// </summary>
		public virtual void InitializePriceCurrencyCodeElement() 
		{
			if (_selPriceCurrencyCode == null) 
			{
				// One wrapper instance serves as both HelpText and Title.
				var tooltip = new StringValueWrapper(@"");
				
					// ValueNode is a lambda, so the record's currency code node is read each time
					// it is invoked, not when the select is built.
					_selPriceCurrencyCode = new MVCViewSelect("Directory.CompanyProfiles.DynamicEditFinancialRecord.selPriceCurrencyCode")
					{
						Controller = this,
						Id = "selPriceCurrencyCode",
						Name = "selPriceCurrencyCode",
						ValueNode = () => Model.CurrentFinancial.Value.FinancialCurrencyCode,
						ParentElement = _frmMainFormTblFinancialRecordsTableTrRow0TdCell2,
						HelpText = tooltip,
						Title = tooltip			,LoadMSDropdownScript = false
				,DropDownOrientation = MVCViewEnumDropDownOrientation.Below				};
					// The reference list is fetched now, but the option lambda runs once for each
					// item. Each option shows the item's description and carries its code. It is
					// marked Selected only when the record's currency code has a value and that
					// value Equals the item's code value, so if the record has no currency, no
					// option is selected.
					_selPriceCurrencyCode.ItemCreator = new MVCViewOptionValueNodeCollectionCreator<CurrencyRefDataModelValueNode, CurrencyRefDataModel>(Model.GetCurrenciesRefDataList(), new MVCViewOptionValueNodeCreator<CurrencyRefDataModelValueNode, CurrencyRefDataModel>
                    (item => new MVCViewOption {
                        Text = new StringValueWrapper(item.Value.Description.Value),
                        Value = item.Value.Code,
						Selected = 
						Model.CurrentFinancial.Value.FinancialCurrencyCode.HasValue && 
						Model.CurrentFinancial.Value.FinancialCurrencyCode.Value.Equals(item.Value.Code.Value)
            }));
					
					// This completes the two-way link with the label's AssociatedElementId. It
					// relies on the label being built first; otherwise the reference would be
					// null.
					_selPriceCurrencyCode.AssociatedLabel = _lblPriceCurrencyCodeLabel;
					
                    // The identifier is assigned only when there is a current financial record,
                    // its currency node is not null, and that node is enabled. Otherwise the node
                    // keeps whatever NodeId it already had.
                    if (Model.CurrentFinancial.HasValue && Model.CurrentFinancial.Value.FinancialCurrencyCode != null &&
                        Model.CurrentFinancial.Value.FinancialCurrencyCode.IsEnabled)
                    {
                        // The identifier reuses the select's Name, the shared sentence code and
                        // the label text, which ties the model node to this select and its label.
                        Model.CurrentFinancial.Value.FinancialCurrencyCode.NodeId = new MVCViewElementNodeIdentifier(Model.CurrentFinancial.Value.FinancialCurrencyCode)
                        {
                            Name = "selPriceCurrencyCode",
                            SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.DynamicEditFinancialRecord.selPriceCurrencyCode"),	
							Label = new StringValueWrapper(@"Currency:")	                        };
                    }
            }
		}
	}}
