/*
 * Implements the submission check and document actions of a controller for applying a sales
 * contract modification. The check reads nested nullable wrappers in the model's financial
 * settings and refuses submission only when advance payments and proof of deposit are both set but
 * the proof document or warranty value is missing. The refresh and signed-document handlers update
 * entries of the model's final contract documents from the documents service. Both handlers then
 * re-render the contract document grid through RefreshInternalDocuments, which writes HTML
 * directly and returns an empty result.
 */
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using  Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Web.UI;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class SalesContractModificationApplySupportController : Generated.SalesContractModificationApplySupportControllerGenerated
	{
		#region Method Overrides

		/// <summary>
		/// Returns false only on the path where AdvancePayments and ProofOfDeposit are both true
		/// and either the proof document flag is not true or ProofOfDepositWarrantyValue holds no
		/// value; that path also posts an error message. Any null wrapper or unset flag earlier in
		/// the chain yields true. Example: AdvancePayments=true, ProofOfDeposit=true,
		/// HasProofOfDepositDocumentModification=false gives the error and false, while
		/// AdvancePayments=false gives true.
		/// </summary>
		private bool ValidForSubmission()
		{
			if (Model.SalesContractModificationApply.Value.FinancialSettings != null && Model.SalesContractModificationApply.Value.FinancialSettings.Value != null 
		     && Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePayments != null){
				bool? AdvancePayments = Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePayments.Value;
				if (AdvancePayments.HasValue){
					bool? result =  Model.SalesContractModificationApply.Value.FinancialSettings.Value.AdvancePayments.Value;
					
					// Reading result.Value is safe here because HasValue was checked just above on
					// the same property.
					if (result.Value 
						  && Model.SalesContractModificationApply.Value.FinancialSettings != null 
						  && Model.SalesContractModificationApply.Value.FinancialSettings.Value != null 
						  && Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDeposit != null){
						bool? resultProofOfDeposit =  Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDeposit.Value;
						if (resultProofOfDeposit.HasValue){
							bool? resultProofOfDepositValue = Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDeposit.Value;
							
							if (resultProofOfDepositValue.Value){
								// The warranty value is checked only when the document flag is
								// true; a false or unset flag drops straight to the error below.
								if (Model.HasProofOfDepositDocumentModification != null && Model.HasProofOfDepositDocumentModification.HasValue){
									bool? document=Model.HasProofOfDepositDocumentModification.Value;
									if (document.HasValue){
										if (Model.HasProofOfDepositDocumentModification.Value.Value)
										{
											if (Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue != null && Model.SalesContractModificationApply.Value.FinancialSettings.Value
													.ProofOfDepositWarrantyValue.HasValue){
												if (Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositWarrantyValue.Value.HasValue)
												{
													return true;
												}												
											}													
										}
									}									
										
								}
								// Reached from every failed check inside the proof-of-deposit
								// branch, including a present document with an empty warranty
								// value.
								AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ProofOfDepositDocumentOrValueMissing.Value);
								return false;
							}
						}
					}
				}
			}
			
				// Returning true when the settings are incomplete means missing financial data
				// never blocks submission on its own.
				return true;
		}

	    /// <summary>
	    /// Returns an empty result because the file content is left to DownloadDocumentFile.
	    /// </summary>
	    protected override ActionResult  DownloadDocumentModificationInternal()
	    {
		    DownloadDocumentFile(DownloadDocumentModificationDocumentId);
		    return new EmptyResult();
	    }

	    /// <summary>
	    /// Calls the documents service once per final document, each with its own client, and
	    /// copies back only the description. A null response or query result leaves that entry
	    /// unchanged.
	    /// </summary>
	    protected override ActionResult RefreshContractsModificationInternal()
	    {
		    foreach (var doc in Model.ContractModificationFinalDocuments.Value)
		    {
			    using (DocumentsServiceClient client = new DocumentsServiceClient())
			    {
				    DocumentGetByIdRequestMessage request = new DocumentGetByIdRequestMessage(this.CurrentUserContext);
				    request.Id = doc.Value.Id.Value.Value;
				    DocumentGetByIdResponseMessage response = client.DocumentGetById(request);
				    if (response != null && response.QueryResult != null)
				    {
					    doc.Value.Description.Value = response.QueryResult.Description;
				    }
			    }
		    }
			
		    return RefreshInternalDocuments();
	    }

	    /// <summary>
	    /// Rebuilds the contract document grid and renders it into the writer from
	    /// CreateHtmlTextWriter, so the returned EmptyResult carries no content of its own.
	    /// </summary>
	    public ActionResult RefreshInternalDocuments()
	    {
		    InitializeContractDocumentElement();
		    using (HtmlTextWriter htw = CreateHtmlTextWriter())
		    {
			    _grdContractDocument.Render(htw);
		    }

		    return new EmptyResult();
	    }

        /// <summary>
        /// Reads the upload popup's model and, for a document uploader, reloads the signed document
        /// and swaps it into the matching final document entry.
        /// </summary>
        protected override ActionResult OnContractModificationDocumentSignedInternal()
        {
        	MVCInstanceModelBase modelBase = GetModelInstance(OnContractModificationDocumentSignedPopupModelKey);
                    
        	// Any other model type skips the update but still re-renders the grid.
        	if (modelBase is DocumentUploaderModel)
        	{
				DocumentUploaderModel documentUploaderModel = (DocumentUploaderModel) modelBase;
				DocumentModelValueNode documentSigned = documentUploaderModel.SingleDocument;
				using (DocumentsServiceClient client = new DocumentsServiceClient())
				{
					GetDocumentByIdRequestMessage request = new GetDocumentByIdRequestMessage(
						UserContext.CurrentUserContext);
					request.DocumentId = documentSigned.Value.Id.Value;
					GetDocumentByIdResponseMessage response = client.GetDocumentById(request);
					if (response != null && response.Doc != null)
					{
						// Matches by document id; when no final document has that id, nothing is
						// replaced and no success message is shown.
						DocumentModelValueNode valueNode = Model.ContractModificationFinalDocuments.Value.Where((DocumentModelValueNode doc) => doc.Value.Id.Value == documentSigned.Value.Id.Value).FirstOrDefault();
						if (valueNode != null)
						{
							// Replaces the whole value node, so fields such as the description
							// come fresh from the service copy.
							valueNode.Value = DocumentsModelsAdapter.Transform(null, response.Doc);
							AddMessageToPanel(MessageType.Support, ContractsManagementSentences.TenderingMessages.SalesContractEditOnContractDocumentSignedSuccess.Value);
						}
					}
				}
			}
            // Runs whether or not the update happened, so the grid always reflects the current
            // model.
            return RefreshInternalDocuments();
        }

		#endregion
	}
}
