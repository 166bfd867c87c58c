/*
 * Builds part of the supplier warranty edit view as a tree of view elements: a read-only date box
 * for each modified-authors row, and a "canceled by" table row whose label cell holds a caption
 * and whose field cell holds the canceling user's name and the cancel date. The row and cell
 * initializers each create their element only while its backing field is null, then call the child
 * initializers and add the results in a fixed order, so repeated calls reuse the same instances.
 * Each element records this controller and its parent row or cell. The date boxes read model value
 * nodes both through a delegate and through a value set at construction, and give enabled nodes an
 * identifier named after the box.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Web.Mvc;

using System.Web.Routing;

using System.IO;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	#region SupplierWarrantyEditController
    
    public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    {
		/// <summary>
		/// No caching here: every call creates a new box, and the row index keeps Id and Name
		/// unique per row, so index 2 gives "dtmbModifiedByDateBox_2" for both.
		/// </summary>
		public virtual MVCViewDateTimeBox InitializeModifiedByDateBoxElement(MVCViewElement modifiedAuthorsRowColumn,WarrantyModificationModelValueNode item, int rowIdxModifiedAuthors)
		{



            StringValueWrapper helpTextVal1 = new StringValueWrapper("");            MVCViewDateTimeBox dtmbModifiedByDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SupplierWarrantyEdit.dtmbModifiedByDateBox@")
            {
                Controller = this,

                    Id = string.Format("dtmbModifiedByDateBox_{0}", rowIdxModifiedAuthors),
                    Name = string.Format("dtmbModifiedByDateBox_{0}", rowIdxModifiedAuthors),

                ValueNode = delegate
                {
                    // The delegate reads item.Value.Date only when it is invoked, while Value
                    // below is read at construction and is null when item has no value.
                    return item.Value.Date ;
                },

                CssClass = "FloatLeft",
                IsEnabled = false,
                ParentElement = modifiedAuthorsRowColumn,

                    HelpText = helpTextVal1,
                    Title = helpTextVal1,
 
                            			Value = item.HasValue ? item.Value.Date : null,
                			Pattern = global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.Date,

            };

			            // The working-hours flag is worked out once, from this box and the field
			            // key "item_Date", and stored as a fixed boolean rather than a delegate.
			            dtmbModifiedByDateBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(dtmbModifiedByDateBox, "item_Date"));
			
            // Only an existing, enabled date node gets an identifier, and its name adds "_txt" and
            // the row index to the box name, so row 2 gives "dtmbModifiedByDateBox_txt_2".
            if (item.HasValue && item.Value.Date != null && item.Value.Date.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(item.Value.Date);
                identifier.Name = string.Format("dtmbModifiedByDateBox_txt_{0}", rowIdxModifiedAuthors);
                item.Value.Date.NodeId = identifier;
            }

			return dtmbModifiedByDateBox;
		}
		
		/// <summary>
		/// Builds the cancel row at most once, under the authors table inside the general
		/// information fieldset.
		/// </summary>
		public virtual void InitializeCanceledByRowElement()
		{
			
			
			if (_trCanceledByRow == null)
			{
			
			
			    // IsVisible is a delegate, so it is evaluated each time visibility is read; the
			    // row shows only when cancel reason, cancel date and cancel user name all have
			    // values.
			    _trCanceledByRow = new MVCViewTableRow(null)
				{
					Controller = this, 
											Id = "trCanceledByRow",
										IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.CurrentWarranty.Value.CancelReason.HasValue && Model.CurrentWarranty.Value.CancelDate.HasValue && Model.CurrentWarranty.Value.CancelUserName.HasValue; }),
										ParentElement = _fdsGeneralInformationFieldsetTblAuthorsTable, 					
				};
			
			
			
				// The collection must exist before the cells are added; the label cell goes in
				// first, then the field cell.
				_trCanceledByRow.Cells = new MVCViewTableCellCollection();
				InitializeCanceledByRowCell1Element();
				_trCanceledByRow.Cells.Add(_trCanceledByRowTdCell1);
				InitializeCanceledByRowCell2Element();
				_trCanceledByRow.Cells.Add(_trCanceledByRowTdCell2);
				
			}
		}

		/// <summary>
		/// Creates the label-side cell at most once, styled "Label", and fills it with the caption
		/// span.
		/// </summary>
		public virtual void InitializeCanceledByRowCell1Element()
		{
			if (_trCanceledByRowTdCell1 == null)
			{
			
			
				_trCanceledByRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this, 
											Id = "trCanceledByRow_tdCell1",
										CssClass = "Label",
										ParentElement = _trCanceledByRow, 					
				};
			
			
			
				_trCanceledByRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCanceledByLabelElement();
				_trCanceledByRowTdCell1.ChildElements.Add(_spnCanceledByLabel);
				
			}
		}
		
		public virtual void InitializeCanceledByLabelElement()
		{
		    		    if (_spnCanceledByLabel == null)
		    				{
						



						// One wrapper holding "Canceled by:" serves as help text, title and
						// displayed text.
						StringValueWrapper helpTextVal2 = new StringValueWrapper("Canceled by:");						_spnCanceledByLabel = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnCanceledByLabel")
						{
							Controller = this,

								Id = "spnCanceledByLabel",
 																ParentElement = _trCanceledByRowTdCell1, 
                                                HelpText = helpTextVal2,
                                                Title = helpTextVal2,
                
                					                					Text = helpTextVal2,
			
							
																					
					};
					

										// Text was just set to a plain string wrapper, so this
										// runs only if that wrapper is a StringFormatValueWrapper;
										// each format value then becomes an entry with an empty
										// Path, and a missing value becomes an empty string.
										if (_spnCanceledByLabel.Text is StringFormatValueWrapper)
					    {
					        var formattedTextWrapper = (_spnCanceledByLabel.Text as StringFormatValueWrapper);
							var valuesList = new List<object>();					        foreach (var formattedTextWrapperValue in formattedTextWrapper.Values)
					        {
					            valuesList.Add(new { Path = string.Empty, Value = formattedTextWrapperValue.HasValue ? formattedTextWrapperValue.Value : String.Empty });
					        }

    	    			 					        // The list is stored as serialized JSON in the
    	    			 					        // data-sentencevalues HTML attribute.
    	    			 					        _spnCanceledByLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesList);
					    }
										
				}
				
						}

		/// <summary>
		/// Creates the field-side cell at most once, styled "Field".
		/// </summary>
		public virtual void InitializeCanceledByRowCell2Element()
		{
			if (_trCanceledByRowTdCell2 == null)
			{
			
			
				_trCanceledByRowTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this, 
											Id = "trCanceledByRow_tdCell2",
										CssClass = "Field",
										ParentElement = _trCanceledByRow, 					
				};
			
			
			
				_trCanceledByRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeCanceledByAuthorElement();
				// The author span is added before the date box, so the name comes first in the
				// cell.
				_trCanceledByRowTdCell2.ChildElements.Add(_spnCanceledByAuthor);								InitializeCanceledByDateBoxElement();
				_trCanceledByRowTdCell2.ChildElements.Add(_dtmbCanceledByDateBox);
				
			}
		}
		
		public virtual void InitializeCanceledByAuthorElement()
		{
		    		    if (_spnCanceledByAuthor == null)
		    				{
						



						// Text is taken once, at construction: the cancel user name when both the
						// current warranty and the name have values, otherwise null.
						_spnCanceledByAuthor = new MVCViewSpan(null)
						{
							Controller = this,

								Id = "spnCanceledByAuthor",
 																ParentElement = _trCanceledByRowTdCell2, 
                				Text = Model.CurrentWarranty.HasValue && Model.CurrentWarranty.Value.CancelUserName.HasValue ? Model.CurrentWarranty.Value.CancelUserName : null,			
							
										CssClass = "HelpTextPageTitle MarginRight5 FloatLeft", 																												
					};
					

										// Same check as for the label: only a
										// StringFormatValueWrapper text has its values written
										// into data-sentencevalues.
										if (_spnCanceledByAuthor.Text is StringFormatValueWrapper)
					    {
					        var formattedTextWrapper = (_spnCanceledByAuthor.Text as StringFormatValueWrapper);
							var valuesList = new List<object>();					        foreach (var formattedTextWrapperValue in formattedTextWrapper.Values)
					        {
					            valuesList.Add(new { Path = string.Empty, Value = formattedTextWrapperValue.HasValue ? formattedTextWrapperValue.Value : String.Empty });
					        }

    	    			 					        _spnCanceledByAuthor.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesList);
					    }
										
				}
				
						}

		/// <summary>
		/// There is only one cancel row, so this box has fixed Id and Name values and is built at
		/// most once.
		/// </summary>
		public virtual void InitializeCanceledByDateBoxElement()
		{
		    			if(_dtmbCanceledByDateBox == null)
			{
            StringValueWrapper helpTextVal3 = new StringValueWrapper("");
            _dtmbCanceledByDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SupplierWarrantyEdit.dtmbCanceledByDateBox")
            {
                Controller = this,

                    Id = "dtmbCanceledByDateBox",
                    Name = "dtmbCanceledByDateBox",

                ValueNode = delegate
                {
                    // Unlike the guarded author text, both this delegate and Value read
                    // Model.CurrentWarranty.Value without checking HasValue.
                    return Model.CurrentWarranty.Value.CancelDate;
                },

                CssClass = "FloatLeft",
                IsEnabled = false,
                ParentElement = _trCanceledByRowTdCell2,

                    HelpText = helpTextVal3,
                    Title = helpTextVal3,
                			Value = Model.CurrentWarranty.Value.CancelDate,
		
                							Pattern = global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.Date,
			
            };
                        // Same working-hours check as the per-row box, keyed by
                        // "Model_CurrentWarranty_CancelDate".
                        _dtmbCanceledByDateBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbCanceledByDateBox, "Model_CurrentWarranty_CancelDate"));
						
			            // An enabled cancel-date node gets the fixed identifier name
			            // "dtmbCanceledByDateBox_txt", with no row index.
			            if (Model.CurrentWarranty.HasValue && Model.CurrentWarranty.Value.CancelDate != null && Model.CurrentWarranty.Value.CancelDate.IsEnabled)
            {
                MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.CurrentWarranty.Value.CancelDate);
                identifier.Name = "dtmbCanceledByDateBox_txt";
                Model.CurrentWarranty.Value.CancelDate.NodeId = identifier;
            }

			}
	    }

    		
    }
    #endregion
}
