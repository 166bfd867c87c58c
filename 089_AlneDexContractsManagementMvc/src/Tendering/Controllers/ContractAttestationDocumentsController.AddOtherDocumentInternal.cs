/*
 * Adds an "other document" requirement to a procurement contract or contract modification, then
 * re-renders the document grids. AddOtherDocumentInternal checks the existing rows and a generated
 * default description, and asks the tendering service to create the attestation item. It copies
 * the created item into both OtherDocumentsList and Result on the model, then hands off to
 * RefreshOtherDocumentsInternal. The refresh assigns order numbers, initializes and renders three
 * view elements into one HTML writer, and refreshes the deadline field set. Every failure is
 * reported through the message panel and ends with an EmptyResult.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Linq;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Schema;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Reflection;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Messages;
using AlneDex.Mvc.Marketplace.Tendering.Models;
// *********************************************** Region Using Statements Start ***********************************************
using AlneDex.BLTemplate.Mvc.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using TenderingServiceClient = AlneDex.BLTemplate.Services.Contracts.Tendering.TenderingServiceClient;
// *********************************************** Region Using Statements End *************************************************

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// The Client side controller for the Module Item: Controller 
    /// 
    /// 
    /// 
    /// </summary>
    public partial class ContractAttestationDocumentsController :
                    AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ContractAttestationDocumentsControllerGenerated
	{
        /// <summary>
        /// Adds the other document internal.
        /// </summary>
        /// <returns></returns>
        protected override ActionResult AddOtherDocumentInternal()
        {
            // Adding is refused while any existing row has a null description; only null is
            // checked here, so an empty-string description passes.
            if (this.Model.OtherDocumentsList.Value != null)
	        {
	             foreach (var item in this.Model.OtherDocumentsList.Value.ChildNodes)
	            {
                    if (item.Value.Description.Value == null)
                    {
                            AddMessageToPanel(MessageType.Error,
                                BusinessLineSentences.TenderingMessages.
                                    AddOtherDocumentTypeEmptyDescription.Value);
                        // The client gets no markup for this action, only the error added to the
                        // panel.
                        return new EmptyResult();
                    }
                 }
	        }

            // The description always comes from GetNextDocumentDefaultDescription, so any value
            // already in the model is replaced before the checks below.
            this.Model.DocumentToAddDescription.Value = this.GetNextDocumentDefaultDescription();

            // A null or empty default description skips the service call and leads to the
            // DescriptionIsEmpty error in the else branch.
            if (!string.IsNullOrEmpty(this.Model.DocumentToAddDescription.Value))
            {
                // The duplicate check uses exact string equality; for example, an existing row
                // "Doc 3" and a generated "Doc 3" are rejected, while "doc 3" would not be.
                if (this.Model.OtherDocumentsList.Value != null && this.Model.OtherDocumentsList.Value.ChildNodes.Any(item => item.Value.Description.Value == this.Model.DocumentToAddDescription.Value))
                {
                    AddMessageToPanel(MessageType.Error, BusinessLineSentences.TenderingMessages.AddOtherDocumentTypeAnotherDocumentExistsWithTheSameDescription.Value);

                    return new EmptyResult();
                }

                AddOtherDocumentToContractResponseMessage response = null;
                // The client is disposed as soon as the call returns; the response is kept in a
                // variable declared outside the block.
                using (TenderingServiceClient tenderingClient = new TenderingServiceClient())
                {
                    // With no current modification the modification identifier is string.Empty.
                    // IsContractModification follows the perspective alone, DeliverOnAward is
                    // always true, and the order number is taken before the new row is added.
                    var request =
                        new AddOtherDocumentToContractRequestMessage(this.CurrentUserContext)
                            {
                                ProcurementContractUniqueIdentifier =
                                    this.Model.ContractUniqueIdentifier.Value,
                                ContractModificationUniqueIdentifier = this.Model.CurrentContractModification.HasValue 
                                                                         ? this.Model.CurrentContractModification.Value.UniqueIdentifier.Value : string.Empty,
                                IsContractModification = this.Model.CurrentPerspective == ContractAttestationDocumentsPerspectiveEnum.Modification,
                                DocumentDescription = this.Model.DocumentToAddDescription.Value,
                                DeliverOnAward = true,
                                OrderNumber = this.GetNextOrderNumber()                                                      
                            };

                    response = tenderingClient.AddOtherDocumentToContract(request);
                }

                // A null response or a missing created item both fall through to the error below.
                if (response != null && response.CreatedAttestationItem != null)
                {
                    var createdAttestationItem = TenderingModelsAdapter.Transform(null, response.CreatedAttestationItem);

                    // Id and RequestAttestationId both take the created item's Id; the
                    // modification branch of RefreshOtherDocumentsInternal depends on this to
                    // match the row with its Result entry.
                    var lastAddedAttestationDocument = new RequiredOtherDocumentModel
                    {
                        Id = { Value = createdAttestationItem.Id.Value },
                        RequestAttestationId =
                            { Value = createdAttestationItem.Id.Value },
                        Description = { Value = createdAttestationItem.Name.Value },
                        DeliveredOnAward = { Value = true },
                        AddedOnAmendment = { Value = false },
                        SubmissionAlsoInPaper = { Value = createdAttestationItem.SubmissionAlsoInPaper.Value },
                        OrderNumber = { Value = createdAttestationItem.OrderNumber.Value },
                        AddedOnContract = { Value = createdAttestationItem.AddedOnContract.Value },
                        AddedOnContractModification = { Value = createdAttestationItem.AddedOnContractModification.Value }
                    };
                    // Creates the list root when there is none yet, so the first document can be
                    // added to an empty model.
                    if (!this.Model.OtherDocumentsList.HasValue)
                    {
                        this.Model.OtherDocumentsList.Value = new NodeBase<RequiredOtherDocumentModelValueNode>();
                    }
                    this.Model.OtherDocumentsList.Value.AddChildNode(new RequiredOtherDocumentModelValueNode(lastAddedAttestationDocument));

                    // Result gets the same item as OtherDocumentsList, which keeps the two
                    // collections in step for the order-number lookup during refresh.
                    if(!this.Model.Result.HasValue)
                    {
                        this.Model.Result.Value = new NodeBase<RequestAttestationModelValueNode>();
                    }
                    this.Model.Result.Value.AddChildNode(new RequestAttestationModelValueNode(createdAttestationItem));

                    // Clears the description after a successful add.
                    this.Model.DocumentToAddDescription.Value = null;

                    return RefreshOtherDocumentsInternal();
                }

                // A service call that creates nothing reports the same duplicate-description
                // message as the local check.
                AddMessageToPanel(MessageType.Error, BusinessLineSentences.TenderingMessages.AddOtherDocumentTypeAnotherDocumentExistsWithTheSameDescription.Value);
            }
            else
            {
                AddMessageToPanel(MessageType.Error, BusinessLineSentences.TenderingMessages.AddOtherDocumentTypeDescriptionIsEmpty.Value);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Refreshes the other documents internal.
        /// </summary>
        /// <returns></returns>
        protected override ActionResult RefreshOtherDocumentsInternal()
        {
            // Outside the modification perspective, all numbering is left to SetOrderNumbers.
            if ((this.Model.CurrentPerspective != ContractAttestationDocumentsPerspectiveEnum.Modification))
            {
                SetOrderNumbers();
            }
            else
            {
                // For each listed document, finds the Result item whose Id equals the document's
                // RequestAttestationId.
                foreach (var checkedNode in this.Model.OtherDocumentsList.Value)
                {
                    var attestitem = this.Model.Result.Value.FirstOrDefault(inList => ((inList.Value.Id.Value.Value) == (checkedNode.Value.RequestAttestationId.Value)));
                    if (attestitem != null &&!attestitem.Value.OrderNumber.HasValue)
                        {
                               // Only items with no order number get one. The chained assignment
                               // writes the same new number to both the grid row and the
                               // attestation item.
                               checkedNode.Value.OrderNumber.Value =  attestitem.Value.OrderNumber.Value = this.GetNextOrderNumber();
                        }
                }

            }

            // These three elements are initialized before the writer block because it renders the
            // fields they set up.
            this.InitializeGridOtherDocumentsElement();
            this.InitializeOtherDocumentsDummyDocElement();
            this.InitializeAdministrativeDocumentTemplateGridElement();

            // The grid, the dummy-document table and the template grid are rendered in this order
            // into the same writer.
            using (HtmlTextWriter tw = CreateHtmlTextWriter())
            {
                this._grdGridOtherDocuments.Render(tw);
                this._tblOtherDocumentsDummyDoc.Render(tw);
                this._grdAdministrativeDocumentTemplateGrid.Render(tw);
            }
            
            // The deadline field set is refreshed only after the grids have been rendered.
            this.RefreshContractDocumentsDeadLineFieldSet();

            // The markup is produced through the writer, not through the returned result.
            return new EmptyResult();
        }

	}
}
