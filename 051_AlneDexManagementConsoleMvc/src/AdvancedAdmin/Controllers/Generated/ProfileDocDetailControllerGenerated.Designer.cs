using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Routing;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class ProfileDocDetailControllerGenerated : ManagementConsoleControllerBase<ProfileDocDetailModel>
    {

        public virtual void InitializeDetailsP2GenHeaderTableRow6Element()
        {
            if ((this._fdsDetailsP2GenTblHeaderTableTrRow6 == null))
            {
                this._fdsDetailsP2GenTblHeaderTableTrRow6 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow6",
                    ParentElement = this._fdsDetailsP2GenTblHeaderTable
                };
                this._fdsDetailsP2GenTblHeaderTableTrRow6.Cells = new MVCViewTableCellCollection();
                this.InitializeDetailsP2GenHeaderTableRow6Cell1Element();
                this._fdsDetailsP2GenTblHeaderTableTrRow6.Cells.Add(this._fdsDetailsP2GenTblHeaderTableTrRow6TdCell1);
                this.InitializeDetailsP2GenHeaderTableRow6Cell2Element();
                this._fdsDetailsP2GenTblHeaderTableTrRow6.Cells.Add(this._fdsDetailsP2GenTblHeaderTableTrRow6TdCell2);
                this.InitializeDetailsP2GenHeaderTableRow6Cell3Element();
                this._fdsDetailsP2GenTblHeaderTableTrRow6.Cells.Add(this._fdsDetailsP2GenTblHeaderTableTrRow6TdCell3);
            }
        }

        public virtual void InitializeDetailsP2GenHeaderTableRow6Cell1Element()
        {
            if ((this._fdsDetailsP2GenTblHeaderTableTrRow6TdCell1 == null))
            {
                this._fdsDetailsP2GenTblHeaderTableTrRow6TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow6_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRow6
                };
                this._fdsDetailsP2GenTblHeaderTableTrRow6TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeBaseStateGenElement();
                this._fdsDetailsP2GenTblHeaderTableTrRow6TdCell1.ChildElements.Add(this._lblBaseStateGen);
            }
        }

        public virtual void InitializeBaseStateGenElement()
        {
            if ((this._lblBaseStateGen == null))
            {
                StringValueWrapper tempBaseStateGen = new StringValueWrapper("BaseState");
                this._lblBaseStateGen = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ProfileDocDetail.lblBaseStateGen")
                {
                    Controller = this,
                    Id = "lblBaseStateGen",
                    ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRow6TdCell1,
                    HelpText = tempBaseStateGen,
                    Title = tempBaseStateGen,
                    Text = tempBaseStateGen
                };
                if ((this._lblBaseStateGen.Text is StringFormatValueWrapper))
                {
                    List<object> tempList = new List<object>();
                    var localStringFormatValueWrapper = this._lblBaseStateGen.Text as StringFormatValueWrapper;
                    foreach (var values in localStringFormatValueWrapper.Values)
                    {
                        tempList.Add(new {a = string.Empty, b = values.HasValue? values.Value : string.Empty});
                    }
                    this._lblBaseStateGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tempList);
                }
            }
        }

        public virtual void InitializeDetailsP2GenHeaderTableRow6Cell2Element()
        {
            if ((this._fdsDetailsP2GenTblHeaderTableTrRow6TdCell2 == null))
            {
                this._fdsDetailsP2GenTblHeaderTableTrRow6TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow6_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRow6
                };
                this._fdsDetailsP2GenTblHeaderTableTrRow6TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeBaseStateElement();
                this._fdsDetailsP2GenTblHeaderTableTrRow6TdCell2.ChildElements.Add(this._spnBaseState);
            }
        }

        public virtual void InitializeBaseStateElement()
        {
            if ((this._spnBaseState == null))
            {
                this._spnBaseState = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "spnBaseState",
                    ValueNode = () => this.Model.BaseState,
                    ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRow6TdCell2
                };
                this._spnBaseState.Text = (this.Model.BaseState.HasValue ? this.Model.BaseState : null);
                if ((this._spnBaseState.Text is StringFormatValueWrapper))
                {
                    List<object> tempList = new List<object>();
                    var localStringFormatValueWrapper = this._spnBaseState.Text as StringFormatValueWrapper;
                    foreach (var values in localStringFormatValueWrapper.Values)
                    {
                        tempList.Add(new {a = string.Empty, b = values.HasValue? values.Value : string.Empty});
                    }
                    this._spnBaseState.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tempList);
                }
                if ((!ReferenceEquals(this.Model.BaseState, null) && this.Model.BaseState.IsEnabled))
                {
                    var tempId = new MVCViewElementNodeIdentifier(this.Model.BaseState);
                    tempId.Name = "spnBaseState";
                    this.Model.BaseState.NodeId = tempId;
                }
            }
        }

        public virtual void InitializeDetailsP2GenHeaderTableRow6Cell3Element()
        {
            if ((this._fdsDetailsP2GenTblHeaderTableTrRow6TdCell3 == null))
            {
                this._fdsDetailsP2GenTblHeaderTableTrRow6TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow6_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRow6
                };
            }
        }

        public virtual void InitializeDetailsP2GenHeaderTableRow7Element()
        {
            if ((this._fdsDetailsP2GenTblHeaderTableTrRow7 == null))
            {
                this._fdsDetailsP2GenTblHeaderTableTrRow7 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow7",
                    ParentElement = this._fdsDetailsP2GenTblHeaderTable
                };
                this._fdsDetailsP2GenTblHeaderTableTrRow7.Cells = new MVCViewTableCellCollection();
                this.InitializeDetailsP2GenHeaderTableRow7Cell1Element();
                this._fdsDetailsP2GenTblHeaderTableTrRow7.Cells.Add(this._fdsDetailsP2GenTblHeaderTableTrRow7TdCell1);
                this.InitializeDetailsP2GenHeaderTableRow7Cell2Element();
                this._fdsDetailsP2GenTblHeaderTableTrRow7.Cells.Add(this._fdsDetailsP2GenTblHeaderTableTrRow7TdCell2);
                this.InitializeDetailsP2GenHeaderTableRow7Cell3Element();
                this._fdsDetailsP2GenTblHeaderTableTrRow7.Cells.Add(this._fdsDetailsP2GenTblHeaderTableTrRow7TdCell3);
            }
        }

        public virtual void InitializeDetailsP2GenHeaderTableRow7Cell1Element()
        {
            if ((this._fdsDetailsP2GenTblHeaderTableTrRow7TdCell1 == null))
            {
                this._fdsDetailsP2GenTblHeaderTableTrRow7TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow7_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRow7
                };
                this._fdsDetailsP2GenTblHeaderTableTrRow7TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeVersionDateGenElement();
                this._fdsDetailsP2GenTblHeaderTableTrRow7TdCell1.ChildElements.Add(this._lblVersionDateGen);
            }
        }

        public virtual void InitializeVersionDateGenElement()
        {
            if ((this._lblVersionDateGen == null))
            {
                StringValueWrapper tempVersionDateGen = new StringValueWrapper("VersionDate");
                this._lblVersionDateGen = new MVCViewLabel("ManagementConsole.AdvancedAdmin.ProfileDocDetail.lblVersionDateGen")
                {
                    Controller = this,
                    Id = "lblVersionDateGen",
                    ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRow7TdCell1,
                    HelpText = tempVersionDateGen,
                    Title = tempVersionDateGen,
                    Text = tempVersionDateGen
                };
                if ((this._lblVersionDateGen.Text is StringFormatValueWrapper))
                {
                    List<object> tempList = new List<object>();
                    var localStringFormatValueWrapper = this._lblVersionDateGen.Text as StringFormatValueWrapper;
                    foreach (var values in localStringFormatValueWrapper.Values)
                    {
                        tempList.Add(new {a = string.Empty, b = values.HasValue? values.Value : string.Empty});
                    }
                    this._lblVersionDateGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tempList);
                }
            }
        }

        public virtual void InitializeDetailsP2GenHeaderTableRow7Cell2Element()
        {
            if ((this._fdsDetailsP2GenTblHeaderTableTrRow7TdCell2 == null))
            {
                this._fdsDetailsP2GenTblHeaderTableTrRow7TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow7_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRow7
                };
                this._fdsDetailsP2GenTblHeaderTableTrRow7TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeVersionDateElement();
                this._fdsDetailsP2GenTblHeaderTableTrRow7TdCell2.ChildElements.Add(this._spnVersionDate);
            }
        }

        public virtual void InitializeVersionDateElement()
        {
            if ((this._spnVersionDate == null))
            {
                this._spnVersionDate = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "spnVersionDate",
                    ValueNode = () => this.Model.VersionDate,
                    ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRow7TdCell2
                };
                this._spnVersionDate.Text = (this.Model.VersionDate.HasValue ? this.Model.VersionDate : null);
                if ((this._spnVersionDate.Text is StringFormatValueWrapper))
                {
                    List<object> tempList = new List<object>();
                    var localStringFormatValueWrapper = this._spnVersionDate.Text as StringFormatValueWrapper;
                    foreach (var values in localStringFormatValueWrapper.Values)
                    {
                        tempList.Add(new {a = string.Empty, b = values.HasValue? values.Value : string.Empty});
                    }
                    this._spnVersionDate.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tempList);
                }
                if ((!ReferenceEquals(this.Model.VersionDate, null) && this.Model.VersionDate.IsEnabled))
                {
                    var tempId = new MVCViewElementNodeIdentifier(this.Model.VersionDate);
                    tempId.Name = "spnVersionDate";
                    this.Model.VersionDate.NodeId = tempId;
                }
            }
        }

        public virtual void InitializeDetailsP2GenHeaderTableRow7Cell3Element()
        {
            if ((this._fdsDetailsP2GenTblHeaderTableTrRow7TdCell3 == null))
            {
                this._fdsDetailsP2GenTblHeaderTableTrRow7TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsDetailsP2Gen_tblHeaderTable_trRow7_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._fdsDetailsP2GenTblHeaderTableTrRow7
                };
            }
        }
    }
}
