/*
 * Handles the confirm action of a modal for adding or editing one section of a data sheet's
 * outline. ConfirmInternal branches on the model's perspective. On Create, the add option selects
 * one of two add operations on the data-sheet service. On Update, the edited outline is sent in a
 * simpler view. Each request is filled by reading typed values out of the model's tree nodes, and
 * the service's reply is written back into those nodes. Every path ends by closing the modal and
 * calling back into the opener.
 */
using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Constants.Mvc;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.NavigationTreeVisitors;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.UI.Controls;
using Fenlalio.Translator.Services.Contracts;
using DataContracts = global::AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.BLTemplate.Services.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
	/// <summary>
	/// Inherits the model and the generated members from the generated base controller and
	/// overrides only the initialisation and confirm hooks.
	/// </summary>
	public class DataSheetSectionEditController : DataSheetSectionEditControllerGenerated
	{
		/// <summary>
		/// Base initialisation runs first, then the validation-messages screen is added to the
		/// included screens; AddIfNew keeps a repeated call from adding it twice.
		/// </summary>
		public override void OnBeforeInitializeElements()
		{
			base.OnBeforeInitializeElements();

			IncludedScreenCodes.AddIfNew(Fenlalio_Screens.Marketplace_TenderingSupport_BusinessItemOutline_ValidationMessages);
		}

		/// <summary>
		/// Each model property is a node, so reading or writing its value needs a cast to
		/// ValueNodeBase with the matching value type. A perspective other than Create or Update
		/// skips the service and goes straight to closing the modal.
		/// </summary>
		protected override System.Web.Mvc.ActionResult ConfirmInternal(FormCollection frmData)
		{
			if (this.Model.CurrentPerspective == DataSheetSectionEditPerspectiveEnum.Create)
			{
                // AddOption must hold a value here, since reading Value on an empty nullable
                // throws InvalidOperationException. When the option matches neither add choice, no
                // service call is made.
                if (((ValueNodeBase<DataContracts.DataSheet.DataSheetAddOptionsDataContract?, INode>)this.Model.AddOption).Value.Value == DataContracts.DataSheet.DataSheetAddOptionsDataContract.AddAtBellow)
                {
                    // Declared outside the using block so the reply is still in scope after the
                    // client has been disposed.
                    DataSheetOutlineSectionAddAtBellowOperationResponseMessage response;
                    using (var service = new DataSheetServiceClient())
                    {
						var request = new DataSheetOutlineSectionAddAtBellowOperationRequestMessage(UserContext.CurrentUserContext);

						// These five sheet-level fields are filled the same way in all three
						// requests.
						request.SheetId = ((ValueNodeBase<long?, INode>)this.Model.DataSheetId).Value;
						request.SheetIdentifier = ((ValueNodeBase<string, INode>)this.Model.DataSheetIdentifier).Value;
						request.SheetType = ((ValueNodeBase<DataContracts.DataSheet.DataSheetTypeDataContract?, INode>)this.Model.DataSheetType).Value;
						request.SheetDocumentType = ((ValueNodeBase<DataContracts.DataSheet.DataSheetDocumentTypeDataContract?, INode>)this.Model.DocumentType).Value;
						request.DataContainerId = ((ValueNodeBase<long?, INode>)this.Model.DataContainerId).Value;

						request.ReferenceIdentifier = ((ValueNodeBase<string, INode>)this.Model.ReferenceLine).Value;
                        request.ReferenceParentIdentifier = ((ValueNodeBase<string, INode>)this.Model.ReferenceParentLine).Value;
                        // The edited outline model is converted to the service's contract shape
                        // before sending.
                        request.SectionOutline = TenderingSupportModelsAdapter.Transform(((ValueNodeBase<BusinessItemOutlineModel, INode>)this.Model.BusinessItemOutlineInEdition).Value);
                        request.RequestAmendmentIdentifier = (string)this.Model.AmendmentUniqueIdentifier;
                        // After this block, the new outline is merged into the edited model, and
                        // the parent outline and division updates are converted into fresh models
                        // from the reply. The opener can then refresh those parts.
                        response = service.DataSheetOutlineSectionAddAtBellowOperation(request);
                    }
                    ((ValueNodeBase<BusinessItemOutlineModel, INode>)this.Model.BusinessItemOutlineInEdition).Value = TenderingSupportModelsAdapter.Transform(((ValueNodeBase<BusinessItemOutlineModel, INode>)this.Model.BusinessItemOutlineInEdition).Value, response.NewOutline);
                    ((ValueNodeBase<BusinessItemOutlineModel, INode>)this.Model.ParentOutlineUpdates).Value = TenderingSupportModelsAdapter.Transform(null as BusinessItemOutlineModel, response.ParentOutline);
                    ((ValueNodeBase<BusinessItemOutlineContainerModel, INode>)this.Model.DataSheetDivisionUpdates).Value = TenderingSupportModelsAdapter.Transform(null as BusinessItemOutlineContainerModel, response.DataDivisionUpdates);
                }
                else if(((ValueNodeBase<DataContracts.DataSheet.DataSheetAddOptionsDataContract?, INode>)this.Model.AddOption).Value.Value == DataContracts.DataSheet.DataSheetAddOptionsDataContract.AddInLastPosition)
                {
                    // Same flow as the add-below branch. Only the request type and the service
                    // operation differ, and the reply is written back into the same three model
                    // nodes.
                    DataSheetOutlineSectionAddAtLastPositionOperationResponseMessage response;
                    using (var service = new DataSheetServiceClient())
                    {
						var request = new DataSheetOutlineSectionAddAtLastPositionOperationRequestMessage(UserContext.CurrentUserContext);

						request.SheetId = ((ValueNodeBase<long?, INode>)this.Model.DataSheetId).Value;
						request.SheetIdentifier = ((ValueNodeBase<string, INode>)this.Model.DataSheetIdentifier).Value;
						request.SheetType = ((ValueNodeBase<DataContracts.DataSheet.DataSheetTypeDataContract?, INode>)this.Model.DataSheetType).Value;
						request.SheetDocumentType = ((ValueNodeBase<DataContracts.DataSheet.DataSheetDocumentTypeDataContract?, INode>)this.Model.DocumentType).Value;
						request.DataContainerId = ((ValueNodeBase<long?, INode>)this.Model.DataContainerId).Value;

						request.ReferenceIdentifier = ((ValueNodeBase<string, INode>)this.Model.ReferenceLine).Value;
                        request.ReferenceParentIdentifier = ((ValueNodeBase<string, INode>)this.Model.ReferenceParentLine).Value;
                        request.SectionOutline = TenderingSupportModelsAdapter.Transform(((ValueNodeBase<BusinessItemOutlineModel, INode>)this.Model.BusinessItemOutlineInEdition).Value);
                        request.RequestAmendmentIdentifier = (string)this.Model.AmendmentUniqueIdentifier;
                        response = service.DataSheetOutlineSectionAddAtLastPositionOperation(request);
                    }
                    ((ValueNodeBase<BusinessItemOutlineModel, INode>)this.Model.BusinessItemOutlineInEdition).Value = TenderingSupportModelsAdapter.Transform(((ValueNodeBase<BusinessItemOutlineModel, INode>)this.Model.BusinessItemOutlineInEdition).Value, response.NewOutline);
                    ((ValueNodeBase<BusinessItemOutlineModel, INode>)this.Model.ParentOutlineUpdates).Value = TenderingSupportModelsAdapter.Transform(null as BusinessItemOutlineModel, response.ParentOutline);
                    ((ValueNodeBase<BusinessItemOutlineContainerModel, INode>)this.Model.DataSheetDivisionUpdates).Value = TenderingSupportModelsAdapter.Transform(null as BusinessItemOutlineContainerModel, response.DataDivisionUpdates);
                }
            }
			else if (this.Model.CurrentPerspective == DataSheetSectionEditPerspectiveEnum.Update)
			{
				// In the update path, the client stays open while the reply is applied, because
				// the reply is used inside the using block.
				using (var service = new DataSheetServiceClient())
				{
					var request = new DataSheetOutlineSectionUpdateBaseOperationRequestMessage(UserContext.CurrentUserContext);

					request.SheetId = ((ValueNodeBase<long?, INode>)this.Model.DataSheetId).Value;
					request.SheetIdentifier = ((ValueNodeBase<string, INode>)this.Model.DataSheetIdentifier).Value;
					request.SheetType = ((ValueNodeBase<DataContracts.DataSheet.DataSheetTypeDataContract?, INode>)this.Model.DataSheetType).Value;
					request.SheetDocumentType = ((ValueNodeBase<DataContracts.DataSheet.DataSheetDocumentTypeDataContract?, INode>)this.Model.DocumentType).Value;
					request.DataContainerId = ((ValueNodeBase<long?, INode>)this.Model.DataContainerId).Value;

					// The line's id and identifier are read from the outline being edited, so
					// BusinessItemOutlineInEdition must hold a model in Update mode.
					request.LineId = ((ValueNodeBase<long?, INode>)((ValueNodeBase<BusinessItemOutlineModel, INode>)this.Model.BusinessItemOutlineInEdition).Value.Id).Value;
					request.Identifier = ((ValueNodeBase<string, INode>)((ValueNodeBase<BusinessItemOutlineModel, INode>)this.Model.BusinessItemOutlineInEdition).Value.Identifier).Value;
					// Unlike the add paths, the outline is sent through TransformToSimpleView
					// rather than Transform.
					request.Outline = TenderingSupportModelsAdapter.TransformToSimpleView(((ValueNodeBase<BusinessItemOutlineModel, INode>)this.Model.BusinessItemOutlineInEdition).Value);
					request.RequestAmendmentIdentifier = (string)this.Model.AmendmentUniqueIdentifier;
					// Only the amendment state from the returned outline is copied back. The rest
					// of the edited outline keeps the values the user entered.
					var response = service.DataSheetOutlineSectionUpdateBaseOperation(request);
					((ValueNodeBase<DataContracts.DataSheet.AmendmentLineChangesDataContract?, INode>)((ValueNodeBase<BusinessItemOutlineModel, INode>)this.Model.BusinessItemOutlineInEdition).Value.AmendmentState).Value = response.UpdatedOutline.AmendmentState;
				}
			}
			// Reached after every branch, including the no-op cases above.
			return base.CloseModalAndCallOpenerCallBackAction();
        }
    }
}
