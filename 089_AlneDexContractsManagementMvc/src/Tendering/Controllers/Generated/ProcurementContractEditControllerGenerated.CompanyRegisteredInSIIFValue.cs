/*
 * Builds part of the view-element tree for a procurement contract edit page: a read-only yes/no
 * radio group bound to Model.CompanyRegisterInSIIF, and a three-cell table row that shows the
 * authorization code from Model.SIIFIntegration. Each Initialize method builds its element only
 * while the backing field is null, sets its parent, stores it in the field and registers it
 * through AddViewElementInstance under a key. A single call to
 * InitializeAuthorizationCodeRowElement builds the whole row: the row calls its cell initializers,
 * and two of those call the label and text-area initializers. Parents are read from fields when an
 * element is built, so a parent must be built before its children. The row's visibility is worked
 * out from the radio group's model value each time it is asked for, not fixed when the row is
 * built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.ReferenceData.Mvc;
    
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Services.Marketplace.Contracts;
    #endregion
    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Fields
        /// <summary>
        /// Each element field also marks whether its element exists. Null means it has not been
        /// built yet, and each Initialize method checks its own field, so an element is built at
        /// most once per controller instance.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCompanyRegisteredInSIIFRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCompanyRegisteredInSIIFRowTdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAuthorizationCodeRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblAuthorizationCodeLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAuthorizationCodeRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaAuthorizationCodeValue;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAuthorizationCodeRowTdCell3;
        #endregion
        
        #region Initialization Methods
        
        /// <summary>
        /// Builds the disabled boolean radio group for CompanyRegisterInSIIF and attaches an Ajax
        /// postback trigger to UpdateCompanyRegisterInSIIF that carries the group's value. It also
        /// gives the model node a node identifier when that node exists and is enabled.
        /// </summary>
        public virtual void InitializeCompanyRegisteredInSIIFValueElement()
        {
            #region Variables Declaration
            // These locals are declared here but assigned only inside the null check, so a
            // repeated call leaves them unassigned and unused.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper valueNode1runat;
            Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier valueNode1modeliff;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup rdbgCompanyRegisteredInSIIFValueElement1;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument rdbgCompanyRegisteredInSIIFValueonClickArgument1;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger rdbgCompanyRegisteredInSIIFValueonClick;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue rdbgCompanyRegisteredInSIIFValueonClickArgument1value;
            #endregion
            
            #region Element Declarations
            #region rdbgCompanyRegisteredInSIIFValue
            // If the group already exists, nothing below runs. A second call therefore cannot add
            // a second OnClick trigger or replace the ItemCreator.
            if ((this._rdbgCompanyRegisteredInSIIFValue == null))
            {
                #region Variables
                valueNode1runat =
                    new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                rdbgCompanyRegisteredInSIIFValueonClickArgument1 =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument();
                rdbgCompanyRegisteredInSIIFValueonClickArgument1value =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue();
                #endregion
                
                #region Definition
                rdbgCompanyRegisteredInSIIFValueElement1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgCompanyRegisteredInSIIFValueFalseText");
                rdbgCompanyRegisteredInSIIFValueElement1.Controller = this;
                rdbgCompanyRegisteredInSIIFValueElement1.Id = "rdbgCompanyRegisteredInSIIFValue";
                rdbgCompanyRegisteredInSIIFValueElement1.Name = "rdbgCompanyRegisteredInSIIFValue";
                // ValueNode is a delegate, so Model.CompanyRegisterInSIIF is read each time the
                // element asks for its value, not once here. A model node replaced later is still
                // picked up.
                rdbgCompanyRegisteredInSIIFValueElement1.ValueNode = () =>
                {
                    return this.Model.CompanyRegisterInSIIF;
                };
                // The group is marked disabled. HelpText and Title below share one wrapper around
                // an empty string.
                rdbgCompanyRegisteredInSIIFValueElement1.IsEnabled = false;
                // The parent is whatever _trCompanyRegisteredInSIIFRowTdCell2 holds at this
                // moment. If that cell has not been built yet, the group gets a null parent, so
                // the cell should be initialized first.
                rdbgCompanyRegisteredInSIIFValueElement1.ParentElement = this._trCompanyRegisteredInSIIFRowTdCell2;
                rdbgCompanyRegisteredInSIIFValueElement1.HelpText = valueNode1runat;
                rdbgCompanyRegisteredInSIIFValueElement1.Title = valueNode1runat;
                // The field is assigned before the trigger is wired, because every later step here
                // goes through this._rdbgCompanyRegisteredInSIIFValue, including the OnClick.Add
                // and the ItemCreator.
                this._rdbgCompanyRegisteredInSIIFValue = rdbgCompanyRegisteredInSIIFValueElement1;
                // The argument value resolves the element through a delegate that reads the field
                // when it is called. The group's current form value is then sent under the
                // argument name "value" set below.
                rdbgCompanyRegisteredInSIIFValueonClickArgument1value.Element = () =>
                {
                    return this._rdbgCompanyRegisteredInSIIFValue;
                };
                rdbgCompanyRegisteredInSIIFValueonClickArgument1.Name = "value";
                rdbgCompanyRegisteredInSIIFValueonClickArgument1.Value = rdbgCompanyRegisteredInSIIFValueonClickArgument1value;
                // The trigger posts back to action UpdateCompanyRegisterInSIIF in this
                // controller's area and controller. It uses Ajax, keeps normal form submission
                // (BypassFormSubmit false) and sets BlockForm while the request is made.
                rdbgCompanyRegisteredInSIIFValueonClick = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger();
                rdbgCompanyRegisteredInSIIFValueonClick.AreaName = this.AreaName;
                rdbgCompanyRegisteredInSIIFValueonClick.ControllerName = this.ControllerName;
                rdbgCompanyRegisteredInSIIFValueonClick.BypassFormSubmit = false;
                rdbgCompanyRegisteredInSIIFValueonClick.ActionName = "UpdateCompanyRegisterInSIIF";
                rdbgCompanyRegisteredInSIIFValueonClick.UseAjax = true;
                rdbgCompanyRegisteredInSIIFValueonClick.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                            rdbgCompanyRegisteredInSIIFValueonClickArgument1});
                rdbgCompanyRegisteredInSIIFValueonClick.BlockForm = true;
                this._rdbgCompanyRegisteredInSIIFValue.OnClick.Add(rdbgCompanyRegisteredInSIIFValueonClick);
                // The two radio items come from a boolean creator that receives the object
                // Model.CompanyRegisterInSIIF refers to now, the display texts "Yes" and "No", and
                // one key each for true and false. Unlike ValueNode, this argument is evaluated
                // once, at this point.
                this._rdbgCompanyRegisteredInSIIFValue.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(this._rdbgCompanyRegisteredInSIIFValue, this.Model.CompanyRegisterInSIIF, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgCompanyRegisteredInSIIFValueTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgCompanyRegisteredInSIIFValueFalseText");
                // Only a node that exists and is enabled gets a NodeId. The identifier is named
                // after the element's Name, so the model node and the radio group share the name
                // rdbgCompanyRegisteredInSIIFValue. A null or disabled node is left without one.
                if (((this.Model.CompanyRegisterInSIIF != null) 
                            && this.Model.CompanyRegisterInSIIF.IsEnabled))
                {
                    valueNode1modeliff = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CompanyRegisterInSIIF);
                    valueNode1modeliff.Name = "rdbgCompanyRegisteredInSIIFValue";
                    this.Model.CompanyRegisterInSIIF.NodeId = valueNode1modeliff;
                }
                // Passes the one service action key for this element, together with the group, to
                // GetServiceActionConfiguration.
                this.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractEdit.UpdateCompanyRegisterInSIIF"}, this._rdbgCompanyRegisteredInSIIFValue);
                // The registration key is "CompanyRegisteredInSIIFValue", not the element Id
                // "rdbgCompanyRegisteredInSIIFValue", so lookups by key must use this name.
                this.AddViewElementInstance("CompanyRegisteredInSIIFValue", this._rdbgCompanyRegisteredInSIIFValue);
                #endregion
            }
            #endregion
            #endregion
        }
        
        /// <summary>
        /// Builds the third, "Validation"-styled cell of the SIIF row. It has no child elements and
        /// no content of its own.
        /// </summary>
        public virtual void InitializeCompanyRegisteredInSIIFRowCell3Element()
        {
            #region Variables Declaration
            #endregion
            
            #region Element Declarations
            #region _trCompanyRegisteredInSIIFRowTdCell3
            if ((this._trCompanyRegisteredInSIIFRowTdCell3 == null))
            {
                #region Variables
                #endregion
                
                #region Definition
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCompanyRegisteredInSIIFRowTdCell3Element =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _trCompanyRegisteredInSIIFRowTdCell3Element.Controller = this;
                _trCompanyRegisteredInSIIFRowTdCell3Element.Id = "trCompanyRegisteredInSIIFRow_tdCell3";
                _trCompanyRegisteredInSIIFRowTdCell3Element.CssClass = "Validation";
                // The parent is read from _trCompanyRegisteredInSIIFRow at build time, so that row
                // must already exist for the link to be non-null.
                _trCompanyRegisteredInSIIFRowTdCell3Element.ParentElement = this._trCompanyRegisteredInSIIFRow;
                this._trCompanyRegisteredInSIIFRowTdCell3 = _trCompanyRegisteredInSIIFRowTdCell3Element;
                this.AddViewElementInstance("CompanyRegisteredInSIIFRowCell3", this._trCompanyRegisteredInSIIFRowTdCell3);
                #endregion
            }
            #endregion
            #endregion
        }
        
        /// <summary>
        /// Builds the authorization code row inside the budget settings table, then builds and adds
        /// its label, field and validation cells in that order. The row's visibility follows the
        /// SIIF radio value.
        /// </summary>
        public virtual void InitializeAuthorizationCodeRowElement()
        {
            #region Variables Declaration
            #endregion
            
            #region Element Declarations
            #region _trAuthorizationCodeRow
            if ((this._trAuthorizationCodeRow == null))
            {
                #region Variables
                #endregion
                
                #region Definition
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trAuthorizationCodeRowElement =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                _trAuthorizationCodeRowElement.Controller = this;
                _trAuthorizationCodeRowElement.Id = "trAuthorizationCodeRow";
                // Evaluated on demand. For example, a null node gives false, and so do Value null
                // and Value false. Only Value true passes the check, and then the row takes the
                // radio node's own IsVisible, so the row shows only when the company is marked as
                // registered and that node is visible.
                _trAuthorizationCodeRowElement.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
                        {
                            if (((this.Model.CompanyRegisterInSIIF != null) 
                                        && (this.Model.CompanyRegisterInSIIF.Value.HasValue && this.Model.CompanyRegisterInSIIF.Value.Value)))
                            {
                                return this.Model.CompanyRegisterInSIIF.IsVisible;
                            }
                            else
                            {
                                return false;
                            }
                        });
                // The row's parent is the budget settings table element held in
                // _fdsBudgetSettingsTblBugetSettingsTable at this moment.
                _trAuthorizationCodeRowElement.ParentElement = this._fdsBudgetSettingsTblBugetSettingsTable;
                // The row is stored before its cells are initialized, because each cell
                // initializer reads _trAuthorizationCodeRow as its ParentElement. Without this
                // step the cells would get a null parent.
                this._trAuthorizationCodeRow = _trAuthorizationCodeRowElement;
                // The Cells collection must exist before the adds below. The add order fixes the
                // cell order: label, field, then validation.
                _trAuthorizationCodeRowElement.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeAuthorizationCodeRowCell1Element();
                this._trAuthorizationCodeRow.Cells.Add(this._trAuthorizationCodeRowTdCell1);
                this.InitializeAuthorizationCodeRowCell2Element();
                this._trAuthorizationCodeRow.Cells.Add(this._trAuthorizationCodeRowTdCell2);
                this.InitializeAuthorizationCodeRowCell3Element();
                this._trAuthorizationCodeRow.Cells.Add(this._trAuthorizationCodeRowTdCell3);
                this.AddViewElementInstance("AuthorizationCodeRow", this._trAuthorizationCodeRow);
                #endregion
            }
            #endregion
            #endregion
        }
        
        /// <summary>
        /// Builds the "Label"-styled first cell of the authorization code row and puts the label
        /// element in it.
        /// </summary>
        public virtual void InitializeAuthorizationCodeRowCell1Element()
        {
            #region Variables Declaration
            #endregion
            
            #region Element Declarations
            #region _trAuthorizationCodeRowTdCell1
            if ((this._trAuthorizationCodeRowTdCell1 == null))
            {
                #region Variables
                #endregion
                
                #region Definition
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAuthorizationCodeRowTdCell1Element =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _trAuthorizationCodeRowTdCell1Element.Controller = this;
                _trAuthorizationCodeRowTdCell1Element.Id = "trAuthorizationCodeRow_tdCell1";
                _trAuthorizationCodeRowTdCell1Element.CssClass = "Label";
                _trAuthorizationCodeRowTdCell1Element.ParentElement = this._trAuthorizationCodeRow;
                this._trAuthorizationCodeRowTdCell1 = _trAuthorizationCodeRowTdCell1Element;
                // ChildElements is created before the label initializer runs and before the add.
                // The label is then read from _lblAuthorizationCodeLabel after it is built.
                this._trAuthorizationCodeRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeAuthorizationCodeLabelElement();
                this._trAuthorizationCodeRowTdCell1.ChildElements.Add(this._lblAuthorizationCodeLabel);
                this.AddViewElementInstance("AuthorizationCodeRowCell1", this._trAuthorizationCodeRowTdCell1);
                #endregion
            }
            #endregion
            #endregion
        }
        
        /// <summary>
        /// Builds the label for the authorization code. When its text is a format wrapper, the
        /// label also gets the format values as a JSON data attribute.
        /// </summary>
        public virtual void InitializeAuthorizationCodeLabelElement()
        {
            #region Variables Declaration
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText1runat;
            System.Collections.Generic.List<System.Object> _lblAuthorizationCodeLabelhelptext;
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _lblAuthorizationCodeLabelhelptextsformat;
            #endregion
            
            #region Element Declarations
            #region _lblAuthorizationCodeLabel
            if ((this._lblAuthorizationCodeLabel == null))
            {
                #region Variables
                // One wrapper around the literal "Authorization Code" is used below as the help
                // text, the title and the visible text.
                helpText1runat =
                    new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Authorization Code");
                #endregion
                
                #region Definition
                this._lblAuthorizationCodeLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblAuthorizationCodeLabel");
                this._lblAuthorizationCodeLabel.Controller = this;
                this._lblAuthorizationCodeLabel.Id = "lblAuthorizationCodeLabel";
                this._lblAuthorizationCodeLabel.ParentElement = this._trAuthorizationCodeRowTdCell1;
                this._lblAuthorizationCodeLabel.HelpText = helpText1runat;
                this._lblAuthorizationCodeLabel.Title = helpText1runat;
                this._lblAuthorizationCodeLabel.Text = helpText1runat;
                // Text was just set from a StringValueWrapper, so this block runs only if that
                // object is also a StringFormatValueWrapper. Otherwise the label gets no
                // data-sentencevalues attribute.
                if ((this._lblAuthorizationCodeLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    _lblAuthorizationCodeLabelhelptext = new System.Collections.Generic.List<System.Object>();
                    _lblAuthorizationCodeLabelhelptextsformat = (this._lblAuthorizationCodeLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    // Each format value becomes an anonymous object whose Key is an empty string.
                    // A value with no content is stored as an empty string. For example, values
                    // "A" and a missing one give [{Key:"",Value:"A"},{Key:"",Value:""}].
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String> param in _lblAuthorizationCodeLabelhelptextsformat.Values)
                    {
                        _lblAuthorizationCodeLabelhelptext.Add(new { Key = string.Empty, Value = (param.HasValue ? param.Value : string.Empty) });
                    }
                    // The list is serialized with JsonHelper.SerializeToHtmlAttribute and stored
                    // in the label's data-sentencevalues attribute.
                    this._lblAuthorizationCodeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<System.Object>>(_lblAuthorizationCodeLabelhelptext);
                }
                this.AddViewElementInstance("AuthorizationCodeLabel", this._lblAuthorizationCodeLabel);
                #endregion
            }
            #endregion
            #endregion
        }
        
        /// <summary>
        /// Builds the "Field"-styled middle cell of the authorization code row and places the
        /// read-only text area in it.
        /// </summary>
        public virtual void InitializeAuthorizationCodeRowCell2Element()
        {
            #region Variables Declaration
            #endregion
            
            #region Element Declarations
            #region _trAuthorizationCodeRowTdCell2
            if ((this._trAuthorizationCodeRowTdCell2 == null))
            {
                #region Variables
                #endregion
                
                #region Definition
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAuthorizationCodeRowTdCell2Element =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _trAuthorizationCodeRowTdCell2Element.Controller = this;
                _trAuthorizationCodeRowTdCell2Element.Id = "trAuthorizationCodeRow_tdCell2";
                _trAuthorizationCodeRowTdCell2Element.CssClass = "Field";
                _trAuthorizationCodeRowTdCell2Element.ParentElement = this._trAuthorizationCodeRow;
                this._trAuthorizationCodeRowTdCell2 = _trAuthorizationCodeRowTdCell2Element;
                // The child collection is created before the text area is built and added, in the
                // same order as the label cell.
                this._trAuthorizationCodeRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeAuthorizationCodeValueElement();
                this._trAuthorizationCodeRowTdCell2.ChildElements.Add(this._txaAuthorizationCodeValue);
                this.AddViewElementInstance("AuthorizationCodeRowCell2", this._trAuthorizationCodeRowTdCell2);
                #endregion
            }
            #endregion
            #endregion
        }
        
        /// <summary>
        /// Builds the disabled text area for the SIIF authorization code. It has a 250-character
        /// MaxLength, gets its initial value from Model.SIIFIntegration when that has a value, and
        /// links a node identifier when the code node is enabled.
        /// </summary>
        public virtual void InitializeAuthorizationCodeValueElement()
        {
            #region Variables Declaration
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper valueNode1runat;
            Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier valueNode1modeliff;
            #endregion
            
            #region Element Declarations
            #region _txaAuthorizationCodeValue
            if ((this._txaAuthorizationCodeValue == null))
            {
                #region Variables
                valueNode1runat =
                    new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                #endregion
                
                #region Definition
                this._txaAuthorizationCodeValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea("ContractsManagement.Tendering.ProcurementContractEdit.txaAuthorizationCodeValue");
                this._txaAuthorizationCodeValue.Controller = this;
                this._txaAuthorizationCodeValue.Id = "txaAuthorizationCodeValue";
                this._txaAuthorizationCodeValue.Name = "txaAuthorizationCodeValue";
                // The delegate reads SIIFIntegration.Value.AuthorizationCode each time it is
                // invoked, so it reflects the model at that moment rather than at build time.
                this._txaAuthorizationCodeValue.ValueNode = () =>
                {
                    return this.Model.SIIFIntegration.Value.AuthorizationCode;
                };
                this._txaAuthorizationCodeValue.IsEnabled = false;
                this._txaAuthorizationCodeValue.ParentElement = this._trAuthorizationCodeRowTdCell2;
                this._txaAuthorizationCodeValue.HelpText = valueNode1runat;
                this._txaAuthorizationCodeValue.Title = valueNode1runat;
                // The initial Value is set only when SIIFIntegration has a value. When it is
                // empty, Value is left as the element set it.
                if (this.Model.SIIFIntegration.HasValue)
                {
                    this._txaAuthorizationCodeValue.Value = this.Model.SIIFIntegration.Value.AuthorizationCode;
                }
                // Sets MaxLength on the text area to 250 characters.
                this._txaAuthorizationCodeValue.MaxLength = 250;
                // The checks run in order, and && stops at the first false one. HasValue comes
                // first so that .Value is not read when empty, then the code node must be
                // non-null, then enabled. Only then is it tied to the text area by name.
                if (((this.Model.SIIFIntegration.HasValue 
                            && (this.Model.SIIFIntegration.Value.AuthorizationCode != null) 
                            && this.Model.SIIFIntegration.Value.AuthorizationCode.IsEnabled)))
                {
                    valueNode1modeliff = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.AuthorizationCode);
                    valueNode1modeliff.Name = "txaAuthorizationCodeValue";
                    this.Model.SIIFIntegration.Value.AuthorizationCode.NodeId = valueNode1modeliff;
                }
                this.AddViewElementInstance("AuthorizationCodeValue", this._txaAuthorizationCodeValue);
                #endregion
            }
            #endregion
            #endregion
        }
        
        /// <summary>
        /// Builds the "Validation"-styled third cell of the authorization code row. It has no child
        /// elements and its parent is read from _trAuthorizationCodeRow.
        /// </summary>
        public virtual void InitializeAuthorizationCodeRowCell3Element()
        {
            #region Variables Declaration
            #endregion
            
            #region Element Declarations
            #region _trAuthorizationCodeRowTdCell3
            if ((this._trAuthorizationCodeRowTdCell3 == null))
            {
                #region Variables
                #endregion
                
                #region Definition
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAuthorizationCodeRowTdCell3Element =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _trAuthorizationCodeRowTdCell3Element.Controller = this;
                _trAuthorizationCodeRowTdCell3Element.Id = "trAuthorizationCodeRow_tdCell3";
                _trAuthorizationCodeRowTdCell3Element.CssClass = "Validation";
                _trAuthorizationCodeRowTdCell3Element.ParentElement = this._trAuthorizationCodeRow;
                this._trAuthorizationCodeRowTdCell3 = _trAuthorizationCodeRowTdCell3Element;
                this.AddViewElementInstance("AuthorizationCodeRowCell3", this._trAuthorizationCodeRowTdCell3);
                #endregion
            }
            #endregion
            #endregion
        }
        
        #endregion
    }
}
