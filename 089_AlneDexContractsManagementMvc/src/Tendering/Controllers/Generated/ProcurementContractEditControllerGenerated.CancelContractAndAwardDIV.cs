namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using System.Web.Mvc;
    
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Web;
    
        

    /// <summary>
    /// ProcurementContractEdit Controller.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel >
    {
        /// <summary>
        /// Underlying MVCViewTableCell mdboxCancelContractAndAward_dialogTbl_modalContentTable_tr1_tdcell1.  </summary>
        /// <summary>
        /// Underlying MVCViewDiv divCancelContractAndAwardDIV.  </summary>
        /// <summary>
        /// Underlying MVCViewLabel lblCancelContractAndAwardlbl.  </summary>
        /// <summary>
        /// Underlying MVCViewRadioButtonGroup rdbgShouldCreatePartialAward.  </summary>
        /// <summary>
        /// Underlying MVCViewTable cancelTextAreaTable.  </summary>
        /// <summary>
        /// Underlying MVCViewTableRow cancelTextAreaTable_tr1.  </summary>
        /// <summary>
        /// Underlying MVCViewTableCell cancelTextAreaTable_tr1_tdCell1.  </summary>
        /// <summary>
        /// Underlying MVCViewSpan CancelContractReasonsLbl.  </summary>
        /// <summary>
        /// Underlying MVCViewTableCell cancelTextAreaTable_tr1_tdCell2.  </summary>
        /// <summary>
        /// Underlying MVCViewTextArea txaCancelContractReasons.  </summary>
        [System.Diagnostics.DebuggerStepThrough]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Alnedex Javascript generator", "1.0.0.0")]
        /// <summary>
        /// Underlying default implementation for MVCView Div CancelContractAndAwardDIV.  </summary>
        public virtual void InitializeCancelContractAndAwardDIVElement()
        {
            if (this._divCancelContractAndAwardDIV == null)
            {
                this._divCancelContractAndAwardDIV = new MVCViewDiv(null)
                {
                    Controller = this, Id = "divCancelContractAndAwardDIV", ParentElement = this._mdboxCancelContractAndAwardDialogTblmodalContentTableTrrow1Tdcell1

                };
                
             
                this._divCancelContractAndAwardDIV.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCancelContractAndAwardlblElement();
                _divCancelContractAndAwardDIV.ChildElements.Add(_lblCancelContractAndAwardlbl);
                InitializeShouldCreatePartialAwardElement();
                _divCancelContractAndAwardDIV.ChildElements.Add(_rdbgShouldCreatePartialAward);
                InitializecancelTextAreaTableElement();
                _divCancelContractAndAwardDIV.ChildElements.Add(_tblcancelTextAreaTable);
                AddViewElementInstance("CancelContractAndAwardDIV", _divCancelContractAndAwardDIV);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Alnedex Javascript generator", "1.0.0.0")]
        /// <summary>
        /// Underlying default implementation for MVCView Label CancelContractAndAwardlbl.  </summary>
        public virtual void InitializeCancelContractAndAwardlblElement()
        {
            if (this._lblCancelContractAndAwardlbl == null)
            {
                var helpTextAndtitle = new StringValueWrapper("You choose to cancel the contract. You want to:");
                this._lblCancelContractAndAwardlbl = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblCancelContractAndAwardlbl")
                {
                    Controller = this, Id = "lblCancelContractAndAwardlbl", ParentElement = this._divCancelContractAndAwardDIV
					, HelpText = helpTextAndtitle, Title = helpTextAndtitle
, Text = helpTextAndtitle
                };
                
                if (this._lblCancelContractAndAwardlbl.Text is StringFormatValueWrapper)
                {
                    var lblCancelContractAndAwardlblSentenceValues = new List<object>();
                    var lblCancelContractAndAwardlblValueWrapper = this._lblCancelContractAndAwardlbl.Text as StringFormatValueWrapper;
                    foreach(var val in lblCancelContractAndAwardlblValueWrapper.Values)
                    {
                        lblCancelContractAndAwardlblSentenceValues.Add(new {name = string.Empty, value = !val.HasValue ? string.Empty : val.Value});
                    }
            
                    this._lblCancelContractAndAwardlbl.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblCancelContractAndAwardlblSentenceValues);
                }
        
                AddViewElementInstance("CancelContractAndAwardlbl", _lblCancelContractAndAwardlbl);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Alnedex Javascript generator", "1.0.0.0")]
        /// <summary>
        /// Underlying default implementation for MVCView RadioButtonGroup ShouldCreatePartialAward.  </summary>
        public virtual void InitializeShouldCreatePartialAwardElement()
        {
            if (this._rdbgShouldCreatePartialAward == null)
            {
                var helpTextAndtitle = new StringValueWrapper("");
                this._rdbgShouldCreatePartialAward = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgShouldCreatePartialAwardFalseText")
                {
                    Controller = this, Id = "rdbgShouldCreatePartialAward", Name = "ShouldCreatePartialAward", ValueNode = () => this.Model.ShouldCreatePartialAward, ParentElement = this._divCancelContractAndAwardDIV
					, HelpText = helpTextAndtitle, Title = helpTextAndtitle
, DisplayVertical = true				};
                
                this._rdbgShouldCreatePartialAward.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgShouldCreatePartialAward, this.Model.ShouldCreatePartialAward, new StringValueWrapper("Cancel this Contract and perform another partial award"),new StringValueWrapper("Cancel the current award and all related contracts in order to create a new award"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgShouldCreatePartialAwardTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgShouldCreatePartialAwardFalseText");
                if(!object.ReferenceEquals(this.Model.ShouldCreatePartialAward, null) && this.Model.ShouldCreatePartialAward.IsEnabled)
                {
                    var shouldCreatePartialAwardIdentifier = new MVCViewElementNodeIdentifier(Model.ShouldCreatePartialAward);
                    shouldCreatePartialAwardIdentifier.Name = "rdbgShouldCreatePartialAward";
                    this.Model.ShouldCreatePartialAward.NodeId = shouldCreatePartialAwardIdentifier;
                }
        
                AddViewElementInstance("ShouldCreatePartialAward", _rdbgShouldCreatePartialAward);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Alnedex Javascript generator", "1.0.0.0")]
        /// <summary>
        /// Underlying default implementation for MVCView Table cancelTextAreaTable.  </summary>
        public virtual void InitializecancelTextAreaTableElement()
        {
            if (this._tblcancelTextAreaTable == null)
            {
                this._tblcancelTextAreaTable = new MVCViewTable(null)
                {
                    Controller = this, Id = "tblcancelTextAreaTable", Width = new System.Web.UI.WebControls.Unit("100%"), ParentElement = this._divCancelContractAndAwardDIV

                };
                
             
                this._tblcancelTextAreaTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializecancelTextAreaTableRow1Element();
                _tblcancelTextAreaTable.ChildElements.Add(_tblcancelTextAreaTableTrRow1);
                AddViewElementInstance("cancelTextAreaTable", _tblcancelTextAreaTable);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Alnedex Javascript generator", "1.0.0.0")]
        /// <summary>
        /// Underlying default implementation for MVCView Row cancelTextAreaTable_tr1.  </summary>
        public virtual void InitializecancelTextAreaTableRow1Element()
        {
            if (this._tblcancelTextAreaTableTrRow1 == null)
            {
                this._tblcancelTextAreaTableTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this, Id = "tblcancelTextAreaTable_trRow1", ParentElement = this._tblcancelTextAreaTable

                };
                
              this._tblcancelTextAreaTableTrRow1.Cells = new MVCViewTableCellCollection  ();
                InitializecancelTextAreaTableRow1Cell1Element();
                _tblcancelTextAreaTableTrRow1.Cells.Add(_tblcancelTextAreaTableTrRow1TdCell1);
                InitializecancelTextAreaTableRow1Cell2Element();
                _tblcancelTextAreaTableTrRow1.Cells.Add(_tblcancelTextAreaTableTrRow1TdCell2);
                InitializecancelTextAreaTableRow1Cell3Element();
                _tblcancelTextAreaTableTrRow1.Cells.Add(_tblcancelTextAreaTableTrRow1TdCell3);
                AddViewElementInstance("cancelTextAreaTableRow1", _tblcancelTextAreaTableTrRow1);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Alnedex Javascript generator", "1.0.0.0")]
        /// <summary>
        /// Underlying default implementation for MVCView TableCell cancelTextAreaTable_tr1_tdCell1.  </summary>
        public virtual void InitializecancelTextAreaTableRow1Cell1Element()
        {
            if (this._tblcancelTextAreaTableTrRow1TdCell1 == null)
            {
                this._tblcancelTextAreaTableTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this, Id = "tblcancelTextAreaTable_trRow1_tdCell1", Width = new System.Web.UI.WebControls.Unit("30%"), ParentElement = this._tblcancelTextAreaTableTrRow1

                };
                
             
                this._tblcancelTextAreaTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCancelContractReasonsLblElement();
                _tblcancelTextAreaTableTrRow1TdCell1.ChildElements.Add(_spnCancelContractReasonsLbl);
                AddViewElementInstance("cancelTextAreaTableRow1Cell1", _tblcancelTextAreaTableTrRow1TdCell1);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Alnedex Javascript generator", "1.0.0.0")]
        /// <summary>
        /// Underlying default implementation for MVCView Span CancelContractReasonsLbl.  </summary>
        public virtual void InitializeCancelContractReasonsLblElement()
        {
            if (this._spnCancelContractReasonsLbl == null)
            {
                var helpTextAndtitle = new StringValueWrapper("Reason to be presented in canceled contracts:");
                this._spnCancelContractReasonsLbl = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnCancelContractReasonsLbl")
                {
                    Controller = this, Id = "spnCancelContractReasonsLbl", ParentElement = this._tblcancelTextAreaTableTrRow1TdCell1
					, HelpText = helpTextAndtitle, Title = helpTextAndtitle
, Text = helpTextAndtitle				};
                
                if (this._spnCancelContractReasonsLbl.Text is StringFormatValueWrapper)
                {
                    var spnCancelContractReasonsLblSentenceValues = new List<object>();
                    var spnCancelContractReasonsLblValueWrapper = this._spnCancelContractReasonsLbl.Text as StringFormatValueWrapper;
                    foreach(var val in spnCancelContractReasonsLblValueWrapper.Values)
                    {
                        spnCancelContractReasonsLblSentenceValues.Add(new {name = string.Empty, value = !val.HasValue ? string.Empty : val.Value});
                    }
            
                    this._spnCancelContractReasonsLbl.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnCancelContractReasonsLblSentenceValues);
                }
        
                AddViewElementInstance("CancelContractReasonsLbl", _spnCancelContractReasonsLbl);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Alnedex Javascript generator", "1.0.0.0")]
        /// <summary>
        /// Underlying default implementation for MVCView TableCell cancelTextAreaTable_tr1_tdCell2.  </summary>
        public virtual void InitializecancelTextAreaTableRow1Cell2Element()
        {
            if (this._tblcancelTextAreaTableTrRow1TdCell2 == null)
            {
                this._tblcancelTextAreaTableTrRow1TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this, Id = "tblcancelTextAreaTable_trRow1_tdCell2", Width = new System.Web.UI.WebControls.Unit("60%"), ParentElement = this._tblcancelTextAreaTableTrRow1

                };
                
             
                this._tblcancelTextAreaTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCancelContractReasonsElement();
                _tblcancelTextAreaTableTrRow1TdCell2.ChildElements.Add(_txaCancelContractReasons);
                AddViewElementInstance("cancelTextAreaTableRow1Cell2", _tblcancelTextAreaTableTrRow1TdCell2);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Alnedex Javascript generator", "1.0.0.0")]
        /// <summary>
        /// Underlying default implementation for MVCView TextArea CancelContractReasons.  </summary>
        public virtual void InitializeCancelContractReasonsElement()
        {
            if (this._txaCancelContractReasons == null)
            {
                var helpTextAndtitle = new StringValueWrapper("");
                this._txaCancelContractReasons = new MVCViewTextArea("ContractsManagement.Tendering.ProcurementContractEdit.txaCancelContractReasons")
                {
                    Controller = this, Id = "txaCancelContractReasons", Name = "CancelContractReasons", ValueNode = () => this.Model.ContractCancelationReasons, ParentElement = this._tblcancelTextAreaTableTrRow1TdCell2
					, HelpText = helpTextAndtitle, Title = helpTextAndtitle
, Value = Model.ContractCancelationReasons, MaxLength = 1500, Rows = new ShortValueWrapper(4)				};
                
                if(!object.ReferenceEquals(this.Model.ContractCancelationReasons, null) && this.Model.ContractCancelationReasons.IsEnabled)
                {
                    var contractCancelationReasonsIdentifier = new MVCViewElementNodeIdentifier(Model.ContractCancelationReasons);
                    contractCancelationReasonsIdentifier.Name = "txaCancelContractReasons";
                    this.Model.ContractCancelationReasons.NodeId = contractCancelationReasonsIdentifier;
                }
        
                AddViewElementInstance("CancelContractReasons", _txaCancelContractReasons);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Alnedex Javascript generator", "1.0.0.0")]
        /// <summary>
        /// Underlying default implementation for MVCView TableCell cancelTextAreaTable_tr1_tdCell3.  </summary>
        [EditControlValidationCell()]
        public virtual void InitializecancelTextAreaTableRow1Cell3Element()
        {
            if (this._tblcancelTextAreaTableTrRow1TdCell3 == null)
            {
                this._tblcancelTextAreaTableTrRow1TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this, Id = "tblcancelTextAreaTable_trRow1_tdCell3", CssClass = "Validation", ParentElement = this._tblcancelTextAreaTableTrRow1

                };
                
             
                this._tblcancelTextAreaTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializespanRedYearElement();
                _tblcancelTextAreaTableTrRow1TdCell3.ChildElements.Add(_spnspanRedYear);
                AddViewElementInstance("cancelTextAreaTableRow1Cell3", _tblcancelTextAreaTableTrRow1TdCell3);
            }
        }
    }
}
