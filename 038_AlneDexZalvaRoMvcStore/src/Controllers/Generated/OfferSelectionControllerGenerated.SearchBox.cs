#region Using Directives

using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


using AlneDex.Mvc.Marketplace.Catalogs.Models.Generated;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.ReferenceData.Mvc;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;
using Exception = System.Exception;
using AlneDex.Mvc.Marketplace;
using System.Web.UI.HtmlControls;



#endregion



namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class OfferSelectionControllerGenerated : ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.OfferSelectionModel>
    {
        #region Element Initializers


        /// <summary>
        /// Initializes the _txtSearchBox element and all of it child elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Nsg Controller Model Generator", "1.5.1.0")]
        public virtual void InitializeSearchBoxElement()
        {
            if (_txtSearchBox == null)
            {
                StringValueWrapper txtSearchBoxHelpText = new StringValueWrapper("");
                _txtSearchBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ZalvaRo.Store.OfferSelection.txtSearchBox")
                {
                    Controller = this,
                    Id = "txtSearchBox",
                    Name = "txtSearchBox",
                    ValueNode = () => Model.SearchCriteria.Value.AllWords2Search,
                    ParentElement = _fdsSearchAreaP2GenTblSearchTableTrRow1TdCell1,
                    HelpText = txtSearchBoxHelpText,
                    Title = txtSearchBoxHelpText,
                    Value = Model.SearchCriteria.Value.AllWords2Search,
                };    
               
                if (Model.SearchCriteria.HasValue&&Model.SearchCriteria.Value.AllWords2Search!=null
                    &&Model.SearchCriteria.Value.AllWords2Search.IsEnabled)
                {
                    var searchCrtInputId = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
                    searchCrtInputId.Name = "txtSearchBox";
                    Model.SearchCriteria.Value.AllWords2Search.NodeId = searchCrtInputId;
                }
            
                // Note: OnKeyPress action is existing
                this._txtSearchBox.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")))
                ;
            }
        }

             

        /// <summary>
        /// Initializes the _fdsSearchAreaP2GenTblSearchTableTrRow1TdCell2 element and all of it child elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Nsg Controller Model Generator", "1.5.1.0")]
        public virtual void InitializeSearchAreaP2GenSearchTableRow1Cell2Element()
        {
            if (_fdsSearchAreaP2GenTblSearchTableTrRow1TdCell2 == null)
            {
                _fdsSearchAreaP2GenTblSearchTableTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsSearchAreaP2Gen_tblSearchTable_trRow1_tdCell2",
                    Width = new Unit("10%"),
                    ParentElement=_fdsSearchAreaP2GenTblSearchTableTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                // Element _btnSearchButton
                InitializeSearchButtonElement();
                _fdsSearchAreaP2GenTblSearchTableTrRow1TdCell2.ChildElements.Add(_btnSearchButton);



            }
        }     
        
        /// <summary>
        /// Initializes the _btnSearchButton element and all of it child elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Nsg Controller Model Generator", "1.5.1.0")]
        public virtual void InitializeSearchButtonElement()
        {
            if (_btnSearchButton == null)
            {
                StringValueWrapper btnSearchButtonHelpText = new StringValueWrapper("Go");                 
                _btnSearchButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ZalvaRo.Store.OfferSelection.btnSearchButton")
                {
                    Controller = this,
                        Id = "btnSearchButton",                     
                    ParentElement = _fdsSearchAreaP2GenTblSearchTableTrRow1TdCell2,
                    HelpText = btnSearchButtonHelpText,
                    Title = btnSearchButtonHelpText,
                    Text = btnSearchButtonHelpText,
                };
                if(_btnSearchButton.Text is StringFormatValueWrapper)
                {                    
                    List<object> newValues = new List<object>();
                    StringFormatValueWrapper sc = _btnSearchButton.Text as StringFormatValueWrapper;
                    foreach(var v in sc.Values)
                    {
                        newValues.Add(new { Key = string.Empty, Value = v.HasValue ? v.Value : string.Empty  });
                    }
                    
                    _btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(newValues);                  
                }  

                // Action
                this._btnSearchButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                { 
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false, 

                    ActionName = "Search", 
                    UseAjax = true, 
                    BlockForm=true,
                });

                GetServiceActionConfiguration(new string[] { "OfferSelection.Search" }, _btnSearchButton);
  
            }
        }
     
        /// <summary>
        /// Initializes the _fdsSearchAreaP2GenTblSearchTable2 element and all of it child elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Nsg Controller Model Generator", "1.5.1.0")]
        public virtual void InitializeSearchAreaP2GenSearchTable2Element()
        {
            if (_fdsSearchAreaP2GenTblSearchTable2 == null)
            {
                _fdsSearchAreaP2GenTblSearchTable2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
                {
                    Controller = this,
                    Id = "fdsSearchAreaP2Gen_tblSearchTable2",
                    CssClass = "Form",
                    ParentElement=_fdsSearchAreaP2Gen,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                // Element _fdsSearchAreaP2GenTblSearchTable2TrRow2
                InitializeSearchAreaP2GenSearchTable2Row2Element();
                _fdsSearchAreaP2GenTblSearchTable2.ChildElements.Add(_fdsSearchAreaP2GenTblSearchTable2TrRow2);


                // Element _fdsSearchAreaP2GenTblSearchTable2TrRow3
                InitializeSearchAreaP2GenSearchTable2Row3Element();
                _fdsSearchAreaP2GenTblSearchTable2.ChildElements.Add(_fdsSearchAreaP2GenTblSearchTable2TrRow3);


                // Element _fdsSearchAreaP2GenTblSearchTable2TrRow4
                InitializeSearchAreaP2GenSearchTable2Row4Element();
                _fdsSearchAreaP2GenTblSearchTable2.ChildElements.Add(_fdsSearchAreaP2GenTblSearchTable2TrRow4);
            }
        }     

        /// <summary>
        /// Initializes the _fdsSearchAreaP2GenTblSearchTable2TrRow2 element and all of it child elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Nsg Controller Model Generator", "1.5.1.0")]
        public virtual void InitializeSearchAreaP2GenSearchTable2Row2Element()
        {
            if (_fdsSearchAreaP2GenTblSearchTable2TrRow2 == null)
            {
                _fdsSearchAreaP2GenTblSearchTable2TrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsSearchAreaP2Gen_tblSearchTable2_trRow2",
                    ParentElement=_fdsSearchAreaP2GenTblSearchTable2,
                    Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection()
                };

                // Element _fdsSearchAreaP2GenTblSearchTable2TrRow2TdCell1
                InitializeSearchAreaP2GenSearchTable2Row2Cell1Element();
                _fdsSearchAreaP2GenTblSearchTable2TrRow2.Cells.Add(_fdsSearchAreaP2GenTblSearchTable2TrRow2TdCell1);
            }
        }     
        
        /// <summary>
        /// Initializes the _fdsSearchAreaP2GenTblSearchTable2TrRow2TdCell1 element and all of it child elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Nsg Controller Model Generator", "1.5.1.0")]
        public virtual void InitializeSearchAreaP2GenSearchTable2Row2Cell1Element()
        {
            if (_fdsSearchAreaP2GenTblSearchTable2TrRow2TdCell1 == null)
            {
                _fdsSearchAreaP2GenTblSearchTable2TrRow2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsSearchAreaP2Gen_tblSearchTable2_trRow2_tdCell1",
                    ParentElement=_fdsSearchAreaP2GenTblSearchTable2TrRow2,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                // Element _spnOfferTypeGen
                InitializeOfferTypeGenElement();
                _fdsSearchAreaP2GenTblSearchTable2TrRow2TdCell1.ChildElements.Add(_spnOfferTypeGen);

                // Element _selOfferType
                InitializeOfferTypeElement();
                _fdsSearchAreaP2GenTblSearchTable2TrRow2TdCell1.ChildElements.Add(_selOfferType);

            }
        }

        /// <summary>
        /// Initializes the _spnOfferTypeGen element and all of it child elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Nsg Controller Model Generator", "1.5.1.0")]
        public virtual void InitializeOfferTypeGenElement()
        {
            if (_spnOfferTypeGen == null)
            {
                StringValueWrapper spnOfferTypeGenHelpText = new StringValueWrapper("Offer Type");                 
                _spnOfferTypeGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ZalvaRo.Store.OfferSelection.spnOfferTypeGen")
                {
                    Controller = this,
                        Id = "spnOfferTypeGen",                     
                    CssClass = "DisplayBlock",
                    ParentElement = _fdsSearchAreaP2GenTblSearchTable2TrRow2TdCell1,
                    HelpText = spnOfferTypeGenHelpText,
                    Title = spnOfferTypeGenHelpText,
                    Text = spnOfferTypeGenHelpText,
                };       
                if(_spnOfferTypeGen.Text is StringFormatValueWrapper)
                {                    
                    List<object> newValues = new List<object>();
                    StringFormatValueWrapper sc = _spnOfferTypeGen.Text as StringFormatValueWrapper;
                    foreach(var v in sc.Values)
                    {
                        newValues.Add(new { Key = string.Empty, Value = v.HasValue ? v.Value : string.Empty  });
                    }
                    
                    _spnOfferTypeGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(newValues);                  
                }  
            }
        }

        #endregion
    }
}
