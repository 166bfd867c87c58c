/*
 * Defines an abstract controller for a partner-company creation screen. It builds a tree of view
 * elements (a form, a fieldset, a table of five labelled input rows, and an actions div with a
 * Confirm button), loads its model from a company-profiles service, and serves two actions. Each
 * Initialize…Element method builds its node only while its field is null, stores it in that field,
 * and then calls its children's initializers and attaches what they built. A parent therefore
 * exists before any child reads it as ParentElement. The input elements read and tag value nodes
 * on Model.CurrentPartnerCompany, so the model is filled before the tree is built. Create renders
 * the form, and the Confirm button posts to CreatePartner, which applies the form data, validates,
 * and runs the credit and meta-action sequence that Create also uses.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Views;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;


    using System;
    using System.Text;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Mvc;
    
    
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.ReferenceData.Mvc.Client.Helpers;
    

    using AlneDex.Directory.Services.Contracts.CompanyProfiles;
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Mvc.Community.Companies.Models;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Abstract, so a concrete controller derives from it. The virtual members (every initializer,
    /// CreateInternal, CreatePartnerInternal, FillModel, FillInitModelRequestMessage and the
    /// placeholder methods) are where a derived class can change how the screen is built, loaded or
    /// acted on.
    /// </summary>
    public abstract class PartnerCompanyCreationControllerGenerated : DirectoryControllerBase<PartnerCompanyCreationModel>
    {
        /// <summary>
        /// AREA_NAME and CONTROLLER_NAME are copied, through the AreaName and ControllerName
        /// properties, onto the Confirm button's postback trigger, so changing either changes where
        /// that button posts. VIEW_NAME names the view that every action in this class returns.
        /// </summary>
        private const string AREA_NAME = "CompanyProfiles";
        private const string CONTROLLER_NAME = "PartnerCompanyCreation";
        private const string VIEW_NAME = "PartnerCompanyCreation";
        /// <summary>
        /// Perspective used when a model is created. Create substitutes Portal when this has no
        /// value, while CreateModel passes it on unchanged, nullable as it is.
        /// </summary>
        private Nullable<PartnerCompanyCreationPerspectiveEnum> _currentPerspective;
    
        /// <summary>
        /// One field per node of the view tree, 35 in all, each null until its initializer runs and
        /// nulled again by CleanElements. The initializers treat a non-null field as already built
        /// and skip it together with all its children. Assigning one of these from outside
        /// therefore replaces that whole branch.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewFieldSet _fdsPartnerCreation;
        protected MVCViewTable _tblPartnerCreationTable;
        protected MVCViewTableRow _tblPartnerCreationTableTrRowName;
        protected MVCViewTableCell _tblPartnerCreationTableTrRowNameTdCell1;
        protected MVCViewSpan _spnNameSpan;
        protected MVCViewTableCell _tblPartnerCreationTableTrRowNameTdCell2;
        protected MVCViewTextBox _txtNameTextbox;
        protected MVCViewTableCell _tblPartnerCreationTableTrRowNameTdCell3;
        protected MVCViewTableRow _tblPartnerCreationTableTrRowType;
        protected MVCViewTableCell _tblPartnerCreationTableTrRowTypeTdCell1;
        protected MVCViewSpan _spnTypeSpan;
        protected MVCViewTableCell _tblPartnerCreationTableTrRowTypeTdCell2;
        protected MVCViewSelect _selTypeSelect;
        protected MVCViewTableCell _tblPartnerCreationTableTrRowTypeTdCell3;
        protected MVCViewTableRow _tblPartnerCreationTableTrRowIdentificationNumber;
        protected MVCViewTableCell _tblPartnerCreationTableTrRowIdentificationNumberTdCell1;
        protected MVCViewSpan _spnIdentificationNumberSpan;
        protected MVCViewTableCell _tblPartnerCreationTableTrRowIdentificationNumberTdCell2;
        protected MVCViewTextBox _txtIdentificationNumberTextBox;
        protected MVCViewTableCell _tblPartnerCreationTableTrRowIdentificationNumberTdCell3;
        protected MVCViewTableRow _tblPartnerCreationTableTrRowContactName;
        protected MVCViewTableCell _tblPartnerCreationTableTrRowContactNameTdCell1;
        protected MVCViewSpan _spnContactNameSpan;
        protected MVCViewTableCell _tblPartnerCreationTableTrRowContactNameTdCell2;
        protected MVCViewTextBox _txtContactNameTextBox;
        protected MVCViewTableCell _tblPartnerCreationTableTrRowContactNameTdCell3;
        protected MVCViewTableRow _tblPartnerCreationTableTrRowExperience;
        protected MVCViewTableCell _tblPartnerCreationTableTrRowExperienceTdCell1;
        protected MVCViewSpan _spnExperienceSpan;
        protected MVCViewTableCell _tblPartnerCreationTableTrRowExperienceTdCell2;
        protected MVCViewTextBox _txtExperienceTextBox;
        protected MVCViewTableCell _tblPartnerCreationTableTrRowExperienceTdCell3;
        protected MVCViewDiv _divActionsDiv;
        protected MVCViewButton _btnConfirm;
        
        /// <summary>
        /// Fixed release name. The same "Directory" string is also passed as the last argument of
        /// CreditViewAction in both actions below.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "Directory";            
            }
        }
        
        public override string AreaName
        {
            get
            {
                return AREA_NAME;            
            }
        }

        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// Screen code for this view. Each element's sentence code is this value, a dot and the
        /// element Id, as in Directory.CompanyProfiles.PartnerCompanyCreation.txtNameTextbox. It
        /// also prefixes the credit keys charged after a successful action and is passed to
        /// GetScreenLabelSentenceValue for the page name.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "Directory.CompanyProfiles.PartnerCompanyCreation";
            }
        }

        /// <summary>
        /// Backing list for BreadCrumbAvailabledScreenCodes, created on first use.
        /// </summary>
        private List<string> availableScreenCodes;
        
        /// <summary>
        /// Creates the list on the first call and returns that same instance on every later call,
        /// so an item a caller adds stays visible to later callers. This class adds nothing, so the
        /// list starts empty.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
           {
               availableScreenCodes = new List<string>();
           }
           
           return availableScreenCodes;
        }

        
        /// <summary>
        /// Returns true for this screen unconditionally. What the flag changes is decided by the
        /// base class that reads it.
        /// </summary>
        protected override Boolean DisableAccessValidation()
        {
            return true;
        }
        
        /// <summary>
        /// Builds the root form and, through it, the whole tree. The form is stored in _frmMainForm
        /// before InitializePartnerCreationElement runs because the fieldset reads that field as
        /// its ParentElement. Calling the fieldset initializer first would leave its parent null.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (this._frmMainForm == null)
            {
                this._frmMainForm = new MVCViewForm( null)
                {
                    Controller = this,
                    Id = "frmMainForm",
                };

                // The child collection is created here rather than by the form, and the fieldset
                // is its only child.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePartnerCreationElement();
                _frmMainForm.ChildElements.Add(_fdsPartnerCreation);

                // Publishes the finished tree under the key "frmMainForm", the same string as the
                // form's Id. The line sits inside the null check, so it runs only on the call that
                // actually builds the form.
                base.ViewData["frmMainForm"] = _frmMainForm;
                
            }
        }

        /// <summary>
        /// Builds the fieldset that holds the input table and then the actions div, in that order.
        /// The table is added first, so the Confirm button follows the inputs in the child order.
        /// </summary>
        public virtual void InitializePartnerCreationElement()
        {
            if (this._fdsPartnerCreation == null)
            {             
                // A single wrapper holds the caption and is shared by HelpText, Title and Legend,
                // so all three show the same text. SentenceCode adds ".ScreenElementHelpText" to
                // the fieldset's own sentence code.
                var partnerCreationHelpSentenceValue =
                    new StringValueWrapper(
                "Partner Creation");
                this._fdsPartnerCreation = new MVCViewFieldSet("Directory.CompanyProfiles.PartnerCompanyCreation.fdsPartnerCreation")
                {
                    Controller = this,
                    Id = "fdsPartnerCreation",
                    ParentElement = _frmMainForm,
                    HelpText = partnerCreationHelpSentenceValue,
                    Title = partnerCreationHelpSentenceValue,
                    Legend = partnerCreationHelpSentenceValue,
                    SentenceCode = @"Directory.CompanyProfiles.PartnerCompanyCreation.fdsPartnerCreation.ScreenElementHelpText",
                };

                _fdsPartnerCreation.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePartnerCreationTableElement();
                _fdsPartnerCreation.ChildElements.Add(_tblPartnerCreationTable);

                // Added after the table, so the actions div is the second and last child of the
                // fieldset.
                InitializeActionsDivElement();
                _fdsPartnerCreation.ChildElements.Add(_divActionsDiv);
                

            }
        }

        /// <summary>
        /// Builds the input table with the CSS class FormContainer and adds its rows in this fixed
        /// order: name, type, identification number, contact name, experience. Each row initializer
        /// stores its row before building that row's cells, which take the row as ParentElement.
        /// </summary>
        public virtual void InitializePartnerCreationTableElement()
        {
            if (this._tblPartnerCreationTable == null)
            {
                this._tblPartnerCreationTable = new MVCViewTable( null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable",
                    CssClass = "FormContainer",
                    ParentElement = _fdsPartnerCreation,
                };

                _tblPartnerCreationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePartnerCreationTableRowNameElement();
                _tblPartnerCreationTable.ChildElements.Add(_tblPartnerCreationTableTrRowName);

                InitializePartnerCreationTableRowTypeElement();
                _tblPartnerCreationTable.ChildElements.Add(_tblPartnerCreationTableTrRowType);

                InitializePartnerCreationTableRowIdentificationNumberElement();
                _tblPartnerCreationTable.ChildElements.Add(_tblPartnerCreationTableTrRowIdentificationNumber);

                InitializePartnerCreationTableRowContactNameElement();
                _tblPartnerCreationTable.ChildElements.Add(_tblPartnerCreationTableTrRowContactName);

                InitializePartnerCreationTableRowExperienceElement();
                _tblPartnerCreationTable.ChildElements.Add(_tblPartnerCreationTableTrRowExperience);

                
            }
        }

        /// <summary>
        /// Name row. Like every row here it fills Cells (not ChildElements) with three cells in
        /// order: a label cell holding the caption span, a field cell holding the input, and a
        /// validation cell with no children. The row Id is the table Id, "_trRow" and the field
        /// name.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowNameElement()
        {
            
            if (this._tblPartnerCreationTableTrRowName == null)
            {
                this._tblPartnerCreationTableTrRowName = new MVCViewTableRow( null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowName",
                    ParentElement = _tblPartnerCreationTable,
                };
                
                _tblPartnerCreationTableTrRowName.Cells = new MVCViewTableCellCollection();
                InitializePartnerCreationTableRowNameCell1Element();
                _tblPartnerCreationTableTrRowName.Cells.Add(_tblPartnerCreationTableTrRowNameTdCell1);

                InitializePartnerCreationTableRowNameCell2Element();
                _tblPartnerCreationTableTrRowName.Cells.Add(_tblPartnerCreationTableTrRowNameTdCell2);

                InitializePartnerCreationTableRowNameCell3Element();
                _tblPartnerCreationTableTrRowName.Cells.Add(_tblPartnerCreationTableTrRowNameTdCell3);
                


            }
            

        }

        /// <summary>
        /// Label cell (CSS class Label). Its field is assigned before InitializeNameSpanElement
        /// runs so the span gets this cell as its parent. The cell Id extends the row Id with
        /// "_tdCell1".
        /// </summary>
        public virtual void InitializePartnerCreationTableRowNameCell1Element()
        {
            if (this._tblPartnerCreationTableTrRowNameTdCell1 == null)
            {
                this._tblPartnerCreationTableTrRowNameTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowName_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblPartnerCreationTableTrRowName,
                };

                _tblPartnerCreationTableTrRowNameTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeNameSpanElement();
                _tblPartnerCreationTableTrRowNameTdCell1.ChildElements.Add(_spnNameSpan);

                
            }
        }

        /// <summary>
        /// Caption span for the name row. One wrapper around "Name" serves as HelpText, Title and
        /// Text.
        /// </summary>
        public virtual void InitializeNameSpanElement()
        {
            
            if (this._spnNameSpan == null)
            {             
                var nameHelpSentenceValue =
                    new StringValueWrapper(
                "Name");
                this._spnNameSpan = new MVCViewSpan("Directory.CompanyProfiles.PartnerCompanyCreation.spnNameSpan")
                {
                    Controller = this,
                    Id = "spnNameSpan",
                    ParentElement = _tblPartnerCreationTableTrRowNameTdCell1,
                    HelpText = nameHelpSentenceValue,
                    Title = nameHelpSentenceValue,
                    Text = nameHelpSentenceValue,
                };

                

                // This block acts only when Text is a StringFormatValueWrapper. Its values are
                // then exposed to the page as JSON in the data-sentencevalues attribute. When the
                // cast yields null, no attribute is written.
                var spnNameSpanCollection = _spnNameSpan.Text as StringFormatValueWrapper;
                if (spnNameSpanCollection != null)
                {
                    var values = new List<Object>();
                    
                    foreach (IValueWrapper<string> v in spnNameSpanCollection.Values)
                    {
                        // Each value becomes an object with an empty Key and the value's text, or
                        // an empty string when the value has none. Two values, the first holding
                        // "A" and the second empty, give [{Key:"",Value:"A"},{Key:"",Value:""}]
                        // before SerializeToHtmlAttribute encodes it.
                        values.Add(new {Key = String.Empty, Value = v.HasValue ? v.Value : String.Empty});
                    }
                    
                    _spnNameSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            

                

                
            }
        }

        /// <summary>
        /// Field cell (CSS class Field) that holds the name text box. Its field is set first
        /// because the text box takes this cell as its parent.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowNameCell2Element()
        {
            if (this._tblPartnerCreationTableTrRowNameTdCell2 == null)
            {
                this._tblPartnerCreationTableTrRowNameTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowName_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblPartnerCreationTableTrRowName,
                };

                _tblPartnerCreationTableTrRowNameTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeNameTextboxElement();
                _tblPartnerCreationTableTrRowNameTdCell2.ChildElements.Add(_txtNameTextbox);

                
            }
        }

        /// <summary>
        /// Text box bound to the PartnerName value node. ValueNode is a lambda, so each call reads
        /// whatever node the model holds at that moment. Value takes the node present at build
        /// time. MaxLength caps input at 100 characters, and help text and title are empty strings.
        /// </summary>
        public virtual void InitializeNameTextboxElement()
        {
            if (this._txtNameTextbox == null)
            {
                var nameTextboxHelpSentenceValue =
                    new StringValueWrapper(
                "");
                this._txtNameTextbox = new MVCViewTextBox("Directory.CompanyProfiles.PartnerCompanyCreation.txtNameTextbox")
                {
                    Controller = this,
                    Id = "txtNameTextbox",
                    Name = "txtNameTextbox",
                    ValueNode = () => 
                    {
                        return this.Model.CurrentPartnerCompany.Value.PartnerName;
                    },
                    ParentElement = _tblPartnerCreationTableTrRowNameTdCell2,
                    HelpText = nameTextboxHelpSentenceValue,
                    Title = nameTextboxHelpSentenceValue,
                    Value = this.Model.CurrentPartnerCompany.Value.PartnerName,
                    MaxLength = 100,
                };

                // The tag is attached only when the company has a value and its PartnerName node
                // exists and is enabled. The && chain stops at the first false test, so no later
                // member is read. In any other case the node keeps whatever NodeId it already had.
                if (this.Model.CurrentPartnerCompany.HasValue && this.Model.CurrentPartnerCompany.Value.PartnerName != null && this.Model.CurrentPartnerCompany.Value.PartnerName.IsEnabled)
                {
                    // The identifier wraps the node and gets the name "txtNameTextbox", the same
                    // string as the text box's Name, so the node carries the name under which its
                    // field is posted.
                    var pmTxtNameTextbox = new MVCViewElementNodeIdentifier(this.Model.CurrentPartnerCompany.Value.PartnerName);
                    pmTxtNameTextbox.Name = "txtNameTextbox";
                    this.Model.CurrentPartnerCompany.Value.PartnerName.NodeId = pmTxtNameTextbox;
                }
            }
        }

        /// <summary>
        /// Validation cell (CSS class Validation). This class gives it no child elements, and an
        /// override of this virtual method could add some.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowNameCell3Element()
        {
            if (this._tblPartnerCreationTableTrRowNameTdCell3 == null)
            {
                this._tblPartnerCreationTableTrRowNameTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowName_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblPartnerCreationTableTrRowName,
                };

                
            }
        }

        /// <summary>
        /// Type row, with the same three-cell layout as the name row but a drop-down in the middle
        /// cell.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowTypeElement()
        {
            
            if (this._tblPartnerCreationTableTrRowType == null)
            {
                this._tblPartnerCreationTableTrRowType = new MVCViewTableRow( null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowType",
                    ParentElement = _tblPartnerCreationTable,
                };
                
                _tblPartnerCreationTableTrRowType.Cells = new MVCViewTableCellCollection();
                InitializePartnerCreationTableRowTypeCell1Element();
                _tblPartnerCreationTableTrRowType.Cells.Add(_tblPartnerCreationTableTrRowTypeTdCell1);

                InitializePartnerCreationTableRowTypeCell2Element();
                _tblPartnerCreationTableTrRowType.Cells.Add(_tblPartnerCreationTableTrRowTypeTdCell2);

                InitializePartnerCreationTableRowTypeCell3Element();
                _tblPartnerCreationTableTrRowType.Cells.Add(_tblPartnerCreationTableTrRowTypeTdCell3);
                


            }
            

        }

        /// <summary>
        /// Label cell for the type row. It is stored before its span is built so the span's
        /// ParentElement is set.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowTypeCell1Element()
        {
            if (this._tblPartnerCreationTableTrRowTypeTdCell1 == null)
            {
                this._tblPartnerCreationTableTrRowTypeTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowType_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblPartnerCreationTableTrRowType,
                };

                _tblPartnerCreationTableTrRowTypeTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeTypeSpanElement();
                _tblPartnerCreationTableTrRowTypeTdCell1.ChildElements.Add(_spnTypeSpan);

                
            }
        }

        /// <summary>
        /// Caption span reading "Partner type", used for HelpText, Title and Text alike.
        /// </summary>
        public virtual void InitializeTypeSpanElement()
        {
            
            if (this._spnTypeSpan == null)
            {             
                var typeHelpSentenceValue =
                    new StringValueWrapper(
                "Partner type");
                this._spnTypeSpan = new MVCViewSpan("Directory.CompanyProfiles.PartnerCompanyCreation.spnTypeSpan")
                {
                    Controller = this,
                    Id = "spnTypeSpan",
                    ParentElement = _tblPartnerCreationTableTrRowTypeTdCell1,
                    HelpText = typeHelpSentenceValue,
                    Title = typeHelpSentenceValue,
                    Text = typeHelpSentenceValue,
                };

                

                // Same data-sentencevalues step as the name span: it acts only when Text is a
                // format wrapper, and a value without text is written as an empty string.
                var spnTypeSpanCollection = _spnTypeSpan.Text as StringFormatValueWrapper;
                if (spnTypeSpanCollection != null)
                {
                    var values = new List<Object>();
                    
                    foreach (IValueWrapper<string> v in spnTypeSpanCollection.Values)
                    {
                        values.Add(new {Key = String.Empty, Value = v.HasValue ? v.Value : String.Empty});
                    }
                    
                    _spnTypeSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            

                

                
            }
        }

        /// <summary>
        /// Field cell for the type row, holding the drop-down.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowTypeCell2Element()
        {
            if (this._tblPartnerCreationTableTrRowTypeTdCell2 == null)
            {
                this._tblPartnerCreationTableTrRowTypeTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowType_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblPartnerCreationTableTrRowType,
                };

                _tblPartnerCreationTableTrRowTypeTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeTypeSelectElement();
                _tblPartnerCreationTableTrRowTypeTdCell2.ChildElements.Add(_selTypeSelect);

                
            }
        }

        /// <summary>
        /// Drop-down bound to the PartnerType value node. Help text and title are empty,
        /// LoadMSDropdownScript is false and the list opens downward.
        /// </summary>
        public virtual void InitializeTypeSelectElement()
        {
            if (this._selTypeSelect == null)
            {
                var typeSelectHelpSentenceValue =
                    new StringValueWrapper(
                "");
                this._selTypeSelect = new MVCViewSelect("Directory.CompanyProfiles.PartnerCompanyCreation.selTypeSelect")
                {
                    Controller = this,
                    Id = "selTypeSelect",
                    Name = "selTypeSelect",
                    ValueNode = () => 
                    {
                        return this.Model.CurrentPartnerCompany.Value.PartnerType;
                    },
                    ParentElement = _tblPartnerCreationTableTrRowTypeTdCell2,
                    HelpText = typeSelectHelpSentenceValue,
                    Title = typeSelectHelpSentenceValue,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.downward,
                    ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<PartnerTypeEnumValueNode, PartnerTypeEnumDataContract?>(
                        this.Model.AllPartnerTypes,
                        (PartnerTypeEnumValueNode itemTypeSelect) => new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOption("Community.Companies.PartnerTypeEnum." + itemTypeSelect.Value.ToString())
                            {
                                Text =new StringValueWrapper(itemTypeSelect.Value.ToString()),
                                Value = new StringValueWrapper(((int)itemTypeSelect.Value).ToString()),
                                Selected=(this.Model.CurrentPartnerCompany.Value.PartnerType.HasValue && this.Model.CurrentPartnerCompany.Value.PartnerType.Value.Equals(itemTypeSelect.Value)),                                
                            }
                    ),
                };

                // Registers the enum's screen code, the same prefix each option's sentence code
                // starts with.
                this.IncludedScreenCodes.AddIfNew(@"Community.Companies.PartnerTypeEnum");

                // Same conditional tagging as the text boxes. Only when the company has a value
                // and the node exists and is enabled does the PartnerType node get an identifier
                // named "selTypeSelect", which matches the select's Name.
                if (this.Model.CurrentPartnerCompany.HasValue && this.Model.CurrentPartnerCompany.Value.PartnerType != null && this.Model.CurrentPartnerCompany.Value.PartnerType.IsEnabled)
                {
                    var pmSelTypeSelect = new MVCViewElementNodeIdentifier(this.Model.CurrentPartnerCompany.Value.PartnerType);
                    pmSelTypeSelect.Name = "selTypeSelect";
                    this.Model.CurrentPartnerCompany.Value.PartnerType.NodeId = pmSelTypeSelect;
                }
            }
        }

        /// <summary>
        /// Validation cell for the type row, built without children.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowTypeCell3Element()
        {
            if (this._tblPartnerCreationTableTrRowTypeTdCell3 == null)
            {
                this._tblPartnerCreationTableTrRowTypeTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowType_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblPartnerCreationTableTrRowType,
                };

                
            }
        }

        /// <summary>
        /// Identification-number row: a label, a text box and an empty validation cell, in that
        /// order.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowIdentificationNumberElement()
        {
            
            if (this._tblPartnerCreationTableTrRowIdentificationNumber == null)
            {
                this._tblPartnerCreationTableTrRowIdentificationNumber = new MVCViewTableRow( null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowIdentificationNumber",
                    ParentElement = _tblPartnerCreationTable,
                };
                
                _tblPartnerCreationTableTrRowIdentificationNumber.Cells = new MVCViewTableCellCollection();
                InitializePartnerCreationTableRowIdentificationNumberCell1Element();
                _tblPartnerCreationTableTrRowIdentificationNumber.Cells.Add(_tblPartnerCreationTableTrRowIdentificationNumberTdCell1);

                InitializePartnerCreationTableRowIdentificationNumberCell2Element();
                _tblPartnerCreationTableTrRowIdentificationNumber.Cells.Add(_tblPartnerCreationTableTrRowIdentificationNumberTdCell2);

                InitializePartnerCreationTableRowIdentificationNumberCell3Element();
                _tblPartnerCreationTableTrRowIdentificationNumber.Cells.Add(_tblPartnerCreationTableTrRowIdentificationNumberTdCell3);
                


            }
            

        }

        /// <summary>
        /// Label cell for the identification-number row. It is stored before its span is created.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowIdentificationNumberCell1Element()
        {
            if (this._tblPartnerCreationTableTrRowIdentificationNumberTdCell1 == null)
            {
                this._tblPartnerCreationTableTrRowIdentificationNumberTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowIdentificationNumber_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblPartnerCreationTableTrRowIdentificationNumber,
                };

                _tblPartnerCreationTableTrRowIdentificationNumberTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIdentificationNumberSpanElement();
                _tblPartnerCreationTableTrRowIdentificationNumberTdCell1.ChildElements.Add(_spnIdentificationNumberSpan);

                
            }
        }

        /// <summary>
        /// Caption span reading "Identification Number". The same wrapper supplies its help text,
        /// title and text.
        /// </summary>
        public virtual void InitializeIdentificationNumberSpanElement()
        {
            
            if (this._spnIdentificationNumberSpan == null)
            {             
                var identificationNumberHelpSentenceValue =
                    new StringValueWrapper(
                "Identification Number");
                this._spnIdentificationNumberSpan = new MVCViewSpan("Directory.CompanyProfiles.PartnerCompanyCreation.spnIdentificationNumberSpan")
                {
                    Controller = this,
                    Id = "spnIdentificationNumberSpan",
                    ParentElement = _tblPartnerCreationTableTrRowIdentificationNumberTdCell1,
                    HelpText = identificationNumberHelpSentenceValue,
                    Title = identificationNumberHelpSentenceValue,
                    Text = identificationNumberHelpSentenceValue,
                };

                

                // data-sentencevalues is written only when Text is a format wrapper, with one
                // entry per value and an empty Key in each.
                var spnIdentificationNumberSpanCollection = _spnIdentificationNumberSpan.Text as StringFormatValueWrapper;
                if (spnIdentificationNumberSpanCollection != null)
                {
                    var values = new List<Object>();
                    
                    foreach (IValueWrapper<string> v in spnIdentificationNumberSpanCollection.Values)
                    {
                        values.Add(new {Key = String.Empty, Value = v.HasValue ? v.Value : String.Empty});
                    }
                    
                    _spnIdentificationNumberSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            

                

                
            }
        }

        /// <summary>
        /// Field cell for the identification-number row, parent of the text box built next.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowIdentificationNumberCell2Element()
        {
            if (this._tblPartnerCreationTableTrRowIdentificationNumberTdCell2 == null)
            {
                this._tblPartnerCreationTableTrRowIdentificationNumberTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowIdentificationNumber_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblPartnerCreationTableTrRowIdentificationNumber,
                };

                _tblPartnerCreationTableTrRowIdentificationNumberTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeIdentificationNumberTextBoxElement();
                _tblPartnerCreationTableTrRowIdentificationNumberTdCell2.ChildElements.Add(_txtIdentificationNumberTextBox);

                
            }
        }

        /// <summary>
        /// Text box for PartnerIdentificationNumber, limited to 100 characters. ValueNode re-reads
        /// the model's node on each call, while Value holds the node found at build time.
        /// </summary>
        public virtual void InitializeIdentificationNumberTextBoxElement()
        {
            if (this._txtIdentificationNumberTextBox == null)
            {
                var identificationNumberTextBoxHelpSentenceValue =
                    new StringValueWrapper(
                "");
                this._txtIdentificationNumberTextBox = new MVCViewTextBox("Directory.CompanyProfiles.PartnerCompanyCreation.txtIdentificationNumberTextBox")
                {
                    Controller = this,
                    Id = "txtIdentificationNumberTextBox",
                    Name = "txtIdentificationNumberTextBox",
                    ValueNode = () => 
                    {
                        return this.Model.CurrentPartnerCompany.Value.PartnerIdentificationNumber;
                    },
                    ParentElement = _tblPartnerCreationTableTrRowIdentificationNumberTdCell2,
                    HelpText = identificationNumberTextBoxHelpSentenceValue,
                    Title = identificationNumberTextBoxHelpSentenceValue,
                    Value = this.Model.CurrentPartnerCompany.Value.PartnerIdentificationNumber,
                    MaxLength = 100,
                };

                // The node is tagged only when the company has a value and the node is present and
                // enabled. The identifier's name equals the text box Name,
                // "txtIdentificationNumberTextBox".
                if (this.Model.CurrentPartnerCompany.HasValue && this.Model.CurrentPartnerCompany.Value.PartnerIdentificationNumber != null && this.Model.CurrentPartnerCompany.Value.PartnerIdentificationNumber.IsEnabled)
                {
                    var pmTxtIdentificationNumberTextBox = new MVCViewElementNodeIdentifier(this.Model.CurrentPartnerCompany.Value.PartnerIdentificationNumber);
                    pmTxtIdentificationNumberTextBox.Name = "txtIdentificationNumberTextBox";
                    this.Model.CurrentPartnerCompany.Value.PartnerIdentificationNumber.NodeId = pmTxtIdentificationNumberTextBox;
                }
            }
        }

        /// <summary>
        /// Validation cell for the identification-number row, with no children here.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowIdentificationNumberCell3Element()
        {
            if (this._tblPartnerCreationTableTrRowIdentificationNumberTdCell3 == null)
            {
                this._tblPartnerCreationTableTrRowIdentificationNumberTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowIdentificationNumber_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblPartnerCreationTableTrRowIdentificationNumber,
                };

                
            }
        }

        /// <summary>
        /// Contact-name row, built in the same label, field, validation order as the other rows.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowContactNameElement()
        {
            
            if (this._tblPartnerCreationTableTrRowContactName == null)
            {
                this._tblPartnerCreationTableTrRowContactName = new MVCViewTableRow( null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowContactName",
                    ParentElement = _tblPartnerCreationTable,
                };
                
                _tblPartnerCreationTableTrRowContactName.Cells = new MVCViewTableCellCollection();
                InitializePartnerCreationTableRowContactNameCell1Element();
                _tblPartnerCreationTableTrRowContactName.Cells.Add(_tblPartnerCreationTableTrRowContactNameTdCell1);

                InitializePartnerCreationTableRowContactNameCell2Element();
                _tblPartnerCreationTableTrRowContactName.Cells.Add(_tblPartnerCreationTableTrRowContactNameTdCell2);

                InitializePartnerCreationTableRowContactNameCell3Element();
                _tblPartnerCreationTableTrRowContactName.Cells.Add(_tblPartnerCreationTableTrRowContactNameTdCell3);
                


            }
            

        }

        /// <summary>
        /// Label cell for the contact-name row. Its field is set before
        /// InitializeContactNameSpanElement reads it as the span's parent.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowContactNameCell1Element()
        {
            if (this._tblPartnerCreationTableTrRowContactNameTdCell1 == null)
            {
                this._tblPartnerCreationTableTrRowContactNameTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowContactName_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblPartnerCreationTableTrRowContactName,
                };

                _tblPartnerCreationTableTrRowContactNameTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContactNameSpanElement();
                _tblPartnerCreationTableTrRowContactNameTdCell1.ChildElements.Add(_spnContactNameSpan);

                
            }
        }

        /// <summary>
        /// Caption span reading "Contact Name". One wrapper is shared by HelpText, Title and Text.
        /// </summary>
        public virtual void InitializeContactNameSpanElement()
        {
            
            if (this._spnContactNameSpan == null)
            {             
                var contactNameHelpSentenceValue =
                    new StringValueWrapper(
                "Contact Name");
                this._spnContactNameSpan = new MVCViewSpan("Directory.CompanyProfiles.PartnerCompanyCreation.spnContactNameSpan")
                {
                    Controller = this,
                    Id = "spnContactNameSpan",
                    ParentElement = _tblPartnerCreationTableTrRowContactNameTdCell1,
                    HelpText = contactNameHelpSentenceValue,
                    Title = contactNameHelpSentenceValue,
                    Text = contactNameHelpSentenceValue,
                };

                

                // The attribute step runs only for a format wrapper. A value that has no text
                // contributes an empty string rather than being dropped, so the entry count
                // matches the value count.
                var spnContactNameSpanCollection = _spnContactNameSpan.Text as StringFormatValueWrapper;
                if (spnContactNameSpanCollection != null)
                {
                    var values = new List<Object>();
                    
                    foreach (IValueWrapper<string> v in spnContactNameSpanCollection.Values)
                    {
                        values.Add(new {Key = String.Empty, Value = v.HasValue ? v.Value : String.Empty});
                    }
                    
                    _spnContactNameSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            

                

                
            }
        }

        /// <summary>
        /// Field cell for the contact-name row.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowContactNameCell2Element()
        {
            if (this._tblPartnerCreationTableTrRowContactNameTdCell2 == null)
            {
                this._tblPartnerCreationTableTrRowContactNameTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowContactName_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblPartnerCreationTableTrRowContactName,
                };

                _tblPartnerCreationTableTrRowContactNameTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContactNameTextBoxElement();
                _tblPartnerCreationTableTrRowContactNameTdCell2.ChildElements.Add(_txtContactNameTextBox);

                
            }
        }

        /// <summary>
        /// Text box for PartnerContactName with a 100-character limit and empty help text and
        /// title.
        /// </summary>
        public virtual void InitializeContactNameTextBoxElement()
        {
            if (this._txtContactNameTextBox == null)
            {
                var contactNameTextBoxHelpSentenceValue =
                    new StringValueWrapper(
                "");
                this._txtContactNameTextBox = new MVCViewTextBox("Directory.CompanyProfiles.PartnerCompanyCreation.txtContactNameTextBox")
                {
                    Controller = this,
                    Id = "txtContactNameTextBox",
                    Name = "txtContactNameTextBox",
                    ValueNode = () => 
                    {
                        return this.Model.CurrentPartnerCompany.Value.PartnerContactName;
                    },
                    ParentElement = _tblPartnerCreationTableTrRowContactNameTdCell2,
                    HelpText = contactNameTextBoxHelpSentenceValue,
                    Title = contactNameTextBoxHelpSentenceValue,
                    Value = this.Model.CurrentPartnerCompany.Value.PartnerContactName,
                    MaxLength = 100,
                };

                // Tags the PartnerContactName node with an identifier named
                // "txtContactNameTextBox", but only when the company has a value and the node
                // exists and is enabled.
                if (this.Model.CurrentPartnerCompany.HasValue && this.Model.CurrentPartnerCompany.Value.PartnerContactName != null && this.Model.CurrentPartnerCompany.Value.PartnerContactName.IsEnabled)
                {
                    var pmTxtContactNameTextBox = new MVCViewElementNodeIdentifier(this.Model.CurrentPartnerCompany.Value.PartnerContactName);
                    pmTxtContactNameTextBox.Name = "txtContactNameTextBox";
                    this.Model.CurrentPartnerCompany.Value.PartnerContactName.NodeId = pmTxtContactNameTextBox;
                }
            }
        }

        /// <summary>
        /// Validation cell for the contact-name row, with no children here.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowContactNameCell3Element()
        {
            if (this._tblPartnerCreationTableTrRowContactNameTdCell3 == null)
            {
                this._tblPartnerCreationTableTrRowContactNameTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowContactName_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblPartnerCreationTableTrRowContactName,
                };

                
            }
        }

        /// <summary>
        /// Experience row, the last row added to the table.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowExperienceElement()
        {
            
            if (this._tblPartnerCreationTableTrRowExperience == null)
            {
                this._tblPartnerCreationTableTrRowExperience = new MVCViewTableRow( null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowExperience",
                    ParentElement = _tblPartnerCreationTable,
                };
                
                _tblPartnerCreationTableTrRowExperience.Cells = new MVCViewTableCellCollection();
                InitializePartnerCreationTableRowExperienceCell1Element();
                _tblPartnerCreationTableTrRowExperience.Cells.Add(_tblPartnerCreationTableTrRowExperienceTdCell1);

                InitializePartnerCreationTableRowExperienceCell2Element();
                _tblPartnerCreationTableTrRowExperience.Cells.Add(_tblPartnerCreationTableTrRowExperienceTdCell2);

                InitializePartnerCreationTableRowExperienceCell3Element();
                _tblPartnerCreationTableTrRowExperience.Cells.Add(_tblPartnerCreationTableTrRowExperienceTdCell3);
                


            }
            

        }

        /// <summary>
        /// Label cell for the experience row. It is stored before the span that names it as parent
        /// is built.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowExperienceCell1Element()
        {
            if (this._tblPartnerCreationTableTrRowExperienceTdCell1 == null)
            {
                this._tblPartnerCreationTableTrRowExperienceTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowExperience_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblPartnerCreationTableTrRowExperience,
                };

                _tblPartnerCreationTableTrRowExperienceTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeExperienceSpanElement();
                _tblPartnerCreationTableTrRowExperienceTdCell1.ChildElements.Add(_spnExperienceSpan);

                
            }
        }

        /// <summary>
        /// Caption span reading "Experience", with the same text for help, title and display.
        /// </summary>
        public virtual void InitializeExperienceSpanElement()
        {
            
            if (this._spnExperienceSpan == null)
            {             
                var experienceHelpSentenceValue =
                    new StringValueWrapper(
                "Experience");
                this._spnExperienceSpan = new MVCViewSpan("Directory.CompanyProfiles.PartnerCompanyCreation.spnExperienceSpan")
                {
                    Controller = this,
                    Id = "spnExperienceSpan",
                    ParentElement = _tblPartnerCreationTableTrRowExperienceTdCell1,
                    HelpText = experienceHelpSentenceValue,
                    Title = experienceHelpSentenceValue,
                    Text = experienceHelpSentenceValue,
                };

                

                // As in the other spans, the values of a format wrapper become {Key:"",
                // Value:text} entries in data-sentencevalues.
                var spnExperienceSpanCollection = _spnExperienceSpan.Text as StringFormatValueWrapper;
                if (spnExperienceSpanCollection != null)
                {
                    var values = new List<Object>();
                    
                    foreach (IValueWrapper<string> v in spnExperienceSpanCollection.Values)
                    {
                        values.Add(new {Key = String.Empty, Value = v.HasValue ? v.Value : String.Empty});
                    }
                    
                    _spnExperienceSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            

                

                
            }
        }

        /// <summary>
        /// Field cell for the experience row.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowExperienceCell2Element()
        {
            if (this._tblPartnerCreationTableTrRowExperienceTdCell2 == null)
            {
                this._tblPartnerCreationTableTrRowExperienceTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowExperience_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblPartnerCreationTableTrRowExperience,
                };

                _tblPartnerCreationTableTrRowExperienceTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeExperienceTextBoxElement();
                _tblPartnerCreationTableTrRowExperienceTdCell2.ChildElements.Add(_txtExperienceTextBox);

                
            }
        }

        /// <summary>
        /// Text box for PartnerExperience. It is a plain text box with the same 100-character
        /// MaxLength as the name fields.
        /// </summary>
        public virtual void InitializeExperienceTextBoxElement()
        {
            if (this._txtExperienceTextBox == null)
            {
                var experienceTextBoxHelpSentenceValue =
                    new StringValueWrapper(
                "");
                this._txtExperienceTextBox = new MVCViewTextBox("Directory.CompanyProfiles.PartnerCompanyCreation.txtExperienceTextBox")
                {
                    Controller = this,
                    Id = "txtExperienceTextBox",
                    Name = "txtExperienceTextBox",
                    ValueNode = () => 
                    {
                        return this.Model.CurrentPartnerCompany.Value.PartnerExperience;
                    },
                    ParentElement = _tblPartnerCreationTableTrRowExperienceTdCell2,
                    HelpText = experienceTextBoxHelpSentenceValue,
                    Title = experienceTextBoxHelpSentenceValue,
                    Value = this.Model.CurrentPartnerCompany.Value.PartnerExperience,
                    MaxLength = 100,
                };

                // Tags the PartnerExperience node with an identifier named "txtExperienceTextBox"
                // under the same three conditions as the other inputs.
                if (this.Model.CurrentPartnerCompany.HasValue && this.Model.CurrentPartnerCompany.Value.PartnerExperience != null && this.Model.CurrentPartnerCompany.Value.PartnerExperience.IsEnabled)
                {
                    var pmTxtExperienceTextBox = new MVCViewElementNodeIdentifier(this.Model.CurrentPartnerCompany.Value.PartnerExperience);
                    pmTxtExperienceTextBox.Name = "txtExperienceTextBox";
                    this.Model.CurrentPartnerCompany.Value.PartnerExperience.NodeId = pmTxtExperienceTextBox;
                }
            }
        }

        /// <summary>
        /// Validation cell for the experience row, without children.
        /// </summary>
        public virtual void InitializePartnerCreationTableRowExperienceCell3Element()
        {
            if (this._tblPartnerCreationTableTrRowExperienceTdCell3 == null)
            {
                this._tblPartnerCreationTableTrRowExperienceTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblPartnerCreationTable_trRowExperience_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblPartnerCreationTableTrRowExperience,
                };

                
            }
        }

        /// <summary>
        /// Container for the actions. It is a child of the fieldset, not of the table, and holds
        /// only the Confirm button.
        /// </summary>
        public virtual void InitializeActionsDivElement()
        {
            if (this._divActionsDiv == null)
            {
                this._divActionsDiv = new MVCViewDiv( null)
                {
                    Controller = this,
                    Id = "divActionsDiv",
                    ParentElement = _fdsPartnerCreation,
                };

                _divActionsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeConfirmElement();
                _divActionsDiv.ChildElements.Add(_btnConfirm);

                
            }
        }

        /// <summary>
        /// Confirm button. It is wired to post to CreatePartner and is then handed to the
        /// service-action configuration under the same action code used for the credit check.
        /// </summary>
        public virtual void InitializeConfirmElement()
        {
            if (this._btnConfirm == null)
            {             
                var confirmHelpSentenceValue =
                    new StringValueWrapper(
                "Confirm");
                this._btnConfirm = new MVCViewButton("Directory.CompanyProfiles.PartnerCompanyCreation.btnConfirm")
                {
                    Controller = this,
                    Id = "btnConfirm",
                    CssClass = "ElementRightAlign FenlalioButton",
                    ParentElement = _divActionsDiv,
                    HelpText = confirmHelpSentenceValue,
                    Title = confirmHelpSentenceValue,
                    Text = confirmHelpSentenceValue,
                };

                


                
                // Builds the click trigger from this controller's AreaName and ControllerName with
                // the action "CreatePartner", so renaming that method requires changing this
                // string.
                var confirmOnClickTrigger = new MVCViewElementPostBackTrigger();
                confirmOnClickTrigger.AreaName = this.AreaName;
                confirmOnClickTrigger.ControllerName = this.ControllerName;
                confirmOnClickTrigger.BypassFormSubmit = false;
                confirmOnClickTrigger.ActionName = @"CreatePartner";
                // UseAjax and BlockForm are true and BypassFormSubmit is false. CreatePartner
                // returns an EmptyResult instead of a view whenever Request.IsAjaxRequest is true,
                // so changing UseAjax can change which of its branches run.
                confirmOnClickTrigger.UseAjax = true;
                confirmOnClickTrigger.BlockForm = true;
                _btnConfirm.OnClick.Add(confirmOnClickTrigger);

                // Same data-sentencevalues step as the caption spans, applied to the button's
                // text.
                var btnConfirmCollection = _btnConfirm.Text as StringFormatValueWrapper;
                if (btnConfirmCollection != null)
                {
                    var values = new List<Object>();
                    
                    foreach (IValueWrapper<string> v in btnConfirmCollection.Values)
                    {
                        values.Add(new {Key = String.Empty, Value = v.HasValue ? v.Value : String.Empty});
                    }
                    
                    _btnConfirm.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }





                

                // Passes the button with the code "PartnerCompanyCreation.CreatePartner". That is
                // the same code CreatePartner passes to HasCreditsToPerformAction, so a rename
                // changes both.
                GetServiceActionConfiguration(
                    new[] { 
                        "PartnerCompanyCreation.CreatePartner"
                    },
                    _btnConfirm
                );
            }
        }

        /// <summary>
        /// Runs the base elements first, then this screen's tree, then OnAfterInitializeElements,
        /// which therefore sees every element field set. Each initializer returns early when its
        /// field is already set, so a second call in the same request reuses the tree.
        /// CleanElements has to run first to force a rebuild.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();

            OnAfterInitializeElements();
            
        }
        
        #region Indexing element methods
        
        #endregion

        /// <summary>
        /// Returns null in this class for any key, element and perspective. A derived controller
        /// can override it to supply placeholder values per perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> s = null;
            var perspective = Model.CurrentPerspective;
            





            return s;
        }

        /// <summary>
        /// Returns null here whatever the key. It is an override point for help text per
        /// perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> s = null;
            var perspective = Model.CurrentPerspective;
            





            return s;
        }

        /// <summary>
        /// Returns null here whatever the key. It is an override point for tooltips per
        /// perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> s = null;
            var perspective = Model.CurrentPerspective;
            





            return s;
        }
        
        /// <summary>
        /// Nulls all 35 element fields declared at the top, so the next InitializeElements builds a
        /// new tree. It leaves ViewData and any NodeId already set on model nodes as they are. A
        /// new element field must be added here too, or its initializer would skip it and attach
        /// the old object, which still points to its old parent.
        /// </summary>
        protected virtual void CleanElements()
        {
            
            this._frmMainForm = null;
            this._fdsPartnerCreation = null;
            this._tblPartnerCreationTable = null;
            this._tblPartnerCreationTableTrRowName = null;
            this._tblPartnerCreationTableTrRowNameTdCell1 = null;
            this._spnNameSpan = null;
            this._tblPartnerCreationTableTrRowNameTdCell2 = null;
            this._txtNameTextbox = null;
            this._tblPartnerCreationTableTrRowNameTdCell3 = null;
            this._tblPartnerCreationTableTrRowType = null;
            this._tblPartnerCreationTableTrRowTypeTdCell1 = null;
            this._spnTypeSpan = null;
            this._tblPartnerCreationTableTrRowTypeTdCell2 = null;
            this._selTypeSelect = null;
            this._tblPartnerCreationTableTrRowTypeTdCell3 = null;
            this._tblPartnerCreationTableTrRowIdentificationNumber = null;
            this._tblPartnerCreationTableTrRowIdentificationNumberTdCell1 = null;
            this._spnIdentificationNumberSpan = null;
            this._tblPartnerCreationTableTrRowIdentificationNumberTdCell2 = null;
            this._txtIdentificationNumberTextBox = null;
            this._tblPartnerCreationTableTrRowIdentificationNumberTdCell3 = null;
            this._tblPartnerCreationTableTrRowContactName = null;
            this._tblPartnerCreationTableTrRowContactNameTdCell1 = null;
            this._spnContactNameSpan = null;
            this._tblPartnerCreationTableTrRowContactNameTdCell2 = null;
            this._txtContactNameTextBox = null;
            this._tblPartnerCreationTableTrRowContactNameTdCell3 = null;
            this._tblPartnerCreationTableTrRowExperience = null;
            this._tblPartnerCreationTableTrRowExperienceTdCell1 = null;
            this._spnExperienceSpan = null;
            this._tblPartnerCreationTableTrRowExperienceTdCell2 = null;
            this._txtExperienceTextBox = null;
            this._tblPartnerCreationTableTrRowExperienceTdCell3 = null;
            this._divActionsDiv = null;
            this._btnConfirm = null;
        }

        
        
        /// <summary>
        /// Empty in this class. Create calls it last, after InitializeModelAttributes, when model
        /// storage is enabled.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        




        }

        /// <summary>
        /// Empty in this class. Create calls it right after AfterModelInstanciation and before
        /// SetModelDefaultValues.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            
            
        }
	#region CreatePartner methods
        /// <summary>
        /// Handles the Confirm postback. When validation passes it checks credits and runs the
        /// "CreatePartner" before and after meta-actions around CreatePartnerInternal, then returns
        /// from inside that block. When validation fails it falls through to the code after the
        /// block.
        /// </summary>
        public ActionResult CreatePartner(FormCollection frmData)
        {
            // A model is created here only when storage is off and there is no model yet. When
            // storage is on, or a model exists, the current Model is used as it is.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel(false, null, null);
            }
            
            
            UpdateValueNodes(frmData);
            
            MainFormUpdateReferenceDataVersionNorm();
            // IsValid is tested first, and Validate is not called at all when IsValid is false.
            if (Model.IsValid && Model.Validate())
            {
               

            ActionResult retVal = new EmptyResult();
            // Credits are checked against "PartnerCompanyCreation.CreatePartner", while a
            // successful run is charged under ScreenCode +
            // ".PartnerCompanyCreation.CreatePartner", which is
            // Directory.CompanyProfiles.PartnerCompanyCreation.PartnerCompanyCreation.CreatePartner.
            var hasCreditsToPerformAction = this.HasCreditsToPerformAction("PartnerCompanyCreation.CreatePartner");

            if (hasCreditsToPerformAction)
            {
                if (ExecuteBeforeActionMetaAction("CreatePartner"))
                {
                    retVal = CreatePartnerInternal(frmData);
                    // The after-meta-action runs whenever CreatePartnerInternal returns, and the
                    // credit is charged only if IsActionSuccesful then reports success.
                    ExecuteAfterActionMetaAction("CreatePartner");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PartnerCompanyCreation.CreatePartner", "PartnerCompanyCreation", "Directory");
                    }
                }
                else
                {
                    // The before-meta-action refused: a message is queued. Ajax requests keep the
                    // initial EmptyResult, and other requests get the rebuilt view.
                    AddExecuteBeforeActionFailedMessage("CreatePartner");


                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        retVal = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Not enough credits: the same pattern, with a message, an EmptyResult for Ajax
                // requests and the re-rendered view otherwise.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    retVal = View(this.ViewName, Model);
                }
            }

            return retVal;
        }

        // Reached only when IsValid or Validate returned false. Ajax callers get an empty result,
        // and other callers get the elements initialized and the view rendered with the current
        // model.
        if(Request.IsAjaxRequest())
        {
            return new EmptyResult();
        }

        InitializeElements();

        
        return View(this.ViewName, Model);
        }

        /// <summary>
        /// Actual executor of the Create action. Performs the operation and prepares the destination View.
        /// </summary>
        /// <param name="frmData">Elements as received in the Client</param>
        /// <returns></returns>
        protected virtual ActionResult CreatePartnerInternal(FormCollection frmData)
        {


            // Builds the elements and returns the view with the model. Because the method is
            // virtual, a derived controller can replace this body.
            InitializeElements();
            

            return View(this.ViewName, Model);
        }

        

        /// <summary>
        /// Empty in this class. It is a virtual hook a derived controller can fill.
        /// </summary>
        protected virtual void AddValidationNodesForCreatePartner()
        {
            


            
        }

        /// <summary>
        /// Empty in this class. The posted FormCollection is not read here.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        
        

        }
        
        #endregion
	/// <summary>
	/// Empty. CreatePartner calls it after UpdateValueNodes and before the validity checks.
	/// </summary>
	private void MainFormUpdateReferenceDataVersionNorm()
        {
            
        }
		
		private void MainFormExtensibleAttributesUpdate()
        {

        }

        /// <summary>
        /// Creates a model for the Create init action, passing the perspective field as it is.
        /// Unlike Create, this method substitutes no Portal default.
        /// </summary>
        protected override PartnerCompanyCreationModel CreateModel()
        {
            return new PartnerCompanyCreationModel(PartnerCompanyCreationInitActionEnum.Create, this._currentPerspective);
        }

        #region Create methods
        
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create()
        {
            // With model storage on, every GET builds a new model, using Portal when no
            // perspective is set, then runs BeforeModelInstanciation, the constructor,
            // AfterModelInstanciation, InitializeModelAttributes and SetModelDefaultValues in that
            // order. With storage off, no model is built in this method.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();

                Model = new PartnerCompanyCreationModel(PartnerCompanyCreationInitActionEnum.Create, this._currentPerspective.HasValue ? this._currentPerspective.Value : PartnerCompanyCreationPerspectiveEnum.Portal);

                AfterModelInstanciation();

                
                InitializeModelAttributes();
                
                SetModelDefaultValues();
            }

            ActionResult retVal = new EmptyResult();
            // Checks credits against "PartnerCompanyCreation.Create". The charge after success
            // uses ScreenCode + ".PartnerCompanyCreation.Create", that is
            // Directory.CompanyProfiles.PartnerCompanyCreation.PartnerCompanyCreation.Create.
            var hasCreditsToPerformAction = this.HasCreditsToPerformAction("PartnerCompanyCreation.Create");

            if (hasCreditsToPerformAction)
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    retVal = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PartnerCompanyCreation.Create", "PartnerCompanyCreation", "Directory");
                    }
                }
                else
                {
                    // The before-meta-action refused: a message is queued, and only non-Ajax
                    // requests get the view. An Ajax request receives the initial EmptyResult.
                    AddExecuteBeforeActionFailedMessage("Create");

                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        retVal = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    retVal = View(this.ViewName, Model);
                }
            }

            return retVal;
        }
        
        /// <summary>
        /// Loads the model first. If that started a redirect, it returns an EmptyResult so no view
        /// is written over it. When AvoidInitializingElements is set, neither elements nor view
        /// actions are built here, yet the view is still returned with the model.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            InitModel();
            if (this.IsRequestBeingRedirected) return new EmptyResult();

            if (!this.AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Gets clean hypertext link for Create action of this controller
        /// </summary>
        /// <returns></returns>
        protected virtual String GetCreateHyperLink()
        {
            // Builds a relative path and adds the perspective by its enum name. A model in the
            // Portal perspective yields
            // CompanyProfiles/PartnerCompanyCreation/Create?Perspective=Portal.
            StringBuilder sb = new StringBuilder();

            sb.Append("CompanyProfiles/PartnerCompanyCreation/Create");
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return sb.ToString();
        }

        #endregion

        /// <summary>
        /// Provides the hyperlink to the controller action the user just performed. This can be overrided providing the correct hyperlink if the executed controller action is to be retrieved by URL.
        /// </summary>
        /// <returns>The hyperlink to the controller action the user just performed</returns>
        protected override String GetHyperLink()
        {
            // Null when there is no model or when its InitAction is not Create. Create is the only
            // init action handled.
            string hyperlink = null;

            if (Model != null)
            {
                switch (Model.InitAction)
                {
                    case PartnerCompanyCreationInitActionEnum.Create:
                        hyperlink = GetCreateHyperLink();
                    break;
                }
            }

            return hyperlink;
        }

        /// <summary>
        /// Provides the page id of the model that is initialized in this controller
        /// </summary>
        /// <returns>The page id of the model that is initialized in this controller</returns>
        protected override String GetPageId()
        {
            // A model in the Portal perspective and a missing model give the same id. A model in
            // any other perspective gives null.
            String retVal = null;
            if (Model != null)
            {
                switch (Model.CurrentPerspective)
                {
                    case PartnerCompanyCreationPerspectiveEnum.Portal:
                    retVal = "22000543";     //PartnerCompanyCreation
                    break;
                }
            }
            else
            {
                retVal = "22000543";    //First Perspective
            }

            return retVal;
        }

        protected override String GetPackageId()
        {
            // Unlike GetPageId, this returns null when there is no model. For Portal it returns
            // the page id prefixed with "company.profiles.".
            String retVal = null;

            if (Model != null)
            {
                switch (Model.CurrentPerspective)
                {
                    case PartnerCompanyCreationPerspectiveEnum.Portal:
                    retVal = "company.profiles.22000543";     //PartnerCompanyCreation
                    break;
                }
            }

            return retVal;
        }
	    #region caching for model
        protected override void InitModelInternal()
        {
            // When this flag is set the service is not called and the model is left as it was,
            // including its page name.
            if (AvoidCallingInitTransaction)
            {
                return;
            }
            
            InitPartnerCompanyCreationModelResponseMessage response_ = null;

            // One service round trip. The request carries CurrentUserContext and is passed to
            // FillInitModelRequestMessage before the call. The using block disposes the client
            // when the call returns or throws, and a thrown exception also skips FillModel and the
            // page-name step.
            using (CompanyProfilesServiceClient client = new CompanyProfilesServiceClient())
            {
				InitPartnerCompanyCreationModelRequestMessage request_ = new InitPartnerCompanyCreationModelRequestMessage(this.CurrentUserContext);
				FillInitModelRequestMessage(request_);
                response_ = client.InitPartnerCompanyCreationModel(request_);
            
            }

            FillModel(response_);
			
			// Set after FillModel, so OnAfterFillModel, which FillModel runs last, does not yet
			// see this page name.
			Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, @"PartnerCompanyCreation"));
            
        }
	
        /// <summary>
        /// Merges the response into the existing model values. Transform receives the current value
        /// and the contract, and its result is stored as both Value and OriginalValue.
        /// </summary>
        protected virtual void FillModel(InitPartnerCompanyCreationModelResponseMessage resp)
        {
			// A null company in the response leaves the model's current company untouched.
			if (resp.CurrentPartnerCompany != null)
			{
				Model.CurrentPartnerCompany.Value = CompaniesModelsAdapter.Transform(Model.CurrentPartnerCompany.Value, resp.CurrentPartnerCompany);
                
				Model.CurrentPartnerCompany.OriginalValue = Model.CurrentPartnerCompany.Value;
			}
			// Partner types are merged only when the list is present and has at least one entry,
			// so an empty list keeps whatever the model already held.
			if (resp.AllPartnerTypes != null && resp.AllPartnerTypes.Count > 0)
			{
				Model.AllPartnerTypes.Value = CompaniesModelsAdapter.Transform(Model.AllPartnerTypes.Value, resp.AllPartnerTypes);
                
				Model.AllPartnerTypes.OriginalValue = Model.AllPartnerTypes.Value;
			}
             


            // Runs after both merges, whether or not either one happened.
            OnAfterFillModel();
        }
        
        /// <summary>
        /// Empty in this class. InitModelInternal calls it after building the request and before
        /// sending it, so an override can add fields to the request.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitPartnerCompanyCreationModelRequestMessage req)
        {
        }

        
        #endregion

    }
}
