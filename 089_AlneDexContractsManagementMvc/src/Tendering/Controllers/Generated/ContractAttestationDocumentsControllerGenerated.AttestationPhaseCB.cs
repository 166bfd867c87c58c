/*
 * Builds part of the view tree for the attestation documents page: a read-only checkbox for one
 * template row, and a div, table, row and cell chain holding the other-documents grid and the
 * dummy-doc table. Each chain initializer creates its element only while its field is still null
 * and sets ParentElement from the field one level up. It then calls the next level's initializer
 * and adds that field to its own children. Calling InitializeOtherDocsP2GenElement first therefore
 * builds the whole chain top-down with every parent link set.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Xsl;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Resources;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractAttestationDocumentsControllerGenerated: ContractsManagementControllerBase<ContractAttestationDocumentsModel>
    {
        /// <summary>
        /// Builds a new checkbox on every call instead of caching it in a field. Id and Name both
        /// come from the row index, so row 3 gives "chkAttestationPhaseCB_3". IsEnabled is false,
        /// so the box only displays the value.
        /// </summary>
        public virtual MVCViewCheckBox InitializeAttestationPhaseCBElement(MVCViewElement attestationPhaseColumn, AlneDex.Mvc.Community.Administrativedocuments.Models.AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode item, int rowIdxAdministrativeDocumentTemplate)
        {
            // A single wrapper instance serves as both HelpText and Title.
            StringValueWrapper commonEmptyString = new StringValueWrapper("");
            
			MVCViewCheckBox element = new MVCViewCheckBox("ContractsManagement.Tendering.ContractAttestationDocuments.chkAttestationPhaseCB@")
			{
				Controller = this,
				Id = String.Format($"chkAttestationPhaseCB_{rowIdxAdministrativeDocumentTemplate}"),
				Name = String.Format($"chkAttestationPhaseCB_{rowIdxAdministrativeDocumentTemplate}"),
				ValueNode = () =>
				{
					// This runs when ValueNode is invoked, not when the checkbox is built, so it
					// reads DeliveredOnReply as it stands at that time.
					return item.Value.DeliveredOnReply;
				},
				CssClass = " MarginLeft5",
				IsEnabled = false,
				ParentElement = attestationPhaseColumn,
				HelpText = commonEmptyString,
				Title = commonEmptyString
			};
			
            // The node is tagged only when the row has a value and DeliveredOnReply exists and is
            // enabled; otherwise the checkbox is returned with no NodeId set on the model.
            if (item.HasValue
				&& item.Value.DeliveredOnReply != null
				&& item.Value.DeliveredOnReply.IsEnabled)
		    {
			    MVCViewElementNodeIdentifier nodeId_AttestationPhaseCB = new MVCViewElementNodeIdentifier(item.Value.DeliveredOnReply);
			    // Gives the node identifier the same name as the checkbox, tying the model node to
			    // that row's element.
			    nodeId_AttestationPhaseCB.Name = String.Format($"chkAttestationPhaseCB_{rowIdxAdministrativeDocumentTemplate}");
			    item.Value.DeliveredOnReply.NodeId = nodeId_AttestationPhaseCB;
		    }
			
			return element;
        }
        
        
        
        public virtual void InitializeOtherDocsP2GenElement()
        {
            // The null check makes repeated calls no-ops, so the subtree is built at most once.
            if (_divOtherDocsP2Gen == null)
            {
                _divOtherDocsP2Gen = new MVCViewDiv
                {
                    Controller = this,
                    Id = "divOtherDocsP2Gen",
                    ParentElement = _fdsAdminDocsP2Gen
                };

                // The collection must exist before the child is added; the child initializer sets
                // its ParentElement from _divOtherDocsP2Gen, which is already assigned.
                _divOtherDocsP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeOtherDocsP2GenOtherDocsTableElement();
                _divOtherDocsP2Gen.ChildElements.Add(_divOtherDocsP2GenTblOtherDocsTable);
            }
        }
        
        public virtual void InitializeOtherDocsP2GenOtherDocsTableElement()
        {
            if (_divOtherDocsP2GenTblOtherDocsTable == null)
            {
                _divOtherDocsP2GenTblOtherDocsTable = new MVCViewTable
                {
                    Controller = this,
                    Id = "divOtherDocsP2Gen_tblOtherDocsTable",
					CssClass = "Form",
                    ParentElement = _divOtherDocsP2Gen
                };

                _divOtherDocsP2GenTblOtherDocsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the row before adding it, so the field is not null when it is added.
                InitializeOtherDocsP2GenOtherDocsTableRow2Element();
                _divOtherDocsP2GenTblOtherDocsTable.ChildElements.Add(_divOtherDocsP2GenTblOtherDocsTableTrRow2);
            }
        }
        
        public virtual void InitializeOtherDocsP2GenOtherDocsTableRow2Element()
        {
            if (_divOtherDocsP2GenTblOtherDocsTableTrRow2 == null)
            {
                _divOtherDocsP2GenTblOtherDocsTableTrRow2 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "divOtherDocsP2Gen_tblOtherDocsTable_trRow2",
                    ParentElement = _divOtherDocsP2GenTblOtherDocsTable
                };

                // Rows keep their children in Cells rather than ChildElements.
                _divOtherDocsP2GenTblOtherDocsTableTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeOtherDocsP2GenOtherDocsTableRow2Cell1Element();
                _divOtherDocsP2GenTblOtherDocsTableTrRow2.Cells.Add(_divOtherDocsP2GenTblOtherDocsTableTrRow2TdCell1);
            }
        }
        
        public virtual void InitializeOtherDocsP2GenOtherDocsTableRow2Cell1Element()
        {
            if (_divOtherDocsP2GenTblOtherDocsTableTrRow2TdCell1 == null)
            {
                _divOtherDocsP2GenTblOtherDocsTableTrRow2TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "divOtherDocsP2Gen_tblOtherDocsTable_trRow2_tdCell1",
                    ParentElement = _divOtherDocsP2GenTblOtherDocsTableTrRow2,
                    ColumnSpan = new IntValueWrapper(2) 
                };

                _divOtherDocsP2GenTblOtherDocsTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The grid is added before the dummy-doc table, so it comes first in the cell's
                // children.
                InitializeGridOtherDocumentsElement();
                _divOtherDocsP2GenTblOtherDocsTableTrRow2TdCell1.ChildElements.Add(_grdGridOtherDocuments);
                InitializeOtherDocumentsDummyDocElement();
                _divOtherDocsP2GenTblOtherDocsTableTrRow2TdCell1.ChildElements.Add(_tblOtherDocumentsDummyDoc);
                // ColumnSpan is set to 2 again here, the same value given in the initializer.
                _divOtherDocsP2GenTblOtherDocsTableTrRow2TdCell1.ColumnSpan = new IntValueWrapper(2); 
            }
        }
    }
}
