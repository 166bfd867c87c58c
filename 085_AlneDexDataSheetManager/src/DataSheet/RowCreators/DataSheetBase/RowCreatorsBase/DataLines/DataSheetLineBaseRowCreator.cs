/*
 * Builds one flat-tree row for a business item line in a data sheet. It sets the row's check state
 * from the current selection and wires AJAX triggers for the lot and budget-group selects and for
 * "add line" context menu options. It also adds an icon showing the line's amendment state.
 * Outside the two print perspectives, child lines load in pages of 30 through infinite scroll;
 * GetChildRows stores the last loaded child's SiblingLine in NextLineToGet, which the
 * infinite-scroll interface hands back as the next page's starting row. In the print perspectives
 * all children load at once, optionally without lines marked Removed, and the tree's row creator
 * manager turns them into child row creators.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.LinesModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsManager.Base;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.DataLines
{	
	
	#region Class DataSheetLineBaseRowCreator 
	
	/// <summary>
	/// Row creator for a data line whose children are further business item lines; it serves both
	/// as the generic data-line creator and as the infinite-scroll component the flat tree queries
	/// for the next page's start.
	/// </summary>
	[Serializable]
	public class DataSheetLineBaseRowCreator	:
		DataSheetDataLineBaseRowCreator<DataSheetLineFlatTreeRowModel, Mvc.Marketplace.TenderingSupport.Models.BusinessItemLineModel>,
		IDataSheetLineRowCreator,
		IMVCViewFlatTreeInfiniteScrollComponent
	{
		#region Properties
		
        /// <summary>
        /// Static, so a single wrapper is shared by every instance; it is built on the first read
        /// of EditLine and reused afterwards.
        /// </summary>
        private static Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper _editLine;
		
		public Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper EditLine 
		{ 
			get 
			{
				if (_editLine == null)
				{
					_editLine = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper
		            {
		                ScreenCode = "BusinessLine.Tendering.FlatTreeRowCreators.EditLine",
		                ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.MvcScreenControl,
		                DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Edit Line")
		            };
				}
		    	return _editLine; 
			}
		}
		
		/// <summary>
		/// Identifier of the line where the next infinite-scroll page starts.
		/// ConfigureRowPagingData resets it to empty, GetChildRows sets it after each non-empty
		/// page, and GetNextBaseRowIdentifier returns it.
		/// </summary>
		public string NextLineToGet;

	    /// <summary>
	    /// Fixed CSS class sets for the option button and context menu, overriding the base values
	    /// for item lines.
	    /// </summary>
	    public override string OptionButtonCssClass { get { return "FenlalioButton QuestionnaireButton QuestionLineOptionsButton"; } }
        public override string ContextMenuButtonCssClass { get { return "FenlalioButton QuestionnaireContextMenuButton ItemLineContextMenuButton"; } }
        public override string ContextMenuContentCssClass { get { return "ContextMenuItemsContainer QuestionnaireContextMenuContainer ItemLineContextMenuContainer"; } }
        
		#endregion
		
		#region methods
		
		/// <summary>
		/// The base configuration runs first, then the row is taken out of the hierarchy and not
		/// rendered as a child. The check state changes only when the model has a selection with
		/// items; otherwise it keeps whatever the base set.
		/// </summary>
		public override void ConfigureRow(MVCViewFlatTreeRow row)
	    {
            base.ConfigureRow(row);
            row.Data.IncludeInHierarchy = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.FALSE;
            row.Data.RenderAsChild = false;

            if (Model.CurrentDataSheetSelection.HasValue && Model.CurrentDataSheetSelection.Value.Items.HasValue)
            {
                var itms = Model.CurrentDataSheetSelection.Value.Items.Value;
                // Looks for a selection entry of type BusinessItemLine whose line id equals this
                // row's DataLineId; SingleOrDefault throws if more than one entry matches.
                var selItem = itms.SingleOrDefault(itm => itm.ItemType.Value.Value == SelectionItemTypeDataContract.BusinessItemLine && itm.BusinessItemLineId.Value.Value == Tag.DataLineId.Value);

                if (selItem != null)
                {
                    // An explicit entry checks the row only when its type is CheckedWithChildren;
                    // any other selection type unchecks it.
                    if (selItem.Type.Value.Value == SelectionTypeDataContract.CheckedWithChildren)
                    {
                        row.Data.IsChecked = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                    }
                    else
                    {
                        row.Data.IsChecked = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.FALSE;
                    }
                }
                else
                {
                    // With no explicit entry, the row copies its parent's check state; a row
                    // without parent data keeps its current state.
                    if(row.Data.ParentData != null)
                    {
 	                	row.Data.IsChecked = row.Data.ParentData.IsChecked;                
	                }
                }
            }
	    }


        /// <summary>
        /// On a lot change, posts via AJAX to OnLineLotChange on the select's own controller and
        /// area. It sends the row's client-side id, the line id, the select's current value and the
        /// JSON of the BusinessItemValues and PriceListLineValues view models. The trigger is
        /// attached to the select's OnChange and also returned.
        /// </summary>
        protected override MVCViewElementTrigger CreateLotSelectOnChangeTriggers(MVCViewSelect lotSelect)
        {
            var onLotSelectChangeTrigger = new MVCViewElementCallActionTrigger
            {
                ControllerName = lotSelect.Controller.ControllerName,
                ActionName = "OnLineLotChange",
                AreaName = lotSelect.Controller.AreaName,
                UseAjax = true,
                Method = HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection(new []
                {
                    new MVCViewArgument
                    {
                        Name = "RowIdentifier",
                        Value = new StringValueWrapper(Tag.GetClientSideIdentifier())
                    },
                    new MVCViewArgument
                    {
                        Name = "LineId",
                        Value = Tag.DataLineId
                    },
                    new MVCViewArgument
                    {
                        Name = "SelectedLot",
                        Value = new MVCViewFormElementArgumentValue
                        {
                            Element = () => lotSelect
                        }
                    },
                    new MVCViewArgument
                    {
                        Name = "BusinessItemValues",
                        Value = new MVCViewGetViewModelsJSONArgumentValue
                        {
                            ViewModelName = new StringValueWrapper("BusinessItemValues")
                        }
                    },
                    new MVCViewArgument
                    {
                        Name = "PriceListLineValues",
                        Value = new MVCViewGetViewModelsJSONArgumentValue
                        {
                            ViewModelName = new StringValueWrapper("PriceListLineValues")
                        }
                    }
                })
            };

            lotSelect.OnChange.Add(onLotSelectChangeTrigger);
            return onLotSelectChangeTrigger;
        }

        /// <summary>
        /// Builds an AJAX call to OnBudgetGroupChanged carrying the row id, PimId, line id and the
        /// select's current value. It sets no HTTP method and, unlike the lot trigger, is only
        /// returned, not added to budgetGroupSelect.OnChange here.
        /// </summary>
        protected override MVCViewElementTrigger CreateBudgetGroupSelectOnChangeTriggers(MVCViewSelect budgetGroupSelect)
        {
            var onBudgetGroupSelectChangeTrigger = new MVCViewElementCallActionTrigger
            {
                ControllerName = budgetGroupSelect.Controller.ControllerName,
                ActionName = "OnBudgetGroupChanged",
                AreaName = budgetGroupSelect.Controller.AreaName,
                UseAjax = true,
                Arguments = new MVCViewArgumentCollection(new []
                {
                    new MVCViewArgument
                    {
                        // Dots in the flat-tree code become underscores, so a code of "4.1.7" is
                        // sent as "4_1_7".
                        Name = "rowId",
                        Value =  new StringValueWrapper(Tag.GetFlatTreeUniqueCode().Replace('.', '_'))
                    },
                    new MVCViewArgument
                    {
                        Name = "pimId",
                        Value =  Tag.Model.PimId
                    },
                    new MVCViewArgument
                    {
                        Name = "LineIdentifier",
                        Value =  Tag.Model.Id
                    },
                    new MVCViewArgument
                    {
                        Name = "SelectedBudgetGroupIdentifier",
                        Value = new MVCViewFormElementArgumentValue
                        {
                            Element = () => budgetGroupSelect
                        }
                    }
                })
            };
            return onBudgetGroupSelectChangeTrigger;
        }
		
        /// <summary>
        /// A line has children exactly when it points to a first child line; that id is where
        /// GetChildRows and GetAllChildRows start reading.
        /// </summary>
        public override bool HasChildNodes()
        {
            return Tag.FirstChildLine.HasValue;
        }

        /// <summary>
        /// Interactive perspectives page children with infinite scroll and clear NextLineToGet so
        /// the first page starts fresh; the print perspectives turn paging off so every child is
        /// rendered at once.
        /// </summary>
        public override void ConfigureRowPagingData(IMVCViewFlatTreePagingData paginationData)
        {
            if (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView)
            {
                paginationData.PagingType = FlatTreePagingType.InfiniteScroll;
                paginationData.UsePaging = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                this.NextLineToGet = string.Empty;
            }
            else
            {
                paginationData.UsePaging = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.FALSE;
            }
        }

        /// <summary>
        /// Only interactive perspectives get pagination figures. With 75 child lines, for example,
        /// the pages hold 30, 30 and 15 rows. The print perspectives leave the data untouched.
        /// </summary>
        public override void AddPaginationData(MVCViewPaginationElementData paginationData)
        {
            if (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView)
            {
                paginationData.PageSize = 30;
                // NumberOfChildLines is read with .Value.Value, so it must carry a value whenever
                // this runs.
                paginationData.TotalRecordsCount = Tag.NumberOfChildLines.Value.Value;
            }
        }
		
		/// <summary>
		/// Picks paged or full loading by perspective and returns null when no child rows come
		/// back, so callers must handle a null list.
		/// </summary>
		public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {   
            List<IMVCViewFlatTreeNode> childRows = null;
            if (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView)
            {
                // The `as` cast yields null when the row's paging data is not infinite-scroll
                // data; that null is passed to the helper as is.
                childRows = this.GetChildRows(rowData.PagingData as MVCViewFlatTreeInfiniteScrollData);
                
            }
            else
            {
                childRows = this.GetAllChildRows();
            }
            
            CustomList<IMVCViewFlatTreeRowCreator> rowCreators = null;
            if (childRows != null)
            {
                // The manager creates row creators for the child nodes, receiving this creator as
                // their parent and the shared model.
                IDataSheetRowCreatorsManager itemLinesManager = rowData.TreeData.RowCreatorManager as IDataSheetRowCreatorsManager;
                rowCreators = itemLinesManager.CreateRowCreator(childRows, this, this.Model);
            }
            return rowCreators;
        }
		
		private List<IMVCViewFlatTreeNode> GetChildRows(MVCViewFlatTreeInfiniteScrollData pagingData)
		{
			List<IMVCViewFlatTreeNode> childRowsBase = null;
            // Fetches one page of child lines, starting from the first child line and scoped by
            // owner division and question id.
            var childItemLines = DataSheetRowCreatorHelper.GetBusinessItemLines(this.Model, Tag.FirstChildLine.Value, Tag.OwnerDataDivisionId.Value, Tag.QuestionId.Value, pagingData);
            
            if (childItemLines != null && childItemLines.Count > 0)
            {
                childRowsBase = this.Transform(childItemLines);
                // The sibling of the page's last line is where the next page must begin; an empty
                // page leaves NextLineToGet unchanged.
                this.NextLineToGet = childItemLines.Last().SiblingLine;
            }
            return childRowsBase;
		}
		
		/// <summary>
		/// Full load used by the print perspectives; it reads every child line without paging data.
		/// </summary>
		private List<IMVCViewFlatTreeNode> GetAllChildRows()
		{
			List<IMVCViewFlatTreeNode> childRowsBase = null;
            var childItemLines = DataSheetRowCreatorHelper.GetBusinessItemLines(this.Model, Tag.FirstChildLine.Value, Tag.OwnerDataDivisionId.Value, Tag.QuestionId.Value);
            
            if (childItemLines != null && childItemLines.Count > 0)
            {
                // Removed lines are filtered only on this full-load path; paged loading shows them
                // with their amendment icon.
                if (this.ShouldFilterAmendmentRemovedData)
                {
                    for (int i = 0; i < childItemLines.Count; i++)
                    {
                        BusinessItemLineDataContract item = childItemLines[i];

                        if (item.AmendmentState != null && item.AmendmentState.HasValue && item.AmendmentState.Value == AmendmentLineChangesDataContract.Removed)
                        {
                            childItemLines.Remove(item);
                            // Stepping back keeps the loop on the element that shifted into the
                            // removed slot. If index 2 is removed, the old index 3 becomes 2 and
                            // is checked next instead of skipped.
                            i--;
                        }
                    }

                }
                childRowsBase = this.Transform(childItemLines);
            }
            return childRowsBase;
		}
		
		/// <summary>
		/// Adds a link to the given context menu whose click posts, via AJAX, to the AddLine action
		/// on the menu's controller. The arguments describe where the new line goes and what type
		/// it has.
		/// </summary>
		public void CreateAddLineContextMenuOption(string optionPrefix, StringValueWrapper optionText, ItemLineTypeDataContract lineToAddType, 
			DataSheetAddOptionsDataContract addOption, MVCViewContextMenu optionsMenu)
		{
            MVCViewLink applySubLinesScenarioLink = CreateContextMenuOptionLink(optionPrefix, optionText, optionsMenu);
            var controller = optionsMenu.Controller;
            var addLineTrigger = new MVCViewElementCallActionTrigger
            {
                AreaName = controller.AreaName,
                ControllerName = controller.ControllerName,
                ActionName = "AddLine",
                UseAjax = true,
                Arguments = CreateAddLineContextMenuOptionTrigger(lineToAddType, addOption)

            };
            applySubLinesScenarioLink.OnClick.Add(addLineTrigger);
		}
		
		/// <summary>
		/// Sets where the new line is placed, relative to this line. AddSibling sends an empty
		/// reference and this line as the parent. AddFirstChild sends this line as both reference
		/// and parent. Any other option sends this line as reference and its ParentLine as the
		/// parent.
		/// </summary>
		private MVCViewArgumentCollection CreateAddLineContextMenuOptionTrigger(ItemLineTypeDataContract lineToAddType, DataSheetAddOptionsDataContract addOption)
		{
			var triggerArguments = new MVCViewArgumentCollection();
			
            if (addOption == DataSheetAddOptionsDataContract.AddSibling)
            {
		        triggerArguments.Add(new MVCViewArgument
		        {
		            Name = "ReferenceIdentifier",
					Value = new StringValueWrapper(string.Empty)
		        });
            }
            else
            {
		        triggerArguments.Add(new MVCViewArgument
		        {
		            Name = "ReferenceIdentifier",
					Value = new StringValueWrapper(Tag.Identifier)
		        });
            }
		        
            if (addOption == DataSheetAddOptionsDataContract.AddSibling || addOption == DataSheetAddOptionsDataContract.AddFirstChild)
            {
		        triggerArguments.Add(new MVCViewArgument
		        {
		            Name = "ReferenceParentIdentifier",
					Value = new StringValueWrapper(Tag.Identifier)
		        });
            }
            else
            {
		        triggerArguments.Add(new MVCViewArgument
		        {
		            Name = "ReferenceParentIdentifier",
					Value = Tag.ParentLine
		        });
            }
            
	        // The remaining arguments are the same for every option: the new line's type, the
	        // containing question id, the question's PimId and the add option itself.
	        triggerArguments.Add(new MVCViewArgument
	        {
	            Name = "LineType",
				Value = new EnumValueWrapper<ItemLineTypeDataContract>(lineToAddType)
	        });
	        
	        triggerArguments.Add(new MVCViewArgument
	        {
	            Name = "LineContainerOutlineId",
				Value = Tag.QuestionId
	        });

            triggerArguments.Add(new MVCViewArgument
	        {
	            Name = "PimId",
				Value = Tag.QuestionPimId
	        });

	        triggerArguments.Add(new MVCViewArgument
	        {
	            Name = "AddOptions",
				Value = new EnumValueWrapper<DataSheetAddOptionsDataContract>(addOption)
	        });
	        
	        return triggerArguments;
		}
		
		/// <summary>
		/// Adds one icon for the line's amendment state: a pencil for Changed, a plus for Added, a
		/// cross for Removed. Each has a translated tooltip with an English default. No state, or
		/// any other state, adds nothing.
		/// </summary>
		public override void AddAmendmentIconography(MVCViewTableCell iconsColumn)
        {
            if (Tag.AmendmentState.HasValue)
            {
                if (Tag.AmendmentState.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract.Changed)
                {
				    var changedImage = new MVCViewImage
				    {
				        Controller = iconsColumn.Controller,
				        Source = new StringValueWrapper(iconsColumn.Controller.GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png")),
				        Title = new TranslatorValueWrapper
				        {
				            ScreenCode = "BusinessLine.Tendering.TenderingMessages.ProcedureRequestLineChangeOnLastAmendment",
				            ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.MvcScreenControl,
				            DefaultValue = new StringValueWrapper("This line was changed on the last amendment")
				        }
				    };
                    iconsColumn.ChildElements.Add(changedImage);
				}
				else
				{
				    if (Tag.AmendmentState.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract.Added)
				    {
						var addedImage = new MVCViewImage
					    {
					        Controller = iconsColumn.Controller,
					        Source = new StringValueWrapper(iconsColumn.Controller.GenerateContentUrl("Images\\BusinessItemIcons\\plus.png")),
					        Title = new TranslatorValueWrapper
					        {
					            ScreenCode = "BusinessLine.Tendering.TenderingMessages.ProcedureRequestLineAddedOnLastAmendment",
					            ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.MvcScreenControl,
					            DefaultValue = new StringValueWrapper("This line was added on the last amendment")
					        }
					    };
                        iconsColumn.ChildElements.Add(addedImage);
				    }
				    else
				    {
				        if (Tag.AmendmentState.Value == AlneDex.Services.Marketplace.Contracts.DataSheet.AmendmentLineChangesDataContract.Removed)
				        {
						    var removedImage = new MVCViewImage
						    {
						        Controller = iconsColumn.Controller,
						        Source = new StringValueWrapper(iconsColumn.Controller.GenerateContentUrl("Images\\BusinessItemIcons\\cross.png")),
						        Title = new TranslatorValueWrapper
						        {
						            ScreenCode = "BusinessLine.Tendering.TenderingMessages.ProcedureRequestLineCancelledOnLastAmendment",
						            ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.MvcScreenControl,
						            DefaultValue = new StringValueWrapper("This line was cancelled on the last amendment")
						        }
						    };
                            iconsColumn.ChildElements.Add(removedImage);
				        }
				    }
				}
			}
        }
        #endregion
        #region Interface Implementation
        
        /// <summary>
        /// Explicit interface implementation forwarding to the base Tag, so
        /// IDataSheetLineRowCreator users see the same row model as the base class.
        /// </summary>
        DataSheetLineFlatTreeRowModel IDataSheetLineRowCreator.Tag
        {
            get
            {
                return base.Tag;
            }

            set
            {
                base.Tag = value;
            }
        }
        
        /// <summary>
        /// Gives the flat tree the row to start the next infinite-scroll page from; it is empty
        /// after paging is configured and before any page has loaded.
        /// </summary>
        string IMVCViewFlatTreeInfiniteScrollComponent.GetNextBaseRowIdentifier()
        {
            return this.NextLineToGet;
        }
        
        #endregion
	}
	#endregion
}
