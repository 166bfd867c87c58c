/*
 * Builds, on first call only, the view elements of the payment-conditions part of the standalone
 * sales contract edit screen and of the billing information section nested under it. Each
 * Initialize method checks its backing field for null, constructs the element and links it to a
 * parent field. A parent is read when its child is built, so it must already be set by then. The
 * payment-conditions choice sends an Ajax GET to TogglePaymentConditions with the selected value.
 * The billing section's visibility is recomputed from the contract's payment conditions, so it
 * appears only once a condition is chosen.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
    
        


        
        #region StandaloneSalesContractEdit.PaymentConditions
        
        /// <summary>
        /// Creates the payment-conditions choice once and leaves later calls with no effect. The
        /// cell field used as its parent must already be initialized, because ParentElement is
        /// copied here rather than read lazily.
        /// </summary>
        public virtual void InitializePaymentConditionsElement()
        {
            // The null check keeps a repeated call from replacing an element that other elements
            // may already hold.
            if (_rdbgPaymentConditions == null){
                _rdbgPaymentConditions = new MVCViewRadioButtonGroup()             {
                    Controller = this,
                
                    Id="rdbgPaymentConditions"
                                        
                    ,Name="rdbgPaymentConditions"
                    
                    ,ValueNode = () => Model.CurrentContract.Value.PaymentConditions
                    ,ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdPaymentConditionsCell
                };
                
                                            // Clicking any option issues an Ajax GET to
                                            // StandaloneSalesContractEdit/TogglePaymentConditions
                                            // in this area. BlockForm is set so the form cannot be
                                            // used while that request is running.
                                            _rdbgPaymentConditions.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "StandaloneSalesContractEdit",
                    ActionName = "TogglePaymentConditions",
                    UseAjax = true,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                        {
                                                            new MVCViewArgument()
                                {
                                    // The argument's element is a lambda, so the field is read
                                    // when the trigger fires and the value sent is the one
                                    // selected at that moment. The value is URI-encoded because it
                                    // travels in the GET query string.
                                    Name = "paymentConditions",
                                    Value = new MVCViewFormElementArgumentValue()
                                    {
                                        Element = () => _rdbgPaymentConditions,
                                        AddEncodeUri = true,
                                    },
                                }, 
                        }),
                    BlockForm = true,
                    Method = HttpVerbs.Get
                });
                                
                // One option is produced for each entry of Model.PaymentConditions, in that
                // collection's order. For an item whose value converts to the integer 2, Value is
                // "2" and Text is the value's ToString form. The option is checked only when the
                // contract's current payment condition has a value equal to that item.
                _rdbgPaymentConditions.ItemCreator = new MVCViewRadioButtonPrimitiveValueNodeCollectionCreator<
                           PaymentConditionsValueNode, PaymentConditionsDataContract?>(Model.PaymentConditions,
                           (itemPaymentConditions) =>
                           {
                               // The option key is the prefix registered below plus the item's
                               // ToString form, so the key and the displayed text come from the
                               // same string.
                               return new MVCViewRadioButton("Marketplace.Tendering.PaymentConditions." + itemPaymentConditions.Value.ToString())
                               {
                                   Text = new StringValueWrapper(itemPaymentConditions.Value.ToString()),
                                   Value = new StringValueWrapper(((int) itemPaymentConditions.Value).ToString()),
                                   Checked = Model.CurrentContract.Value.PaymentConditions.HasValue && Model.CurrentContract.Value.PaymentConditions.Value.Equals(itemPaymentConditions.Value),
                               };
                           });
                // Records the key prefix shared by every option, so that screen code is listed
                // once however often this runs.
                IncludedScreenCodes.AddIfNew("Marketplace.Tendering.PaymentConditions");
                            // Runs only when a contract is loaded and its payment-conditions node
                            // exists and is enabled. In every other case the node keeps whatever
                            // identifier it already had.
                            if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.PaymentConditions != null && Model.CurrentContract.Value.PaymentConditions.IsEnabled)
                {
                    // Gives the contract's value node an identifier named after this element. This
                    // lets the node be matched back to the element by name.
                    MVCViewElementNodeIdentifier rdbgPaymentConditionsIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.PaymentConditions);
                    rdbgPaymentConditionsIdentifier.Name = "rdbgPaymentConditions";
                    Model.CurrentContract.Value.PaymentConditions.NodeId =rdbgPaymentConditionsIdentifier;                              
                }
                // The key combines the same controller and action names used by the click trigger.
                // The configuration for that action is therefore applied to this element.
                GetServiceActionConfiguration(new string[1]{"StandaloneSalesContractEdit.TogglePaymentConditions"}, _rdbgPaymentConditions);
            }
        }
        
        /// <summary>
        /// Creates the validation cell of the payment-conditions row once, parented to the row
        /// field. That row must be built before this method is called.
        /// </summary>
        public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTablePaymentConditionsRowValidationElement()
        {
            if (_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdValidation == null){
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRowTdValidation = new MVCViewTableCell()             {
                    Controller = this,
                
                    Id="fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trPaymentConditionsRow_tdValidation"
                                        
                    ,CssClass="Validation"
                    ,ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrPaymentConditionsRow
                };
            }
        }
        
        /// <summary>
        /// Creates the line break that follows the payment-conditions content. It is parented
        /// directly to the section field, not to a table or row.
        /// </summary>
        public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsBreakElement()
        {
            if (_fdsPaymentConditionsSectionP2GenBrkPaymentConditionsBreak == null){
                _fdsPaymentConditionsSectionP2GenBrkPaymentConditionsBreak = new MVCViewBreakline()             {
                    Controller = this,
                
                    Id="fdsPaymentConditionsSectionP2Gen_brkPaymentConditionsBreak"
                                        
                    ,ParentElement = _fdsPaymentConditionsSectionP2Gen
                };
            }
        }
        #endregion
        
        #region StandaloneSalesContractEdit.BillingInformationSection

        /// <summary>
        /// Creates the billing fieldset and its table. The section field is assigned before the
        /// table initializer is called, so the table sees a non-null parent.
        /// </summary>
        public virtual void InitializeBillingInformationSectionElement()
        {
            if (_fdsBillingInformationSection == null)
            {
                // One wrapper instance serves as the help text, title and legend, so all three
                // always show the same string.
                StringValueWrapper titleStringValueWrapper = new StringValueWrapper("Billing Information");
                _fdsBillingInformationSection = new MVCViewFieldSet("ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsBillingInformationSection")             {
                    Controller = this,
                
                    Id="fdsBillingInformationSection"
                                        
                    ,IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.PaymentConditions.Value.HasValue)
                    ,ParentElement = _fdsPaymentConditionsSectionP2Gen
                    ,HelpText = titleStringValueWrapper
                    ,Title = titleStringValueWrapper
                    ,Legend = titleStringValueWrapper
                    ,SentenceCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsBillingInformationSection.ScreenElementHelpText"
                };
                // The child collection is created before any child is added. Children are added in
                // the order below, so that order is the order of the collection.
                _fdsBillingInformationSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                #region StandaloneSalesContractEdit.BillingInformationSection.BillingInformationTable
                InitializeBillingInformationSectionBillingInformationTableElement();
                _fdsBillingInformationSection.ChildElements.Add(_fdsBillingInformationSectionTblBillingInformationTable);
                #endregion
            }
        }
        
        /// <summary>
        /// Builds the billing table once, then creates each row and appends it to the table in a
        /// fixed sequence. Each row's initializer must set the field that is added right after it.
        /// </summary>
        public virtual void InitializeBillingInformationSectionBillingInformationTableElement()
        {
            if (_fdsBillingInformationSectionTblBillingInformationTable == null){
                _fdsBillingInformationSectionTblBillingInformationTable = new MVCViewTable()             {
                    Controller = this,
                
                    Id="fdsBillingInformationSection_tblBillingInformationTable"
                                        
                    ,CssClass="Form"
                    ,ParentElement = _fdsBillingInformationSection
                };
                _fdsBillingInformationSectionTblBillingInformationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                #region StandaloneSalesContractEdit.BillingInformationSection.BillingInformationTable.BillingStartDateRow

                // The start-date row comes first, followed by the end-date row and then the client
                // row.
                InitializeBillingInformationSectionBillingInformationTableBillingStartDateRowElement();
                _fdsBillingInformationSectionTblBillingInformationTable.ChildElements.Add(_fdsBillingInformationSectionTblBillingInformationTableTrBillingStartDateRow);
                #endregion

                #region StandaloneSalesContractEdit.BillingInformationSection.BillingInformationTable.BillingEndDateRow

                InitializeBillingInformationSectionBillingInformationTableBillingEndDateRowElement();
                _fdsBillingInformationSectionTblBillingInformationTable.ChildElements.Add(_fdsBillingInformationSectionTblBillingInformationTableTrBillingEndDateRow);
                #endregion

                #region StandaloneSalesContractEdit.BillingInformationSection.BillingInformationTable.BillingClientRow

                InitializeBillingInformationSectionBillingInformationTableBillingClientRowElement();
                _fdsBillingInformationSectionTblBillingInformationTable.ChildElements.Add(_fdsBillingInformationSectionTblBillingInformationTableTrBillingClientRow);
                #endregion

                #region StandaloneSalesContractEdit.BillingInformationSection.BillingInformationTable.BillingAddressRow

                InitializeBillingInformationSectionBillingInformationTableBillingAddressRowElement();
                _fdsBillingInformationSectionTblBillingInformationTable.ChildElements.Add(_fdsBillingInformationSectionTblBillingInformationTableTrBillingAddressRow);
                #region StandaloneSalesContractEdit.BillingInformationSection.BillingInformationTable.BillingAddressRow.BillingAddressText

                // The address text row is appended to the table itself, directly after the address
                // row. It is a sibling of that row, not a child of it.
                InitializeBillingAddressTextRowElement();
                _fdsBillingInformationSectionTblBillingInformationTable.ChildElements.Add(_trBillingAddressTextRow);
                #endregion
                #endregion

                #region StandaloneSalesContractEdit.BillingInformationSection.BillingInformationTable.PaymentMethodRow

                // Payment method, periodicity and term rows follow the address rows, in that
                // order.
                InitializeBillingInformationSectionBillingInformationTablePaymentMethodRowElement();
                _fdsBillingInformationSectionTblBillingInformationTable.ChildElements.Add(_fdsBillingInformationSectionTblBillingInformationTableTrPaymentMethodRow);
                #endregion

                #region StandaloneSalesContractEdit.BillingInformationSection.BillingInformationTable.PaymentPeriodicityRow

                InitializeBillingInformationSectionBillingInformationTablePaymentPeriodicityRowElement();
                _fdsBillingInformationSectionTblBillingInformationTable.ChildElements.Add(_fdsBillingInformationSectionTblBillingInformationTableTrPaymentPeriodicityRow);
                #endregion

                #region StandaloneSalesContractEdit.BillingInformationSection.BillingInformationTable.PaymentTermRow

                InitializeBillingInformationSectionBillingInformationTablePaymentTermRowElement();
                _fdsBillingInformationSectionTblBillingInformationTable.ChildElements.Add(_fdsBillingInformationSectionTblBillingInformationTableTrPaymentTermRow);
                #endregion

                #region StandaloneSalesContractEdit.BillingInformationSection.BillingInformationTable.SDDMethodPropertiesAreaRow

                // The SDD method properties row is added last, so it is the final child of the
                // table.
                InitializeBillingInformationSectionBillingInformationTableSDDMethodPropertiesAreaRowElement();
                _fdsBillingInformationSectionTblBillingInformationTable.ChildElements.Add(_fdsBillingInformationSectionTblBillingInformationTableTrSDDMethodPropertiesAreaRow);
                #endregion
            }
        }

        #endregion
        }
}
