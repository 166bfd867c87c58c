namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    /// <summary>
    /// <para>Auto generated partial class (controller) for view <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.SalesContractEditControllerGenerated"/> within the area Tendering.</para>
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region Members




        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameLabelCell;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblSupplierNameLabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblSupplierName;



        #endregion

        #region ViewElement Initializers

        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableElement()
        {
            if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable == null)
            {
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                {
                    Controller = this,
                    Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierContentRow_tdApprovalBySupplierContentCell_tblApprovalBySupplierContentCellTable",
                    ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCell,
                };
                
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("width: 40%;");
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
    
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1Element();

                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable.ChildElements.Add(_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1);
                this.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTable", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable);
            }
        }
        
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1Element()
        {
            if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1 == null)
            {
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierContentRow_tdApprovalBySupplierContentCell_tblApprovalBySupplierContentCellTable_trRow1",
                    ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTable,
                };
                


                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierNameLabelCellElement();
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1.Cells.Add(_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameLabelCell);
                
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierNameCellElement();
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1.Cells.Add(_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell);
                
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierDateLabelCellElement();
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1.Cells.Add(_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierDateLabelCell);
                
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierApprovalCellElement();
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1.Cells.Add(_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierApprovalCell);
                this.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1);
            }
        }
        
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierNameLabelCellElement()
        {
            if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameLabelCell == null)
            {
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierContentRow_tdApprovalBySupplierContentCell_tblApprovalBySupplierContentCellTable_trRow1_tdSupplierNameLabelCell",
                    ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1,
                };
                
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
    
                InitializeSupplierNameLabelElement();

                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameLabelCell.ChildElements.Add(_lblSupplierNameLabel);
                this.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierNameLabelCell", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameLabelCell);
            }
        }
        
        public virtual void InitializeSupplierNameLabelElement()
        {
            if (_lblSupplierNameLabel == null)
            {
                var title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("User: ");
                
                _lblSupplierNameLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblSupplierNameLabel")
                {
                    Controller = this,
                    Id = "lblSupplierNameLabel",
                    ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameLabelCell,
                    HelpText = title,
                    Title = title,
                    Text = title,
                };
                
                if (_lblSupplierNameLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var values = new System.Collections.Generic.List<object>();
                    var formatValue = _lblSupplierNameLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var value in formatValue.Values)
                    {
                        values.Add(new  { type = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                    }
                    _lblSupplierNameLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(values);
                }
                _lblSupplierNameLabel.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; font-weight: bold; color: grey;");
                this.AddViewElementInstance("SupplierNameLabel", _lblSupplierNameLabel);
            }
        }
        
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierNameCellElement()
        {
            if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell == null)
            {
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalBySupplierContentRow_tdApprovalBySupplierContentCell_tblApprovalBySupplierContentCellTable_trRow1_tdSupplierNameCell",
                    ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1,
                };
                
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("font-style: italic; color: grey; padding-right: 2%;");
                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
    
                InitializeSupplierNameElement();

                _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell.ChildElements.Add(_lblSupplierName);
                this.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalBySupplierContentRowApprovalBySupplierContentCellApprovalBySupplierContentCellTableRow1SupplierNameCell", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell);
            }
        }
        
        public virtual void InitializeSupplierNameElement()
        {
            if (_lblSupplierName == null)
            {
                var title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
                {
                    FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}"),
                    Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>()
                    {
                        Model.CurrentContractUserApproval.Value.SupplierUserName,
                    },
                };
                
                _lblSupplierName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblSupplierName")
                {
                    Controller = this,
                    Id = "lblSupplierName",
                    ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalBySupplierContentRowTdApprovalBySupplierContentCellTblApprovalBySupplierContentCellTableTrRow1TdSupplierNameCell,
                    HelpText = title,
                    Title = title,
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
                    {
                        FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}"),
                        Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>()
                        {
                            Model.CurrentContractUserApproval.Value.SupplierUserName,
                        },
                    },
                };
                
                if (_lblSupplierName.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var values = new System.Collections.Generic.List<object>()
                    {
                        new { type = string.Empty, value = Model.CurrentContractUserApproval.Value.SupplierUserName.HasValue ? Model.CurrentContractUserApproval.Value.SupplierUserName.Value.ToString() : string.Empty }
                    };
                    _lblSupplierName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(values);
                }
                this.AddViewElementInstance("SupplierName", _lblSupplierName);
            }
        }
        
        #endregion
    }
}
