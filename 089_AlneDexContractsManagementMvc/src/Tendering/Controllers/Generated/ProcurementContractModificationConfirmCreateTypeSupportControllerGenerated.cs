/*
 * Builds the server-side element tree for a confirmation dialog shown before a contract
 * modification of a selected type is created, and serves the Index, Cancel, Confirm and
 * OnBypassWorkflowChanged actions behind it. Each action passes through the same gate: a credit
 * check, a before-action hook, an overridable Internal method, an after-action hook, and credit
 * recording on success. The Internal methods build or reuse the tree through InitializeElements
 * and then render the single view. The tree grows top-down from InitializeMainForm2GenElement,
 * where each Initialize method creates its field once, links parent and children, and registers
 * the element by name. The elements read the shared Model through ValueNode and IsVisible
 * delegates, and the checkbox posts its state back to OnBypassWorkflowChanged.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    
    
    /// <summary>
    /// Controller ProcurementContractModificationConfirmCreateTypeSupportController
    /// </summary>
    public abstract partial class ProcurementContractModificationConfirmCreateTypeSupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        #region Construction
        
        /// <summary>
        /// The constructor does nothing itself. Because the class is abstract, a derived controller
        /// supplies the concrete type. Every element field below starts null until
        /// InitializeElements builds the tree for that instance.
        /// </summary>
        protected ProcurementContractModificationConfirmCreateTypeSupportControllerGenerated()
        {
        }
        
        #endregion
        
        #region Constants
        
        /// <summary>
        /// Returned by the AreaName property and used directly in the Cancel and Confirm button
        /// triggers. The checkbox trigger reads the AreaName property instead. A derived class that
        /// overrides AreaName would therefore redirect the checkbox postback but not the two
        /// buttons.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        
        /// <summary>
        /// Counterpart of AREA_NAME for the controller segment of trigger targets. The same split
        /// applies here: the buttons use this constant, while the checkbox uses the ControllerName
        /// property.
        /// </summary>
        private const string CONTROLLER_NAME = "ProcurementContractModificationConfirmCreateTypeSupport";
        
        /// <summary>
        /// Application-relative path of the .aspx view. Every View(ViewName, Model) call in the
        /// action methods renders this one file. It sits under the ProcurementContractEdit view
        /// folder rather than a folder named after this controller.
        /// </summary>
        private const string VIEW_NAME = "~/Areas/Tendering/Views/ProcurementContractEdit/ProcurementContractModificationConfirmCreateTypeSupportView.aspx";

        #endregion
        
        #region Instance Elements
        
        /// <summary>
        /// Element tree fields. Each name spells out its position, from the form through tables,
        /// rows and cells down to the control. Each stays null until its Initialize...Element
        /// method runs and becomes null again after CleanElements. They are protected so a derived
        /// controller can read or adjust an element once the tree exists.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm2Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainForm2GenTblMain;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainForm2GenTblMainTrRow1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainForm2GenTblMainTrRow1TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblQuestionP2Gen;
        /// <summary>
        /// Hidden input whose value node is Model.SelectedContractModificationType.
        /// InitializeModificationTypeElement also stamps that model node with an identifier named
        /// after this input.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden _hdnModificationType;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trBypassWorkflowRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBypassWorkflowRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _trBypassWorkflowRowTdCell1TblmodalContentTableReason;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblBypassWorkflowLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell2;
        /// <summary>
        /// Checkbox bound to HasSupplierWorkflow of the current contract modification. Clicking it
        /// posts to OnBypassWorkflowChanged, and whether it is enabled depends on the selected
        /// modification type at build time.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox _chkBypassWorkflowCheck;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell3;
        /// <summary>
        /// Row whose visibility is a delegate over Model.ModificationType and the two tip flags.
        /// The delegate is evaluated each time IsVisible is read, not once at build time.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trContractTerminationWarningRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trContractTerminationWarningRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divContractTerminationWarning;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage _imgMessageImage;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnContractTerminationWarningSpn;
        /// <summary>
        /// Row shown only when the financial settings have warranties set to true and managed by
        /// the supplier, and IsModificationWarningVisible also returns true.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trAddValueModificationWarningRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAddValueModificationWarningRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divAddValueModificationWarning;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage _imgAddValueMessageImage;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnAddValueModificationWarningSpn;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainForm2GenDivButtons;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnCancelGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnConfirmGen;
        
        #endregion
        
        #region Attributes
        
        /// <summary>
        /// Fixed release name reported to the base class. The same text is passed as a separate
        /// literal to CreditViewAction in every action, so editing one does not change the other.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "ContractsManagement";
            }
        }
        
        /// <summary>
        /// Returns AREA_NAME. This property, not the constant, is what the checkbox postback
        /// trigger copies when the checkbox is built.
        /// </summary>
        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }
        
        /// <summary>
        /// Returns CONTROLLER_NAME. Like AreaName, it is the value the checkbox trigger copies,
        /// while the button triggers use the constant directly.
        /// </summary>
        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }
        
        /// <summary>
        /// Exposes VIEW_NAME. Every rendering path in the action methods calls View with this value
        /// and the current Model.
        /// </summary>
        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }
        
        /// <summary>
        /// Prefix for the credit keys recorded after a successful action. For Confirm, the key
        /// passed to CreditViewAction is this string followed by
        /// .ProcurementContractModificationConfirmCreateTypeSupport.Confirm. The same text also
        /// appears literally as the prefix of the resource keys given to the labels, spans, images,
        /// checkbox and buttons.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "ContractsManagement.Tendering.ProcurementContractModificationConfirmCreateType";
            }
        }
        
        /// <summary>
        /// Reports true for IsSupportController. Nothing in this class reads the flag, so any
        /// effect it has lies with the base class.
        /// </summary>
        public override bool IsSupportController
        {
            get
            {
                return true;
            }
        }
        
        #endregion
        
        
        #region ActionParameter
        
        /// <summary>
        /// Index stores its modificationType argument here before anything else runs. An override
        /// of ProcessIndexBoundArguments can therefore read it through IndexModificationType. With
        /// MVC model binding it is null when the query string omits the parameter or its text is
        /// not an integer; for example, ?modificationType=abc leaves null.
        /// </summary>
        private int? _indexModificationType;
        
        public int? IndexModificationType
        {
            get
            {
                return _indexModificationType;
            }
            set
            {
                _indexModificationType = value;
            }
        }
        
        /// <summary>
        /// Set by OnBypassWorkflowChanged from Request.Form["value"] before the credit check, so it
        /// holds the posted state even when the action is then refused. Convert.ToBoolean maps
        /// "True" or "true" to true and a missing value (null) to false. Any other text, such as
        /// "on", throws a FormatException.
        /// </summary>
        private bool? _onBypassWorkflowChangedValue;
        
        public bool? OnBypassWorkflowChangedValue
        {
            get
            {
                return _onBypassWorkflowChangedValue;
            }
            set
            {
                _onBypassWorkflowChangedValue = value;
            }
        }

        #endregion

        
        #region MetaActions
        
        #endregion
        
        #region AreaService
        
        #endregion

        #region ViewActions

        #endregion

        #region WorkflowActions

        #endregion

        #region Authorization
        
        #endregion

        #region GetModelAttribute

        
        /// <summary>
        /// Resolves a path string to a model tree node. Only two paths are recognized, and the
        /// result is returned only when the value found implements INode. Example:
        /// Model_CurrentProcurementContractModification_HasSupplierWorkflow with no current
        /// modification leaves attribute null, so the method returns null.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetModelAttributeByPath(string modelAttributePath, bool searchInsideIncludes = true)
        {
            object attribute = null;
            // Any unrecognized path, including null, matches no case and leaves attribute null,
            // which ends in the final return null.
            switch(modelAttributePath)
            {
                case "Model_SelectedContractModificationType":
                    attribute = Model.SelectedContractModificationType;
                    break;
                case "Model_CurrentProcurementContractModification_HasSupplierWorkflow":
                    // Reads HasSupplierWorkflow only when a current modification is present;
                    // otherwise this path resolves to null instead of reaching into a missing
                    // value.
                    if(Model.CurrentProcurementContractModification.HasValue)
                    {
                        attribute = Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow;
                    }
                        
                    break;
            }

            // The is test is false both for null and for objects that are not tree nodes, so both
            // cases fall through to return null.
            if (attribute is Fenlalio.CommonLibrary.MvcLib.TreeModel.INode)
            {
                return attribute as Fenlalio.CommonLibrary.MvcLib.TreeModel.INode;
            }
            
            return null;
        }
        #endregion

        #region BreadCrumb

        /// <summary>
        /// Cache for BreadCrumbAvailabledScreenCodes. It is built on first use and kept for the
        /// life of the controller instance. CleanElements does not reset it.
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;

        /// <summary>
        /// Returns the same list object on every call, holding seven screen codes in the order
        /// added. A caller that adds or removes entries changes what every later call on this
        /// instance sees.
        /// </summary>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            if(availableScreenCodes == null)
            {
                // Built only on the first call. Later calls skip this block and return the
                // existing list unchanged.
                availableScreenCodes = new System.Collections.Generic.List<string>();
                    availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractManagement");
                    availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                    availableScreenCodes.Add("Marketplace.Common.WorkArea");
                    availableScreenCodes.Add("BusinessLine.Tendering.AwardEdit");
                    availableScreenCodes.Add("BusinessLine.Tendering.BuyerWorkArea");
                    availableScreenCodes.Add("BusinessLine.Tendering.BuyerDossierWorkspace");
                    availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractEdit");
                }
                return availableScreenCodes;
        }
        #endregion
        
        #region AbstractMethod

        #endregion
        
        #region InitializeElementInstances
        
        /// <summary>
        /// This method initializes <see cref="_frmMainForm2Gen" /> element instance.
        /// </summary>
        public virtual void InitializeMainForm2GenElement()
        {
            
            // The null check makes this build happen once per instance. Later calls return without
            // touching the tree, so only delegate-based properties such as ValueNode and IsVisible
            // reflect later Model changes. Values captured here, such as Value or IsEnabled, keep
            // their build-time state until CleanElements clears the fields.
            if(_frmMainForm2Gen == null)
            {
                _frmMainForm2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm()
                {
                    Controller = this,
                    Id = "frmMainForm"
                };

                // The field is assigned before the children are built because each child
                // initializer sets ParentElement to _frmMainForm2Gen. Built in the opposite order,
                // the children would record a null parent. The main table is appended before the
                // button bar.
                _frmMainForm2Gen.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainForm2GenMainElement();
                _frmMainForm2Gen.ChildElements.Add(_frmMainForm2GenTblMain);
                this.InitializeMainForm2GenButtonsElement();
                _frmMainForm2Gen.ChildElements.Add(_frmMainForm2GenDivButtons);

                ((System.Web.Mvc.ControllerBase)this).ViewData["frmMainForm"] = _frmMainForm2Gen;
                // Besides going into ViewData under the key frmMainForm for the view, the form is
                // registered with the base class under MainForm2Gen, a name that differs from its
                // HTML Id.
                this.AddViewElementInstance("MainForm2Gen", _frmMainForm2Gen);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_frmMainForm2GenTblMain" /> element instance.
        /// </summary>
        public virtual void InitializeMainForm2GenMainElement()
        {
            
            // Same build-once pattern. The four rows are built and appended in this order:
            // question row, supplier-workflow checkbox row, termination/expiration warning row and
            // add-value warning row. The two warning rows are always added and hide themselves
            // through their IsVisible delegates.
            if(_frmMainForm2GenTblMain == null)
            {
                _frmMainForm2GenTblMain = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMain",
                    CssClass = "Form",
                    ParentElement = _frmMainForm2Gen
                };

                _frmMainForm2GenTblMain.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainForm2GenMainRow1Element();
                _frmMainForm2GenTblMain.ChildElements.Add(_frmMainForm2GenTblMainTrRow1);
                this.InitializeBypassWorkflowRowElement();
                _frmMainForm2GenTblMain.ChildElements.Add(_trBypassWorkflowRow);
                this.InitializeContractTerminationWarningRowElement();
                _frmMainForm2GenTblMain.ChildElements.Add(_trContractTerminationWarningRow);
                this.InitializeAddValueModificationWarningRowElement();
                _frmMainForm2GenTblMain.ChildElements.Add(_trAddValueModificationWarningRow);

                this.AddViewElementInstance("MainForm2GenMain", _frmMainForm2GenTblMain);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_frmMainForm2GenTblMainTrRow1" /> element instance.
        /// </summary>
        public virtual void InitializeMainForm2GenMainRow1Element()
        {
            
            if(_frmMainForm2GenTblMainTrRow1 == null)
            {
                // Rows keep their cells in a Cells collection rather than ChildElements. The row
                // field is assigned first so the cell built next can point back at it.
                _frmMainForm2GenTblMainTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMain_trRow1",
                    ParentElement = _frmMainForm2GenTblMain
                };

                _frmMainForm2GenTblMainTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeMainForm2GenMainRow1Cell1Element();
                _frmMainForm2GenTblMainTrRow1.Cells.Add(_frmMainForm2GenTblMainTrRow1TdCell1);

                this.AddViewElementInstance("MainForm2GenMainRow1", _frmMainForm2GenTblMainTrRow1);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_frmMainForm2GenTblMainTrRow1TdCell1" /> element instance.
        /// </summary>
        public virtual void InitializeMainForm2GenMainRow1Cell1Element()
        {
            
            if(_frmMainForm2GenTblMainTrRow1TdCell1 == null)
            {
                _frmMainForm2GenTblMainTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMain_trRow1_tdCell1",
                    ParentElement = _frmMainForm2GenTblMainTrRow1
                };

                // The question label and then the hidden modification-type input are built and
                // appended to this cell, in that order.
                _frmMainForm2GenTblMainTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeQuestionP2GenElement();
                _frmMainForm2GenTblMainTrRow1TdCell1.ChildElements.Add(_lblQuestionP2Gen);
                this.InitializeModificationTypeElement();
                _frmMainForm2GenTblMainTrRow1TdCell1.ChildElements.Add(_hdnModificationType);

                this.AddViewElementInstance("MainForm2GenMainRow1Cell1", _frmMainForm2GenTblMainTrRow1TdCell1);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_lblQuestionP2Gen" /> element instance.
        /// </summary>
        public virtual void InitializeQuestionP2GenElement()
        {
            
            if(_lblQuestionP2Gen == null)
            {
                // The label receives a resource key plus literal text with a {0} slot. HelpText,
                // Title and Text all hold the same sentence.
                _lblQuestionP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationConfirmCreateType.lblQuestionP2Gen")
                {
                    Controller = this,
                    Id = "lblQuestionP2Gen",
                    ParentElement = _frmMainForm2GenTblMainTrRow1TdCell1,
                    HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Are you sure you want to create a {0}?"),
                    Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Are you sure you want to create a {0}?"),
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Are you sure you want to create a {0}?")
                };

                // This branch runs only when Text is a format wrapper. Each argument becomes a
                // pair with an empty key and the argument's text, or an empty string when the
                // argument has no value. The list is then serialized into the data-sentencevalues
                // HTML attribute. For arguments "a" and one with no value, the list holds ("",
                // "a") and ("", "").
                if(_lblQuestionP2Gen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = _lblQuestionP2Gen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapperItem in formatWrapper.Values)
                    {
                        sentenceValues.Add(new System.Collections.Generic.KeyValuePair<System.String, System.String>(string.Empty, wrapperItem.HasValue ? wrapperItem.Value : string.Empty));
                    }
                    _lblQuestionP2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                this.AddViewElementInstance("QuestionP2Gen", _lblQuestionP2Gen);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_hdnModificationType" /> element instance.
        /// </summary>
        public virtual void InitializeModificationTypeElement()
        {
            
            if(_hdnModificationType == null)
            {
                // ValueNode is a delegate that re-reads Model.SelectedContractModificationType
                // whenever it is called, whereas Value captures the node object present at build
                // time. If the model later replaces that node, the two point at different objects.
                _hdnModificationType = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden()
                {
                    Controller = this,
                    Id = "hdnModificationType",
                    Name = "hdnModificationType",
                    ValueNode = () => 
                    {
                        return Model.SelectedContractModificationType;
                    }
                    ,
                    ParentElement = _frmMainForm2GenTblMainTrRow1TdCell1,
                    Value = Model.SelectedContractModificationType
                };
    
                // A null or disabled node gets no identifier, so only an enabled node is tied to
                // the name hdnModificationType. This is the same node GetModelAttributeByPath
                // returns for Model_SelectedContractModificationType.
                if(!(object.ReferenceEquals(Model.SelectedContractModificationType, null)) && Model.SelectedContractModificationType.IsEnabled)
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SelectedContractModificationType);
                    nodeIdentifier.Name = "hdnModificationType";
                    Model.SelectedContractModificationType.NodeId = nodeIdentifier;
                }

                this.AddViewElementInstance("ModificationType", _hdnModificationType);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_trBypassWorkflowRow" /> element instance.
        /// </summary>
        public virtual void InitializeBypassWorkflowRowElement()
        {
            
            if(_trBypassWorkflowRow == null)
            {
                // This row has no IsVisible delegate, unlike the two warning rows, so it is always
                // in the table. Whether its checkbox can be used depends on the checkbox's
                // IsEnabled.
                _trBypassWorkflowRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trBypassWorkflowRow",
                    ParentElement = _frmMainForm2GenTblMain
                };

                _trBypassWorkflowRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeBypassWorkflowRowCell1Element();
                _trBypassWorkflowRow.Cells.Add(_trBypassWorkflowRowTdCell1);

                this.AddViewElementInstance("BypassWorkflowRow", _trBypassWorkflowRow);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_trBypassWorkflowRowTdCell1" /> element instance.
        /// </summary>
        public virtual void InitializeBypassWorkflowRowCell1Element()
        {
            
            if(_trBypassWorkflowRowTdCell1 == null)
            {
                // Outer cell of the checkbox row. Its only child is the nested layout table built
                // by InitializeBypassWorkflowRowCell1modalContentTableReasonElement.
                _trBypassWorkflowRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBypassWorkflowRow_tdCell1",
                    ParentElement = _trBypassWorkflowRow
                };

                _trBypassWorkflowRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeBypassWorkflowRowCell1modalContentTableReasonElement();
                _trBypassWorkflowRowTdCell1.ChildElements.Add(_trBypassWorkflowRowTdCell1TblmodalContentTableReason);

                this.AddViewElementInstance("BypassWorkflowRowCell1", _trBypassWorkflowRowTdCell1);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_trBypassWorkflowRowTdCell1TblmodalContentTableReason" /> element instance.
        /// </summary>
        public virtual void InitializeBypassWorkflowRowCell1modalContentTableReasonElement()
        {
            
            if(_trBypassWorkflowRowTdCell1TblmodalContentTableReason == null)
            {
                // The nested table stretches to 100% of its cell and holds one row of three cells:
                // label, checkbox and an empty validation cell.
                _trBypassWorkflowRowTdCell1TblmodalContentTableReason = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                {
                    Controller = this,
                    Id = "trBypassWorkflowRow_tdCell1_tblmodalContentTableReason",
                    Width = new System.Web.UI.WebControls.Unit("100%"),
                    ParentElement = _trBypassWorkflowRowTdCell1
                };

                _trBypassWorkflowRowTdCell1TblmodalContentTableReason.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeBypassWorkflowRowCell1modalContentTableReasonrow1Element();
                _trBypassWorkflowRowTdCell1TblmodalContentTableReason.ChildElements.Add(_trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1);

                this.AddViewElementInstance("BypassWorkflowRowCell1modalContentTableReason", _trBypassWorkflowRowTdCell1TblmodalContentTableReason);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1" /> element instance.
        /// </summary>
        public virtual void InitializeBypassWorkflowRowCell1modalContentTableReasonrow1Element()
        {
            
            if(_trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1 == null)
            {
                // The three cells are built and appended in order: label cell, checkbox cell,
                // validation cell. Each is built after this row field is set so its ParentElement
                // is not null.
                _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trBypassWorkflowRow_tdCell1_tblmodalContentTableReason_trrow1",
                    ParentElement = _trBypassWorkflowRowTdCell1TblmodalContentTableReason
                };

                _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeBypassWorkflowRowCell1modalContentTableReasonrow1Cell1Element();
                _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1.Cells.Add(_trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell1);
                this.InitializeBypassWorkflowRowCell1modalContentTableReasonrow1Cell2Element();
                _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1.Cells.Add(_trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell2);
                this.InitializeBypassWorkflowRowCell1modalContentTableReasonrow1Cell3Element();
                _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1.Cells.Add(_trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell3);

                this.AddViewElementInstance("BypassWorkflowRowCell1modalContentTableReasonrow1", _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell1" /> element instance.
        /// </summary>
        public virtual void InitializeBypassWorkflowRowCell1modalContentTableReasonrow1Cell1Element()
        {
            
            if(_trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell1 == null)
            {
                _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBypassWorkflowRow_tdCell1_tblmodalContentTableReason_trrow1_tdCell1",
                    ParentElement = _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1
                };

                // The label cell gets an inline width of 40%. The checkbox and validation cells
                // get only CSS classes (Field and Validation).
                _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell1.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("width: 40%;");

                _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeBypassWorkflowLabelElement();
                _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell1.ChildElements.Add(_lblBypassWorkflowLabel);

                this.AddViewElementInstance("BypassWorkflowRowCell1modalContentTableReasonrow1Cell1", _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell1);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_lblBypassWorkflowLabel" /> element instance.
        /// </summary>
        public virtual void InitializeBypassWorkflowLabelElement()
        {
            
            if(_lblBypassWorkflowLabel == null)
            {
                // The label sentence is the same in HelpText, Title and Text. The resource key
                // follows the same prefix pattern as the other controls.
                _lblBypassWorkflowLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractModificationConfirmCreateType.lblBypassWorkflowLabel")
                {
                    Controller = this,
                    Id = "lblBypassWorkflowLabel",
                    ParentElement = _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell1,
                    HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Requires Supplier Acknowledge?"),
                    Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Requires Supplier Acknowledge?"),
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Requires Supplier Acknowledge?")
                };

                // Same sentence-values step as the question label. It only has an effect when Text
                // holds a format wrapper.
                if(_lblBypassWorkflowLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = _lblBypassWorkflowLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapperItem in formatWrapper.Values)
                    {
                        sentenceValues.Add(new System.Collections.Generic.KeyValuePair<System.String, System.String>(string.Empty, wrapperItem.HasValue ? wrapperItem.Value : string.Empty));
                    }
                    _lblBypassWorkflowLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                this.AddViewElementInstance("BypassWorkflowLabel", _lblBypassWorkflowLabel);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell2" /> element instance.
        /// </summary>
        public virtual void InitializeBypassWorkflowRowCell1modalContentTableReasonrow1Cell2Element()
        {
            
            if(_trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell2 == null)
            {
                _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBypassWorkflowRow_tdCell1_tblmodalContentTableReason_trrow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1
                };

                _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeBypassWorkflowCheckElement();
                _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell2.ChildElements.Add(_chkBypassWorkflowCheck);

                this.AddViewElementInstance("BypassWorkflowRowCell1modalContentTableReasonrow1Cell2", _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell2);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_chkBypassWorkflowCheck" /> element instance.
        /// </summary>
        public virtual void InitializeBypassWorkflowCheckElement()
        {
            
            if(_chkBypassWorkflowCheck == null)
            {
                // IsEnabled is computed once here, not through a delegate. The box is enabled only
                // when the HasSupplierWorkflow node is enabled and the selected modification type
                // equals one of the enum values cast from 0, 1, 2, 3, 6 or 8. With the node
                // enabled, a type cast from 7 gives false and one cast from 6 gives true. Changing
                // the type afterwards does not update this flag on an already-built tree.
                _chkBypassWorkflowCheck = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractModificationConfirmCreateType.chkBypassWorkflowCheck")
                {
                    Controller = this,
                    Id = "chkBypassWorkflowCheck",
                    Name = "chkBypassWorkflowCheck",
                    ValueNode = () => 
                    {
                        return Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow;
                    }
                    ,
                    IsEnabled = Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow.IsEnabled&&(object.Equals(Model.SelectedContractModificationType.Value, (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)0)||object.Equals(Model.SelectedContractModificationType.Value, (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)1)||object.Equals(Model.SelectedContractModificationType.Value, (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)2)||object.Equals(Model.SelectedContractModificationType.Value, (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)3)||object.Equals(Model.SelectedContractModificationType.Value, (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)6)||object.Equals(Model.SelectedContractModificationType.Value, (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)8)),
                    ParentElement = _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell2,
                    HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""),
                    Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("")
                };
    
                // A click posts by AJAX to OnBypassWorkflowChanged on the area and controller
                // given by the AreaName and ControllerName properties, and blocks the form
                // meanwhile. The single argument is named value and is taken from this checkbox,
                // which is why the action reads Request.Form["value"].
                this._chkBypassWorkflowCheck.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger(){ AreaName= this.AreaName, ControllerName= this.ControllerName, BypassFormSubmit = false, ActionName = "OnBypassWorkflowChanged", UseAjax = true, BlockForm = true, Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection (new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument []{new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument(){Name = "value", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue(){ Element = () => _chkBypassWorkflowCheck } }})});
                // Stamps the node only when the current modification exists, its
                // HasSupplierWorkflow node is not null, and that node is enabled.
                // GetModelAttributeByPath reaches this same node through
                // Model_CurrentProcurementContractModification_HasSupplierWorkflow.
                if(Model.CurrentProcurementContractModification.HasValue&&!(object.ReferenceEquals(Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow, null))&&Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow.IsEnabled)
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow);
                    nodeIdentifier.Name = "chkBypassWorkflowCheck";
                    Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow.NodeId = nodeIdentifier;
                }

                 // Passes the checkbox with the key
                 // ProcurementContractModificationConfirmCreateTypeSupport.OnBypassWorkflowChanged.
                 // This is the same key the action later gives to HasCreditsToPerformAction, so
                 // renaming the action means changing both strings together.
                 this.GetServiceActionConfiguration(new string[]{ "ProcurementContractModificationConfirmCreateTypeSupport.OnBypassWorkflowChanged"}, _chkBypassWorkflowCheck);
                 this.AddViewElementInstance("BypassWorkflowCheck", _chkBypassWorkflowCheck);
            }
        }
        
        /// <summary>
        /// This method initializes <see cref="_trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell3" /> element instance.
        /// </summary>
        public virtual void InitializeBypassWorkflowRowCell1modalContentTableReasonrow1Cell3Element()
        {
            
            if(_trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell3 == null)
            {
                // Third cell with the Validation class. It gets no child elements here, so it
                // renders empty unless something else fills it.
                _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBypassWorkflowRow_tdCell1_tblmodalContentTableReason_trrow1_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1
                };

                this.AddViewElementInstance("BypassWorkflowRowCell1modalContentTableReasonrow1Cell3", _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell3);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_trContractTerminationWarningRow" /> element instance.
        /// </summary>
        public virtual void InitializeContractTerminationWarningRowElement()
        {
            
            if(_trContractTerminationWarningRow == null)
            {
                _trContractTerminationWarningRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trContractTerminationWarningRow",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<System.Boolean>>(() => 
                    {
                        // Evaluated on each read of IsVisible. Returns true when ModificationType
                        // is present with a value and either the termination tip flag is true with
                        // a type cast from 6, or the expiration tip flag is true with a type cast
                        // from 7. Example: a type cast from 7 with only the termination flag true
                        // gives false. This row tests Model.ModificationType, while the hidden
                        // input and checkbox use Model.SelectedContractModificationType.
                        return (!(Model.ModificationType == null)&&Model.ModificationType.HasValue&&((Model.ShowModificationConfirmCreateTypeTipForContractTermination.Value.HasValue&&Model.ShowModificationConfirmCreateTypeTipForContractTermination.Value.Value && object.Equals(Model.ModificationType.Value, (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)6))||(Model.ShowModificationConfirmCreateTypeTipForContractExpiration.Value.HasValue&&Model.ShowModificationConfirmCreateTypeTipForContractExpiration.Value.Value && object.Equals(Model.ModificationType.Value, (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)7))));
                    }
                    ),
                    ParentElement = _frmMainForm2GenTblMain
                };

                _trContractTerminationWarningRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeContractTerminationWarningRowCell1Element();
                _trContractTerminationWarningRow.Cells.Add(_trContractTerminationWarningRowTdCell1);

                this.AddViewElementInstance("ContractTerminationWarningRow", _trContractTerminationWarningRow);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_trContractTerminationWarningRowTdCell1" /> element instance.
        /// </summary>
        public virtual void InitializeContractTerminationWarningRowCell1Element()
        {
            
            if(_trContractTerminationWarningRowTdCell1 == null)
            {
                // Single cell that carries the warning box. The cell is built inside the row's
                // initializer so the row field is already set as its parent.
                _trContractTerminationWarningRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trContractTerminationWarningRow_tdCell1",
                    ParentElement = _trContractTerminationWarningRow
                };

                _trContractTerminationWarningRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeContractTerminationWarningElement();
                _trContractTerminationWarningRowTdCell1.ChildElements.Add(_divContractTerminationWarning);

                this.AddViewElementInstance("ContractTerminationWarningRowCell1", _trContractTerminationWarningRowTdCell1);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_divContractTerminationWarning" /> element instance.
        /// </summary>
        public virtual void InitializeContractTerminationWarningElement()
        {
            
            if(_divContractTerminationWarning == null)
            {
                // Grey warning box holding the icon and then the message span, appended in that
                // order.
                _divContractTerminationWarning = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
                {
                    Controller = this,
                    Id = "divContractTerminationWarning",
                    CssClass = "WarningBackgroundGrey1",
                    ParentElement = _trContractTerminationWarningRowTdCell1
                };

                _divContractTerminationWarning.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMessageImageElement();
                _divContractTerminationWarning.ChildElements.Add(_imgMessageImage);
                this.InitializeContractTerminationWarningSpnElement();
                _divContractTerminationWarning.ChildElements.Add(_spnContractTerminationWarningSpn);

                this.AddViewElementInstance("ContractTerminationWarning", _divContractTerminationWarning);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_imgMessageImage" /> element instance.
        /// </summary>
        public virtual void InitializeMessageImageElement()
        {
            
            if(_imgMessageImage == null)
            {
                // The icon's Alt, HelpText and Title all carry the same text alongside a resource
                // key built on the screen-code prefix.
                _imgMessageImage = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage("ContractsManagement.Tendering.ProcurementContractModificationConfirmCreateType.imgMessageImageAlt")
                {
                    Controller = this,
                    Id = "imgMessageImage",
                    Alt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warning"),
                    ParentElement = _divContractTerminationWarning,
                    HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warning"),
                    Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warning")
                };

                // The icon path is resolved from a relative path through the base
                // GenerateContentUrl. The add-value warning uses the same file and the same 5px
                // right padding.
                _imgMessageImage.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(base.GenerateContentUrl(@"Images\basic16 (52).png"));
                _imgMessageImage.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("padding-right:5px");

                this.AddViewElementInstance("MessageImage", _imgMessageImage);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_spnContractTerminationWarningSpn" /> element instance.
        /// </summary>
        public virtual void InitializeContractTerminationWarningSpnElement()
        {
            
            if(_spnContractTerminationWarningSpn == null)
            {
                // The termination message is held as literal text in HelpText, Title and Text,
                // together with its resource key.
                _spnContractTerminationWarningSpn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractModificationConfirmCreateType.spnContractTerminationWarningSpn")
                {
                    Controller = this,
                    Id = "spnContractTerminationWarningSpn",
                    ParentElement = _divContractTerminationWarning,
                    HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("You must update the payment plan before ending the contract."),
                    Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("You must update the payment plan before ending the contract."),
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("You must update the payment plan before ending the contract.")
                };

                // Same sentence-values step as the other texts. It applies only when Text holds a
                // format wrapper.
                if(_spnContractTerminationWarningSpn.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = _spnContractTerminationWarningSpn.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapperItem in formatWrapper.Values)
                    {
                        sentenceValues.Add(new System.Collections.Generic.KeyValuePair<System.String, System.String>(string.Empty, wrapperItem.HasValue ? wrapperItem.Value : string.Empty));
                    }
                    _spnContractTerminationWarningSpn.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                this.AddViewElementInstance("ContractTerminationWarningSpn", _spnContractTerminationWarningSpn);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_trAddValueModificationWarningRow" /> element instance.
        /// </summary>
        public virtual void InitializeAddValueModificationWarningRowElement()
        {
            
            if(_trAddValueModificationWarningRow == null)
            {
                _trAddValueModificationWarningRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trAddValueModificationWarningRow",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<System.Boolean>>(() => 
                    {
                        // The checks run left to right and stop at the first false.
                        // IsModificationWarningVisible is therefore called only when
                        // FinancialSettings exists and has a value, Warranties is set and true,
                        // and WarrantiesManagedbySupplier is set and true. Example: warranties
                        // true but managed-by-supplier false gives false without calling it. Like
                        // the other warning row, this is re-evaluated on each read.
                        return (!(object.ReferenceEquals(Model.FinancialSettings, null))&&Model.FinancialSettings.HasValue&&!(object.ReferenceEquals(Model.FinancialSettings.Value.Warranties, null))&&Model.FinancialSettings.Value.Warranties.HasValue&&Model.FinancialSettings.Value.Warranties.Value.Value && Model.FinancialSettings.Value.WarrantiesManagedbySupplier.HasValue&&Model.FinancialSettings.Value.WarrantiesManagedbySupplier.Value.Value && IsModificationWarningVisible());
                    }
                    ),
                    ParentElement = _frmMainForm2GenTblMain
                };

                _trAddValueModificationWarningRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeAddValueModificationWarningRowCell1Element();
                _trAddValueModificationWarningRow.Cells.Add(_trAddValueModificationWarningRowTdCell1);

                this.AddViewElementInstance("AddValueModificationWarningRow", _trAddValueModificationWarningRow);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_trAddValueModificationWarningRowTdCell1" /> element instance.
        /// </summary>
        public virtual void InitializeAddValueModificationWarningRowCell1Element()
        {
            
            if(_trAddValueModificationWarningRowTdCell1 == null)
            {
                // Single cell for the add-value warning box. It follows the same parent-first
                // build order as the termination warning cell.
                _trAddValueModificationWarningRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trAddValueModificationWarningRow_tdCell1",
                    ParentElement = _trAddValueModificationWarningRow
                };

                _trAddValueModificationWarningRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeAddValueModificationWarningElement();
                _trAddValueModificationWarningRowTdCell1.ChildElements.Add(_divAddValueModificationWarning);

                this.AddViewElementInstance("AddValueModificationWarningRowCell1", _trAddValueModificationWarningRowTdCell1);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_divAddValueModificationWarning" /> element instance.
        /// </summary>
        public virtual void InitializeAddValueModificationWarningElement()
        {
            
            if(_divAddValueModificationWarning == null)
            {
                // Uses the same WarningBackgroundGrey1 class as the termination warning. It holds
                // its own icon and span, built and appended in that order.
                _divAddValueModificationWarning = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
                {
                    Controller = this,
                    Id = "divAddValueModificationWarning",
                    CssClass = "WarningBackgroundGrey1",
                    ParentElement = _trAddValueModificationWarningRowTdCell1
                };

                _divAddValueModificationWarning.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeAddValueMessageImageElement();
                _divAddValueModificationWarning.ChildElements.Add(_imgAddValueMessageImage);
                this.InitializeAddValueModificationWarningSpnElement();
                _divAddValueModificationWarning.ChildElements.Add(_spnAddValueModificationWarningSpn);

                this.AddViewElementInstance("AddValueModificationWarning", _divAddValueModificationWarning);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_imgAddValueMessageImage" /> element instance.
        /// </summary>
        public virtual void InitializeAddValueMessageImageElement()
        {
            
            if(_imgAddValueMessageImage == null)
            {
                _imgAddValueMessageImage = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage("ContractsManagement.Tendering.ProcurementContractModificationConfirmCreateType.imgAddValueMessageImageAlt")
                {
                    Controller = this,
                    Id = "imgAddValueMessageImage",
                    Alt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warning"),
                    ParentElement = _divAddValueModificationWarning,
                    HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warning"),
                    Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warning")
                };

                // Same image file and inline padding as the termination warning icon, resolved
                // through GenerateContentUrl.
                _imgAddValueMessageImage.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(base.GenerateContentUrl(@"Images\basic16 (52).png"));
                _imgAddValueMessageImage.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("padding-right:5px");

                this.AddViewElementInstance("AddValueMessageImage", _imgAddValueMessageImage);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_spnAddValueModificationWarningSpn" /> element instance.
        /// </summary>
        public virtual void InitializeAddValueModificationWarningSpnElement()
        {
            
            if(_spnAddValueModificationWarningSpn == null)
            {
                // The add-value message is literal text in all three text properties, with its own
                // resource key.
                _spnAddValueModificationWarningSpn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractModificationConfirmCreateType.spnAddValueModificationWarningSpn")
                {
                    Controller = this,
                    Id = "spnAddValueModificationWarningSpn",
                    ParentElement = _divAddValueModificationWarning,
                    HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("This modification will change the contract value. When applied, the supplier should update the warranties."),
                    Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("This modification will change the contract value. When applied, the supplier should update the warranties."),
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("This modification will change the contract value. When applied, the supplier should update the warranties.")
                };

                // Same sentence-values step as the other texts. It has an effect only for a format
                // wrapper.
                if(_spnAddValueModificationWarningSpn.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = _spnAddValueModificationWarningSpn.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapperItem in formatWrapper.Values)
                    {
                        sentenceValues.Add(new System.Collections.Generic.KeyValuePair<System.String, System.String>(string.Empty, wrapperItem.HasValue ? wrapperItem.Value : string.Empty));
                    }
                    _spnAddValueModificationWarningSpn.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                this.AddViewElementInstance("AddValueModificationWarningSpn", _spnAddValueModificationWarningSpn);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_frmMainForm2GenDivButtons" /> element instance.
        /// </summary>
        public virtual void InitializeMainForm2GenButtonsElement()
        {
            
            if(_frmMainForm2GenDivButtons == null)
            {
                // Button bar appended after the main table. Cancel is built and added before
                // Confirm.
                _frmMainForm2GenDivButtons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
                {
                    Controller = this,
                    Id = "frmMainForm_divButtons",
                    CssClass = "FenlalioButtonLine",
                    ParentElement = _frmMainForm2Gen
                };

                _frmMainForm2GenDivButtons.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeCancelGenElement();
                _frmMainForm2GenDivButtons.ChildElements.Add(_btnCancelGen);
                this.InitializeConfirmGenElement();
                _frmMainForm2GenDivButtons.ChildElements.Add(_btnConfirmGen);

                this.AddViewElementInstance("MainForm2GenButtons", _frmMainForm2GenDivButtons);
            }
        }

        /// <summary>
        /// This method initializes <see cref="_btnCancelGen" /> element instance.
        /// </summary>
        public virtual void InitializeCancelGenElement()
        {
            
            if(_btnCancelGen == null)
            {
                // The Cancel button is styled as a link, through its CSS classes, while Confirm
                // uses the main button classes.
                _btnCancelGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractModificationConfirmCreateType.btnCancelGen")
                {
                    Controller = this,
                    Id = "btnCancelGen",
                    CssClass = "btn btn-link HeaderUnderline",
                    ParentElement = _frmMainForm2GenDivButtons,
                    HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel"),
                    Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel"),
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel")
                };

                // Same sentence-values step as the labels. It applies only when Text holds a
                // format wrapper.
                if(_btnCancelGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = _btnCancelGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapperItem in formatWrapper.Values)
                    {
                        sentenceValues.Add(new System.Collections.Generic.KeyValuePair<System.String, System.String>(string.Empty, wrapperItem.HasValue ? wrapperItem.Value : string.Empty));
                    }
                    _btnCancelGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Cancel sends an AJAX GET to the Cancel action of AREA_NAME and CONTROLLER_NAME,
                // with the form blocked. The GET verb matches the AcceptVerbs attribute on Cancel.
                _btnCancelGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger(){ AreaName= AREA_NAME, ControllerName= CONTROLLER_NAME, ActionName = "Cancel", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Get});
                 // The key given here,
                 // ProcurementContractModificationConfirmCreateTypeSupport.Cancel, matches the one
                 // Cancel passes to HasCreditsToPerformAction.
                 this.GetServiceActionConfiguration(new string[]{ "ProcurementContractModificationConfirmCreateTypeSupport.Cancel"}, _btnCancelGen);
                 this.AddViewElementInstance("CancelGen", _btnCancelGen);
            }
        }
        
        /// <summary>
        /// This method initializes <see cref="_btnConfirmGen" /> element instance.
        /// </summary>
        public virtual void InitializeConfirmGenElement()
        {
            
            if(_btnConfirmGen == null)
            {
                _btnConfirmGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractModificationConfirmCreateType.btnConfirmGen")
                {
                    Controller = this,
                    Id = "btnConfirmGen",
                    CssClass = "btn btn-main btn-sm",
                    ParentElement = _frmMainForm2GenDivButtons,
                    HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Confirm"),
                    Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Confirm"),
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Confirm")
                };

                // Same sentence-values step as for Cancel, applied to the Confirm text.
                if(_btnConfirmGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = _btnConfirmGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapperItem in formatWrapper.Values)
                    {
                        sentenceValues.Add(new System.Collections.Generic.KeyValuePair<System.String, System.String>(string.Empty, wrapperItem.HasValue ? wrapperItem.Value : string.Empty));
                    }
                    _btnConfirmGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Confirm also uses an AJAX GET. The Confirm action has no AcceptVerbs attribute,
                // so MVC accepts it for any verb.
                _btnConfirmGen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger(){ AreaName= AREA_NAME, ControllerName= CONTROLLER_NAME, ActionName = "Confirm", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Get});
                 // Key matching the HasCreditsToPerformAction check in Confirm. Both strings must
                 // change together if the action is renamed.
                 this.GetServiceActionConfiguration(new string[]{ "ProcurementContractModificationConfirmCreateTypeSupport.Confirm"}, _btnConfirmGen);
                 this.AddViewElementInstance("ConfirmGen", _btnConfirmGen);
            }
        }

        /// <summary>
        /// This method initializes all element instances.
        /// </summary>
        public override void InitializeElements()
        {
            // The base class initializes first, then the whole tree is built from the form down,
            // and only then does OnAfterInitializeElements run. The hook therefore sees every
            // element field set, unless the fields already existed, in which case nothing is
            // rebuilt.
            base.InitializeElements();
            this.InitializeMainForm2GenElement();
            this.OnAfterInitializeElements();
        }

        #endregion
        
        #region InitializeElementHandlerExpression
        #endregion
        
        #region FormInit
        #endregion

        #region Events
        #endregion
        
        #region GetOrLoadMethods
        #endregion
                
        #region InitializeComplexDataProperties
        #endregion

        #region GetRestrictedRecordTypes
        #endregion

        #region GetRestrictedRecordTypesImplicit
        #endregion
        
        #region GetContext
        #endregion

        #region CleanFields

        /// <summary>
        /// Clean all fields
        /// </summary>
        protected virtual void CleanElements()
        {
            // Sets every element field back to null. The next InitializeElements then creates new
            // element instances that read the current Model, for example recomputing the
            // checkbox's IsEnabled. The breadcrumb cache and the action parameters are left as
            // they are.
            _frmMainForm2Gen = null;
            _frmMainForm2GenTblMain = null;
            _frmMainForm2GenTblMainTrRow1 = null;
            _frmMainForm2GenTblMainTrRow1TdCell1 = null;
            _lblQuestionP2Gen = null;
            _hdnModificationType = null;
            _trBypassWorkflowRow = null;
            _trBypassWorkflowRowTdCell1 = null;
            _trBypassWorkflowRowTdCell1TblmodalContentTableReason = null;
            _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1 = null;
            _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell1 = null;
            _lblBypassWorkflowLabel = null;
            _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell2 = null;
            _chkBypassWorkflowCheck = null;
            _trBypassWorkflowRowTdCell1TblmodalContentTableReasonTrrow1TdCell3 = null;
            _trContractTerminationWarningRow = null;
            _trContractTerminationWarningRowTdCell1 = null;
            _divContractTerminationWarning = null;
            _imgMessageImage = null;
            _spnContractTerminationWarningSpn = null;
            _trAddValueModificationWarningRow = null;
            _trAddValueModificationWarningRowTdCell1 = null;
            _divAddValueModificationWarning = null;
            _imgAddValueMessageImage = null;
            _spnAddValueModificationWarningSpn = null;
            _frmMainForm2GenDivButtons = null;
            _btnCancelGen = null;
            _btnConfirmGen = null;
            
        }
        
        #endregion

        #region InitializeModelAttributes

        /// <summary>
        /// Set Default values for model attributes.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // Each default is written only when the value is missing, so a restored or
            // already-filled model keeps what it has. Example: GridStartIndex stored as 3 stays 3,
            // while an unset one becomes 1. Likewise GridEndIndex becomes 10 and
            // NumberOfItemsPerPage 50 only when unset.
            if (!Model.BusinessItemConfigName.HasValue)
                Model.BusinessItemConfigName.Value = @"GlobalItem";
            if (!Model.ContractOriginType.HasValue)
                Model.ContractOriginType.Value = (AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract)0;
            if (!Model.NumberOfItemsPerPage.HasValue)
                Model.NumberOfItemsPerPage.Value = 50;
            if (!Model.GridEndIndex.HasValue)
                Model.GridEndIndex.Value = 10;
            if (!Model.HasMoreHistory.HasValue)
                Model.HasMoreHistory.Value = false;
            if (!Model.ViewAddressDetails.HasValue)
                Model.ViewAddressDetails.Value = false;
            if (!Model.DefinePaymentEditable.HasValue)
                Model.DefinePaymentEditable.Value = false;
            if (!Model.SupplierBusinessCardName.HasValue)
                Model.SupplierBusinessCardName.Value = @"Standard";
            if (!Model.HasReplyReference.HasValue)
                Model.HasReplyReference.Value = false;
            if (!Model.GridStartIndex.HasValue)
                Model.GridStartIndex.Value = 1;
            if (!Model.ReplyReference.HasValue)
                Model.ReplyReference.Value = @"N/A";
            if (!Model.CheckTimestampBalance.HasValue)
                Model.CheckTimestampBalance.Value = false;
            if (!Model.DisclaimerAgreement.HasValue)
                Model.DisclaimerAgreement.Value = false;
            if (!Model.FromSendToSupplier.HasValue)
                Model.FromSendToSupplier.Value = false;
            if (!Model.FinancialSettingsGeneralEditable.HasValue)
                Model.FinancialSettingsGeneralEditable.Value = false;
            if (!Model.IsOnPrintMode.HasValue)
                Model.IsOnPrintMode.Value = false;
            if (!Model.TaskOwnersValidation.HasValue)
                Model.TaskOwnersValidation.Value = false;
            if (!Model.SelectedDocumentFormat.HasValue)
                Model.SelectedDocumentFormat.Value = (Fenlalio.CommonLibrary.Services.Contracts.Common.DocumentFormatDataContract)0;
            if (!Model.BuyerDossierReference.HasValue)
                Model.BuyerDossierReference.Value = @"N/A";
            if (!Model.CalledByInstanceName.HasValue)
                Model.CalledByInstanceName.Value = @"ProcurementContract";
            if (!Model.GridPageNumber.HasValue)
                Model.GridPageNumber.Value = 1;
            if (!Model.BusinessOperationName.HasValue)
                Model.BusinessOperationName.Value = @"N/A";
        }
        #endregion
        
        #region AttributesInitialization

        /// <summary>
        /// Initialize Attributes
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Unlike the defaults, these assignments replace the values unconditionally with
            // fresh, empty containers. The collection nodes get their child lists through
            // InitializeChildNodes. The nested Balance values are assigned after their parent
            // objects exist, because they hang off those new objects.
            Model.CurrentContractDivision.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel();
            Model.ContractDivisions.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
            Model.ContractDivisions.Value.InitializeChildNodes();
            Model.DivisionInformations.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode>();
            Model.DivisionInformations.Value.InitializeChildNodes();
            Model.AvailableContractTemplates.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNode>();
            Model.AvailableContractTemplates.Value.InitializeChildNodes();
            Model.ContractAttachmentsSelection.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
            Model.ContractFinalDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
            Model.ContractFinalDocuments.Value.InitializeChildNodes();
            Model.ContractTemplateMessage.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            Model.CurrentDossier.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel();
            Model.CurrentDossier.Value.Balance.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();
            Model.FinancialEntity.Value = new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModel();
            Model.BuyerGuarantingContract.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModel();
            Model.BuyerGuarantingContract.Value.Balance.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();
            Model.FoundContracts.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode>();
            Model.FoundContracts.Value.InitializeChildNodes();
            Model.ContractExecutionDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>();
            Model.AssociatedContracts.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
            Model.AssociatedContracts.Value.InitializeChildNodes();
            Model.AssociationPurposes.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AssociationPurposeTypeValueNode>();
            Model.AssociationPurposes.Value.InitializeChildNodes();
            Model.ProcurementContractUniqueIdentifierToRemove.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            Model.CurrentContractUserApproval.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractUserApprovalModel();
            Model.ResponsibleItemsList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNode>();
            Model.ResponsibleItemsList.Value.InitializeChildNodes();
        }

        #endregion
        
        #region ActionMethods
        /// <summary>
        /// The posted form is applied to the model, then the action runs through the credit check,
        /// the before hook, ConfirmInternal and the after hook. On success the credit is recorded.
        /// When refused, a message is added; an AJAX request gets an empty result, and a normal
        /// request gets the dialog re-rendered.
        /// </summary>
        public System.Web.Mvc.ActionResult Confirm(System.Web.Mvc.FormCollection frmData)
        {
            // A fresh model is built only when model storage is disabled and no model exists. With
            // storage enabled, this step is skipped.
            if (!this.ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
            // Form values are applied before the credit check and hooks, so the model reflects the
            // posted data even when the action is then refused.
            UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            // Default result. It is returned unchanged when the action is refused during an AJAX
            // request.
            System.Web.Mvc.ActionResult actionResult = new System.Web.Mvc.EmptyResult();
            if(HasCreditsToPerformAction("ProcurementContractModificationConfirmCreateTypeSupport.Confirm")){
            	if(this.ExecuteBeforeActionMetaAction("Confirm"))
            	{
            		actionResult = ConfirmInternal(frmData);
            	
            		// The after-action hook runs whatever ConfirmInternal returned. The credit is
            		// recorded only when IsActionSuccesful reports success.
            		this.ExecuteAfterActionMetaAction("Confirm");
            		if(IsActionSuccesful())
            		{
            			Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractModificationConfirmCreateTypeSupport.Confirm", "ProcurementContractModificationConfirmCreateTypeSupport", "ContractsManagement");
            		}
            	}
            	else
            	{
            		AddExecuteBeforeActionFailedMessage("Confirm");
            		// For AJAX requests the refusal message is left for the calling code to show,
            		// and the empty result goes back. Otherwise the tree is built and the view
            		// rendered with the message.
            		if(System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
            		{
            			// Allready handled in upper levels
            		}
            		else
            		{
            			InitializeElements();
            			actionResult = View(ViewName, Model);
            		}
            	}
            }
            else
            {
            	AddCreditsInsufficientMessage();
            	if(System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
            	{
            		// Allready handled in upper levels
            	}
            	else
            	{
            		InitializeElements();
            		actionResult = View(ViewName, Model);
            	}
            }
            
            return actionResult;
        }
        
        /// <summary>
        /// The default body only builds the tree and renders the dialog again. A derived controller
        /// overrides it to change what Confirm does between the two hooks.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult ConfirmInternal(System.Web.Mvc.FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Same gate as Confirm, but it also captures the posted checkbox value before the credit
        /// check. It is the target of the checkbox's AJAX trigger.
        /// </summary>
        public System.Web.Mvc.ActionResult OnBypassWorkflowChanged(System.Web.Mvc.FormCollection frmData)
        {
            if (!this.ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }
            UpdateValueNodes(frmData);
            // Read after UpdateValueNodes and before the credit check. "True" gives true, a
            // missing value gives false, and unrecognized text throws before any hook runs.
            _onBypassWorkflowChangedValue = System.Convert.ToBoolean(Request.Form["value"]);
            this.MainFormUpdateReferenceDataVersionNorm();
            System.Web.Mvc.ActionResult actionResult = new System.Web.Mvc.EmptyResult();
            if(HasCreditsToPerformAction("ProcurementContractModificationConfirmCreateTypeSupport.OnBypassWorkflowChanged")){
            	if(this.ExecuteBeforeActionMetaAction("OnBypassWorkflowChanged"))
            	{
            		actionResult = OnBypassWorkflowChangedInternal(frmData);
            	
            		this.ExecuteAfterActionMetaAction("OnBypassWorkflowChanged");
            		if(IsActionSuccesful())
            		{
            			Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractModificationConfirmCreateTypeSupport.OnBypassWorkflowChanged", "ProcurementContractModificationConfirmCreateTypeSupport", "ContractsManagement");
            		}
            	}
            	else
            	{
            		AddExecuteBeforeActionFailedMessage("OnBypassWorkflowChanged");
            		if(System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
            		{
            			// Allready handled in upper levels
            		}
            		else
            		{
            			InitializeElements();
            			actionResult = View(ViewName, Model);
            		}
            	}
            }
            else
            {
            	AddCreditsInsufficientMessage();
            	if(System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
            	{
            		// Allready handled in upper levels
            	}
            	else
            	{
            		InitializeElements();
            		actionResult = View(ViewName, Model);
            	}
            }
            
            return actionResult;
        }
        
        /// <summary>
        /// By default it builds the tree and renders the dialog again, without
        /// InitializeViewActions. An override can react to OnBypassWorkflowChangedValue.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult OnBypassWorkflowChangedInternal(System.Web.Mvc.FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Empty here; a derived controller can override it to copy form values into the model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
        {
        }

        /// <summary>
        /// Called by Confirm and OnBypassWorkflowChanged after the form data is applied and before
        /// the credit check. Its body is empty, and being private it cannot be overridden.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        
        private void MainFormExtensibleAttributesUpdate()
        {
        }

        
        /// <summary>
        /// Accepts GET only. It stores the argument and, with model storage enabled, processes
        /// bound arguments and updates the context URL. It closes the modal when no model exists,
        /// and otherwise runs the same credit and hook gate as the other actions.
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Index(int? modificationType)
        {
            _indexModificationType = modificationType;
            // The bound arguments are processed and the context URL updated before the model is
            // checked. This happens even when the modal is about to close for lack of a model.
            if(ModelStorageEnabled)
            {
                ProcessIndexBoundArguments();
                UpdateCurrentContextUrl();
                
            }
            
            // With no model there is nothing to show, so the modal is closed before any credit
            // check or hook runs.
            if(Model == null) // Model does not exist
            {
                return CloseModal();
            }
            System.Web.Mvc.ActionResult actionResult = new System.Web.Mvc.EmptyResult();
            if(HasCreditsToPerformAction("ProcurementContractModificationConfirmCreateTypeSupport.Index")){
            	if(this.ExecuteBeforeActionMetaAction("Index"))
            	{
            		actionResult = IndexInternal();
            	
            		this.ExecuteAfterActionMetaAction("Index");
            		if(IsActionSuccesful())
            		{
            			Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractModificationConfirmCreateTypeSupport.Index", "ProcurementContractModificationConfirmCreateTypeSupport", "ContractsManagement");
            		}
            	}
            	else
            	{
            		AddExecuteBeforeActionFailedMessage("Index");
            		if(System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
            		{
            			// Allready handled in upper levels
            		}
            		else
            		{
            			InitializeElements();
            			actionResult = View(ViewName, Model);
            		}
            	}
            }
            else
            {
            	AddCreditsInsufficientMessage();
            	if(System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
            	{
            		// Allready handled in upper levels
            	}
            	else
            	{
            		InitializeElements();
            		actionResult = View(ViewName, Model);
            	}
            }
            
            return actionResult;
        }

        /// <summary>
        /// Method to handle internal logic for Index action.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult IndexInternal()
        {
            // Unlike ConfirmInternal and OnBypassWorkflowChangedInternal, this also calls
            // InitializeViewActions after the tree is built.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Empty hook, called from Index only when model storage is enabled, after
        /// IndexModificationType is set.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {

        }


        /// <summary>
        /// Accepts GET only and takes no form data, so it neither initializes a model nor applies
        /// posted values. A missing model closes the modal; otherwise the usual credit and hook
        /// gate runs.
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Cancel()
        {
            if (Model == null) // Model does not exist
            {
                return CloseModal();
            }
            System.Web.Mvc.ActionResult actionResult = new System.Web.Mvc.EmptyResult();
            if(HasCreditsToPerformAction("ProcurementContractModificationConfirmCreateTypeSupport.Cancel")){
            	if(this.ExecuteBeforeActionMetaAction("Cancel"))
            	{
            		actionResult = CancelInternal();
            	
            		this.ExecuteAfterActionMetaAction("Cancel");
            		if(IsActionSuccesful())
            		{
            			Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractModificationConfirmCreateTypeSupport.Cancel", "ProcurementContractModificationConfirmCreateTypeSupport", "ContractsManagement");
            		}
            	}
            	else
            	{
            		AddExecuteBeforeActionFailedMessage("Cancel");
            		if(System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
            		{
            			// Allready handled in upper levels
            		}
            		else
            		{
            			InitializeElements();
            			actionResult = View(ViewName, Model);
            		}
            	}
            }
            else
            {
            	AddCreditsInsufficientMessage();
            	if(System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(Request))
            	{
            		// Allready handled in upper levels
            	}
            	else
            	{
            		InitializeElements();
            		actionResult = View(ViewName, Model);
            	}
            }
            
            return actionResult;
        }

        /// <summary>
        /// Method to handle internal logic for Cancel action.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult CancelInternal()
        {
            // Same default as IndexInternal: it builds the tree, runs InitializeViewActions and
            // renders the dialog again. A derived controller overrides it to change what Cancel
            // does.
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        #endregion

    }
}

#pragma warning restore 1591
