using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Serialization;
using AlneDex.ContractsManagement.Mvc.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// This is a generated base class of  <see cref="ProcurementContractModificationViewController"/>. It should never be
    /// edited! All changes that are made to this class will be lost the next time
    /// code generation is performed.
    /// </summary>
    /// <remarks>Actual controller get information about available actions
    ///
    /// Name = ProcurementContractModificationView
    /// MVCDisplayName = Contract modification view
    /// MVCDescription = It is a Modification of existing Contract along with the respective amendment once request is approved by both parties.
    ///     Parties can exchange contract modification proposals / requests.
    ///     Any modification of a procurement contract will be recorded
    ///     A view will document all relevant data of the specific modification. It will contain:
    ///     -	An unique identification code
    ///     -	Buyer
    ///     -	Supplier
    ///     -	Procurement Procedure Reference
    ///     -	Contract reference (in case of framework contracts)
    ///     -	Reason for modification
    ///     -	Contract amount and Delivery details
    ///     -	Created by Supplier on a self service basis.
    /// MVCHelpText = In case you've already performed an amendment on the contract's lifecycle, you can insert herein,
    ///     at anytime, a contract modification.
    ///
    ///     Once inserted, the new modification will be automatically assigned to your organisation's manager
    ///     so he can approve it and trigger an amendment to the existing contract.
    ///
    ///     Once approved, an amendment will be added to the current contract, therefore terminating this contract.
    ///     At the same time, a new contract will be created, with all it's information, along with the associated changes.
    ///     It will go through the same publishing and approval fases as any contract.
    ///     After a certain approval status of a modification request, a copy of the contract will be terminated and a new
    ///     contract will be created containing all previous information in a new contract and the amendment will be added
    ///     to the Amendment events section of the Contract.
    /// </remarks>
	public abstract partial class ProcurementContractModificationViewControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractModificationViewModel>

	{		
		#region Methods

        /// <summary>
        /// Creates the second cell of the rejection-reason row on first call only; later calls keep
        /// the existing cell and its children.
        /// </summary>
        public virtual void InitializeRejectedBuyerLogReasonRowCell2Element() 
        {
			if (_trRejectedBuyerLogReasonRowTdCell2 == null)
			{
				_trRejectedBuyerLogReasonRowTdCell2 = new MVCViewTableCell 
				{
					Controller = this,
					Id = "trRejectedBuyerLogReasonRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trRejectedBuyerLogReasonRow,
					ColumnSpan = new IntValueWrapper( 2 ),
				};
	            _trRejectedBuyerLogReasonRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
	
	            // The repeater is created before it is added, so the collection never receives a
	            // null child when this runs first. The repeater's ParentElement reads the cell
	            // field, which is already assigned at this point.
	            InitializeRejectedBuyerLogsReasonsElement();
	            _trRejectedBuyerLogReasonRowTdCell2.ChildElements.Add(_rptRejectedBuyerLogsReasons);
				// ColumnSpan is already set to 2 in the initializer; this assignment sets the same
				// value again.
				_trRejectedBuyerLogReasonRowTdCell2.ColumnSpan = new IntValueWrapper( 2 );
			}
        }
        
            /// <summary>
            /// Creates the repeater over the buyer's rejection reasons once. Its value node is read
            /// through a delegate, so it follows the current model, but the element creator
            /// captures the reasons collection as it was when this method ran.
            /// </summary>
            public virtual void InitializeRejectedBuyerLogsReasonsElement()
            {
    	        if (_rptRejectedBuyerLogsReasons == null)
	            {
	                _rptRejectedBuyerLogsReasons = new MVCViewRepeater 
                    {
                            Controller = this,
                            Id = "rptRejectedBuyerLogsReasons",
	                        ValueNode = () => this.Model.RejectedByBuyerLogsReason,
	                        ParentElement = _trRejectedBuyerLogReasonRowTdCell2,
	                };
	                
	                // Builds one repeater row per entry in the reasons collection: an item holding
	                // the reason text followed by a line break. The lambda reads the row index and
	                // item it is given, so each row's element ids carry its own index and never
	                // collide.
	                _rptRejectedBuyerLogsReasons.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<StringValueNode, string>(this.Model.RejectedByBuyerLogsReason, (rowIdxRejectedBuyerLogsReasons, item) => 
	                    {
	                        var repeaterElement = new MVCViewRepeaterElement(_rptRejectedBuyerLogsReasons, rowIdxRejectedBuyerLogsReasons) { Controller = this };
	                        var repeaterElementItem = new MVCViewRepeaterElementItem(repeaterElement){ ParentElement = repeaterElement };
	                        repeaterElement.Items.Add(repeaterElementItem);
	                        
	                        var itemRejectedBuyerLogReasonValueElement = InitializeRejectedBuyerLogReasonValueElement(parent: repeaterElementItem,item: item, rowIdxRejectedBuyerLogsReasons: rowIdxRejectedBuyerLogsReasons);
				    		repeaterElementItem.Elements.Add(itemRejectedBuyerLogReasonValueElement);
	                        var itemRejectedBuyerLogReasonBreakElement = InitializeRejectedBuyerLogReasonBreakElement(parent: repeaterElementItem,item: item, rowIdxRejectedBuyerLogsReasons: rowIdxRejectedBuyerLogsReasons);
				    		repeaterElementItem.Elements.Add(itemRejectedBuyerLogReasonBreakElement);

                            return repeaterElement;
	                    });
	                // Only an existing, enabled reasons node gets a node identifier; a null or
	                // disabled collection is left without one, so nothing ties the repeater's id
	                // back to that node.
	                if (!ReferenceEquals(this.Model.RejectedByBuyerLogsReason, null) && this.Model.RejectedByBuyerLogsReason.IsEnabled == true)
	                {
	                    var rejectedByBuyerLogsReasonsIdentifier = new MVCViewElementNodeIdentifier(this.Model.RejectedByBuyerLogsReason);
	                    // The identifier name matches the repeater Id, which keeps the model node
	                    // and the rendered repeater tied by the same key.
	                    rejectedByBuyerLogsReasonsIdentifier.Name = "rptRejectedBuyerLogsReasons";
	                    this.Model.RejectedByBuyerLogsReason.NodeId = rejectedByBuyerLogsReasonsIdentifier;
	                }
	            }
            }
        
            /// <summary>
            /// Creates the span showing one rejection reason for the given row index. A null item
            /// would fail at the HasValue check before the later null test is reached, so callers
            /// pass the repeater's item.
            /// </summary>
            public virtual MVCViewSpan InitializeRejectedBuyerLogReasonValueElement(MVCViewElement parent, StringValueNode item, int rowIdxRejectedBuyerLogsReasons)
            {
			    var itemRejectedBuyerLogReasonValueElement = new MVCViewSpan() 
				{
					Controller = this,
					Id = String.Format("spnRejectedBuyerLogReasonValue_{0}", rowIdxRejectedBuyerLogsReasons),
					ValueNode = () => item,
					CssClass = "HelpTextPageTitle ",
					ParentElement = parent,
				};
			    // A reason without a value leaves the span's Text null instead of wrapping an
			    // empty node, so an unset reason renders no text.
			    itemRejectedBuyerLogReasonValueElement.Text = item.HasValue ? (IValueWrapper<string>)item : null;
				// When the text is a format wrapper, its argument values are copied into a data
				// attribute. Each missing argument becomes an empty string, so a wrapper with two
				// values, one unset, serializes as two entries with the second value empty.
				if (itemRejectedBuyerLogReasonValueElement.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    var textWrapperValues = itemRejectedBuyerLogReasonValueElement.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in textWrapperValues.Values)
                        sentenceValues.Add(new { id = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                    itemRejectedBuyerLogReasonValueElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // The reason node gets its identifier only when it is non-null and enabled. The
                // name repeats the span Id for the same row, so row 3 maps to
                // "spnRejectedBuyerLogReasonValue_3".
                if (!ReferenceEquals(item, null) && item.IsEnabled == true)
                {
                    var rejectedByBuyerLogsReasonValueIdentifier = new MVCViewElementNodeIdentifier(item);
                    rejectedByBuyerLogsReasonValueIdentifier.Name = String.Format("spnRejectedBuyerLogReasonValue_{0}", rowIdxRejectedBuyerLogsReasons);
                    item.NodeId = rejectedByBuyerLogsReasonValueIdentifier;
                }
			    return itemRejectedBuyerLogReasonValueElement;
            }
            
            /// <summary>
            /// Creates the line break that follows each reason; its Id carries the row index so
            /// breaks in different rows stay distinct.
            /// </summary>
            public virtual MVCViewBreakline InitializeRejectedBuyerLogReasonBreakElement(MVCViewElement parent, StringValueNode item, int rowIdxRejectedBuyerLogsReasons)
            {
			    var itemRejectedBuyerLogReasonBreakElement = new MVCViewBreakline() 
				{
					Controller = this,
					Id = String.Format("brkRejectedBuyerLogReasonBreak_{0}", rowIdxRejectedBuyerLogsReasons),
					ParentElement = parent,
				};
			    return itemRejectedBuyerLogReasonBreakElement;
            }
			/// <summary>
			/// Creates the acknowledgement table once. Its visibility is evaluated through a
			/// delegate each time it is read, and it is shown only when the flag node exists, has a
			/// value and that value is true; a null flag hides it.
			/// </summary>
			public virtual void InitializeSupplierModificationDetailFieldsetAcknowledgedBuyerLogsTableElement() 
			{

				if (_fdsSupplierModificationDetailFieldsetTblAcknowledgedBuyerLogsTable == null)
				{
					_fdsSupplierModificationDetailFieldsetTblAcknowledgedBuyerLogsTable = new MVCViewTable 
					{
						Controller = this,
						Id = "fdsSupplierModificationDetailFieldset_tblAcknowledgedBuyerLogsTable",
						CssClass = "Form PaddingTop15",
						IsVisible = new DelegateValueWrapper<bool?>(() => ((this.Model.HasAcknowledgeByBuyerLogs != null) && (this.Model.HasAcknowledgeByBuyerLogs.Value != null) && (bool)(this.Model.HasAcknowledgeByBuyerLogs.Value) == true)),
						ParentElement = _fdsSupplierModificationDetailFieldset,
					};
		            _fdsSupplierModificationDetailFieldsetTblAcknowledgedBuyerLogsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		
                    // The row must be built before being added, and its ParentElement reads this
                    // table field, which is assigned just above.
                    InitializeAcknowledgedBuyerSupplierLogsRowElement();
                    _fdsSupplierModificationDetailFieldsetTblAcknowledgedBuyerLogsTable.ChildElements.Add(_trAcknowledgedBuyerSupplierLogsRow);
				}
			}
            	/// <summary>
            	/// Builds the acknowledgement row once, label cell first and value cell second;
            	/// that order is the order the cells are added to the row.
            	/// </summary>
            	public virtual void InitializeAcknowledgedBuyerSupplierLogsRowElement() 
				{
					if (_trAcknowledgedBuyerSupplierLogsRow == null)
					{
						_trAcknowledgedBuyerSupplierLogsRow = new MVCViewTableRow 
						{
							Controller = this,
							Id = "trAcknowledgedBuyerSupplierLogsRow",
							ParentElement = _fdsSupplierModificationDetailFieldsetTblAcknowledgedBuyerLogsTable,
						};
					   	_trAcknowledgedBuyerSupplierLogsRow.Cells = new MVCViewTableCellCollection();

                        InitializeAcknowledgedBuyerSupplierLogsRowCell1Element();
						_trAcknowledgedBuyerSupplierLogsRow.Cells.Add(_trAcknowledgedBuyerSupplierLogsRowTdCell1);
                        InitializeAcknowledgedBuyerSupplierLogsRowCell2Element();
						_trAcknowledgedBuyerSupplierLogsRow.Cells.Add(_trAcknowledgedBuyerSupplierLogsRowTdCell2);
					}
				}
					public virtual void InitializeAcknowledgedBuyerSupplierLogsRowCell1Element() 
					{
						if (_trAcknowledgedBuyerSupplierLogsRowTdCell1 == null)
						{
							_trAcknowledgedBuyerSupplierLogsRowTdCell1 = new MVCViewTableCell 
							{
								Controller = this,
								Id = "trAcknowledgedBuyerSupplierLogsRow_tdCell1",
								CssClass = "Label pull-top",
								ParentElement = _trAcknowledgedBuyerSupplierLogsRow,
							};
				            _trAcknowledgedBuyerSupplierLogsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				            InitializeAcknowledgedBuyerSupplierLogLabelElement();
				            _trAcknowledgedBuyerSupplierLogsRowTdCell1.ChildElements.Add(_lblAcknowledgedBuyerSupplierLogLabel);
						}
					}
					
					/// <summary>
					/// Creates the fixed "Acknowledged by buyer" label once, using the same wrapper
					/// for help text, title and text. The string passed to the constructor is the
					/// label's resource key.
					/// </summary>
					public virtual void InitializeAcknowledgedBuyerSupplierLogLabelElement() 
					{
						if (_lblAcknowledgedBuyerSupplierLogLabel == null)
						{
				            StringValueWrapper hintText_AcknowledgedBuyerSupplierLogLabel = new StringValueWrapper("Acknowledged by buyer");
							_lblAcknowledgedBuyerSupplierLogLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationView.lblAcknowledgedBuyerSupplierLogLabel")
							{
								Controller = this,
								Id = "lblAcknowledgedBuyerSupplierLogLabel",
								CssClass = "Label0 LineHeigth11",
								ParentElement = _trAcknowledgedBuyerSupplierLogsRowTdCell1,
								
								HelpText = hintText_AcknowledgedBuyerSupplierLogLabel,
								
								Title = hintText_AcknowledgedBuyerSupplierLogLabel,
								Text = hintText_AcknowledgedBuyerSupplierLogLabel,
							};
				            
				            // The text here is a plain string wrapper, so this branch adds the
				            // sentence-values attribute only if Text is later replaced by a format
				            // wrapper before this check runs.
				            if (_lblAcknowledgedBuyerSupplierLogLabel.Text is StringFormatValueWrapper)
                            {
                                List<object> sentenceValues = new List<object>();
                                var textWrapperValues = _lblAcknowledgedBuyerSupplierLogLabel.Text as StringFormatValueWrapper;
                                foreach (IValueWrapper<string> value in textWrapperValues.Values)
                                    sentenceValues.Add(new { id = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                                _lblAcknowledgedBuyerSupplierLogLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                            }
						}
					}
					/// <summary>
					/// Creates the acknowledgement value cell once; it spans two columns and holds
					/// the acknowledged-entries repeater.
					/// </summary>
					public virtual void InitializeAcknowledgedBuyerSupplierLogsRowCell2Element() 
					{
						if (_trAcknowledgedBuyerSupplierLogsRowTdCell2 == null)
						{
							_trAcknowledgedBuyerSupplierLogsRowTdCell2 = new MVCViewTableCell 
							{
								Controller = this,
								Id = "trAcknowledgedBuyerSupplierLogsRow_tdCell2",
								CssClass = "Field",
								ParentElement = _trAcknowledgedBuyerSupplierLogsRow,
								ColumnSpan = new IntValueWrapper( 2 ),
							};
				            _trAcknowledgedBuyerSupplierLogsRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				            // The repeater is created before being added so the cell never gets a
				            // null child from this call.
				            InitializeAcknowledgedBuyerLogsElement();
				            _trAcknowledgedBuyerSupplierLogsRowTdCell2.ChildElements.Add(_rptAcknowledgedBuyerLogs);
							_trAcknowledgedBuyerSupplierLogsRowTdCell2.ColumnSpan = new IntValueWrapper( 2 );
						}
					}
        #endregion
    }
}
