namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Resources;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    
    /// <summary>
    ///Auto-generated class for MVC Controller: ProcurementContractEdit
    ///</summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region MVC Elements declarations
        
        #endregion
        
        #region MVC Elements creators
        /// <summary>
        ///Method creates instance of {@link AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel.MVCViewRepeater}
        ///</summary>
        ///@generated
        public virtual void InitializeModificationModificationFilesModificationFilesRepeaterCell1AttachmentsRepeaterElement()
        {
            if (this._stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater == null)
            {
                // Rows builder
                MVCViewRepeaterElementCreator<DocumentModelValueNode> elementCreator = new MVCViewRepeaterElementCreator<DocumentModelValueNode>(
                (rowIdxAttachmentsRepeater, item) =>
                {
                    // Attachments repeater row element
                    MVCViewRepeaterElement rowElementAttachmentsRepeater = new MVCViewRepeaterElement(this._stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater, rowIdxAttachmentsRepeater);
                    rowElementAttachmentsRepeater.Controller = this;
                    // Attachments repeater item
                    MVCViewRepeaterElementItem repeaterItemDocuments = new MVCViewRepeaterElementItem(rowElementAttachmentsRepeater);
                    repeaterItemDocuments.ParentElement = rowElementAttachmentsRepeater;
                    rowElementAttachmentsRepeater.Items.Add(repeaterItemDocuments);
                    MVCViewTableRow rowElementDocuments = this.InitializeModificationDocumentsRowElement(repeaterItemDocuments, item, rowIdxAttachmentsRepeater);
                    repeaterItemDocuments.Elements.Add(rowElementDocuments);
                    
                    return rowElementAttachmentsRepeater;
                });
                this._stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater = new MVCViewRepeater(null)
                {
                    Controller = this,
                    Id = "stpModification_tblModificationFiles_trModificationFilesRepeater_tdCell1_rptAttachmentsRepeater",
                    ValueNode = () => this.Model.ModificationDocuments,
                    CssClass = "WidgetTable",
                    ParentElement = this._stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1
                };
                this._stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<DocumentModelValueNode, DocumentModel>(this.Model.ModificationDocuments, elementCreator);

                // If underlying ValueNode is enabled, identify it by the element Id
                if (this.Model.ModificationDocuments != null && this.Model.ModificationDocuments.IsEnabled)
                {
                    MVCViewElementNodeIdentifier vuNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.ModificationDocuments);
                    vuNodeIdentifier.Name = "stpModification_tblModificationFiles_trModificationFilesRepeater_tdCell1_rptAttachmentsRepeater";
                    this.Model.ModificationDocuments.NodeId = vuNodeIdentifier;
                }

                this.AddViewElementInstance("ModificationModificationFilesModificationFilesRepeaterCell1AttachmentsRepeater", this._stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater);
            }
        }
        
        /// <summary>
        ///Method creates instance of {@link AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel.trModificationDocumentsRow}
        ///</summary>
        ///@generated
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeModificationDocumentsRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
        {
            MVCViewTableRow trModificationDocumentsRow = new MVCViewTableRow("")
            {
                Controller = this,
                Id = string.Format("trModificationDocumentsRow_{0}", rowIdxAttachmentsRepeater),
                CssClass = "WidgetTableBorderSolidStyle",
                ParentElement = parent
            };


            trModificationDocumentsRow.Cells = new MVCViewTableCellCollection();

            // Cell Cell1
            MVCViewTableCell tdCell1 = InitializeModificationDocumentsRowCell1Element(trModificationDocumentsRow, item, rowIdxAttachmentsRepeater);
            trModificationDocumentsRow.Cells.Add(tdCell1);

            // Cell Cell2
            MVCViewTableCell tdCell2 = InitializeModificationDocumentsRowCell2Element(trModificationDocumentsRow, item, rowIdxAttachmentsRepeater);
            trModificationDocumentsRow.Cells.Add(tdCell2);

            // Cell Cell3
            MVCViewTableCell tdCell3 = InitializeModificationDocumentsRowCell3Element(trModificationDocumentsRow, item, rowIdxAttachmentsRepeater);
            trModificationDocumentsRow.Cells.Add(tdCell3);

            // Cell Cell4
            MVCViewTableCell tdCell4 = InitializeModificationDocumentsRowCell4Element(trModificationDocumentsRow, item, rowIdxAttachmentsRepeater);
            trModificationDocumentsRow.Cells.Add(tdCell4);
            
            return trModificationDocumentsRow;
        }
        
        /// <summary>
        ///Method creates instance of {@link AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel.tdCell1}
        ///</summary>
        ///@generated
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeModificationDocumentsRowCell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
        {
            MVCViewTableCell tdCell1 = new MVCViewTableCell("")
            {
                Controller = this,
                Id = string.Format("trModificationDocumentsRow_{0}_tdCell1", rowIdxAttachmentsRepeater),
                CssClass = "WidgetTableBottomBorder",
                Width = new Unit("40%"),
                ParentElement = parent
            };


            tdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();


            // Elements creation
            MVCViewSpan spnDocumentNameValue = InitializeDocumentNameValueElement(tdCell1, item, rowIdxAttachmentsRepeater);
            tdCell1.ChildElements.Add(spnDocumentNameValue);
            
            return tdCell1;
        }
        
        /// <summary>
        ///Method creates instance of {@link AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel.spnDocumentNameValue}
        ///</summary>
        ///@generated
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDocumentNameValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
        {
            MVCViewSpan spnDocumentNameValue = new MVCViewSpan("")
            {
                Controller = this,
                Id = string.Format("spnDocumentNameValue_{0}", rowIdxAttachmentsRepeater),
                ParentElement = parent
            };

            spnDocumentNameValue.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
            if(spnDocumentNameValue.Text is StringFormatValueWrapper) 
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentenceValueBase = spnDocumentNameValue.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> sentenceElement in sentenceValueBase.Values)
                {
                    sentenceValues.Add(new {Name = string.Empty, Value = sentenceElement != null && sentenceElement.HasValue ? sentenceElement.Value : string.Empty});
                }
                spnDocumentNameValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return spnDocumentNameValue;
        }
        
        /// <summary>
        ///Method creates instance of {@link AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel.tdCell2}
        ///</summary>
        ///@generated
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeModificationDocumentsRowCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
        {
            MVCViewTableCell tdCell2 = new MVCViewTableCell("")
            {
                Controller = this,
                Id = string.Format("trModificationDocumentsRow_{0}_tdCell2", rowIdxAttachmentsRepeater),
                CssClass = "WidgetTableBottomBorder",
                Width = new Unit("40%"),
                ParentElement = parent
            };


            tdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();


            // Elements creation
            MVCViewSpan spnDocumentDescriptionValue = InitializeDocumentDescriptionValueElement(tdCell2, item, rowIdxAttachmentsRepeater);
            tdCell2.ChildElements.Add(spnDocumentDescriptionValue);
            
            return tdCell2;
        }
        
        /// <summary>
        ///Method creates instance of {@link AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel.spnDocumentDescriptionValue}
        ///</summary>
        ///@generated
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDocumentDescriptionValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
        {
            MVCViewSpan spnDocumentDescriptionValue = new MVCViewSpan("")
            {
                Controller = this,
                Id = string.Format("spnDocumentDescriptionValue_{0}", rowIdxAttachmentsRepeater),
                ValueNode = () => item.Value.Description,
                ParentElement = parent
            };

            spnDocumentDescriptionValue.Text = item.HasValue && item.Value.Description != null && item.Value.Description.HasValue ? item.Value.Description : null;
            if(spnDocumentDescriptionValue.Text is StringFormatValueWrapper) 
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper sentenceValueBase = spnDocumentDescriptionValue.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<string> sentenceElement in sentenceValueBase.Values)
                {
                    sentenceValues.Add(new {Name = string.Empty, Value = sentenceElement != null && sentenceElement.HasValue ? sentenceElement.Value : string.Empty});
                }
                spnDocumentDescriptionValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }

            // If underlying ValueNode is enabled, identify it by the element Id
            if (item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
            {
                MVCViewElementNodeIdentifier vuNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Description);
                vuNodeIdentifier.Name = string.Format("spnDocumentDescriptionValue_{0}", rowIdxAttachmentsRepeater);
                item.Value.Description.NodeId = vuNodeIdentifier;
            }
            return spnDocumentDescriptionValue;
        }
        
        /// <summary>
        ///Method creates instance of {@link AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel.tdCell3}
        ///</summary>
        ///@generated
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeModificationDocumentsRowCell3Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxAttachmentsRepeater)
        {
            MVCViewTableCell tdCell3 = new MVCViewTableCell("")
            {
                Controller = this,
                Id = string.Format("trModificationDocumentsRow_{0}_tdCell3", rowIdxAttachmentsRepeater),
                CssClass = "WidgetTableBottomBorder",
                Width = new Unit("20%"),
                ParentElement = parent
            };


            tdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();


            // Elements creation
            MVCViewLink lnkbtViewAttachmentDetail = InitializeViewAttachmentDetailLinkElement(tdCell3, item, rowIdxAttachmentsRepeater);
            tdCell3.ChildElements.Add(lnkbtViewAttachmentDetail);
            
            return tdCell3;
        }
        
        #endregion
    }
}
