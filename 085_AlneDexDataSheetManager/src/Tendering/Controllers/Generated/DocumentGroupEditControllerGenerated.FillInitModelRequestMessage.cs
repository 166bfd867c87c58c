/*
 * Builds the initialization request for the document group edit screen by copying values into it
 * from private fields. It copies from the fields that belong to the model's current init action
 * (Edit, SelectSingle or SelectMultiple). Small accessors return the stored text view elements,
 * test whether the current perspective is SelectMultiple, and supply a constant false.
 */
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.DataSheetManager.Tendering.Models;
using System;
using System.Web;
using System.Web.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Archive.Client;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
// <custom-code><using/>

namespace AlneDex.DataSheetManager.Tendering.Controllers.Generated
{
    public abstract partial class DocumentGroupEditControllerGenerated : DataSheetControllerBase<DocumentGroupEditModel>
    {
        protected DocumentGroupEditControllerGenerated()
        {
        }

        /// <summary>
        /// Only the branch that matches Model.InitAction writes to req. If no branch matches, req
        /// is left unchanged. Each action copies a different set of fields: Edit sets no process
        /// codes, and SelectMultiple sets no LineId or DocumentIdToRemove, so those keep whatever
        /// value req already had.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitDocumentGroupEditModelRequestMessage req)
        {
            if (Model.InitAction == DocumentGroupEditInitActionEnum.Edit)
            {
                req.DocumentGroupUniqueIdentifier = _editDocumentGroupUniqueIdentifier;
                req.SaveToCompanyDocs = _editSaveToCompanyDocs;
                req.CustomOwnerCodes = _editCustomOwnerCodes;
                req.CustomOwnerTypes = _editCustomOwnerTypes;
                // The enum member's name is sent as text, so the receiver gets "Edit" here.
                req.ControllerInitActionName = DocumentGroupEditInitActionEnum.Edit.ToString();
            }

            if (Model.InitAction == DocumentGroupEditInitActionEnum.SelectSingle)
            {
                req.DocumentGroupUniqueIdentifier = _selectSingleDocumentGroupUniqueIdentifier;
                req.SaveToCompanyDocs = _selectSingleSaveToCompanyDocs;
                req.CustomOwnerCodes = _selectSingleCustomOwnerCodes;
                req.CustomOwnerTypes = _selectSingleCustomOwnerTypes;
                req.ProcessCodeBuyer = _selectSingleProcessCodeBuyer;
                req.ProcessCodeSupplier = _selectSingleProcessCodeSupplier;
                // LineId and DocumentIdToRemove are filled only for a single selection.
                req.LineId = _selectSingleLineId;
                req.DocumentIdToRemove = _selectSingleDocumentIdToRemove;
                req.ControllerInitActionName = DocumentGroupEditInitActionEnum.SelectSingle.ToString();
            }

            if (Model.InitAction == DocumentGroupEditInitActionEnum.SelectMultiple)
            {
                req.DocumentGroupUniqueIdentifier = _selectMultipleDocumentGroupUniqueIdentifier;
                req.SaveToCompanyDocs = _selectMultipleSaveToCompanyDocs;
                req.CustomOwnerCodes = _selectMultipleCustomOwnerCodes;
                req.CustomOwnerTypes = _selectMultipleCustomOwnerTypes;
                req.ProcessCodeBuyer = _selectMultipleProcessCodeBuyer;
                req.ProcessCodeSupplier = _selectMultipleProcessCodeSupplier;
                req.ControllerInitActionName = DocumentGroupEditInitActionEnum.SelectMultiple.ToString();
            }
        }

        /// <summary>
        /// Returns the stored field itself rather than building a new element; the two accessors
        /// below work the same way.
        /// </summary>
        private global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetInputTextDocumentGroupElement()
        {
            return _txtInputTextDocumentGroup;
        }

        /// <summary>
        /// object.Equals returns only true or false, so the nullable result is never null. A null
        /// CurrentPerspective compares as false.
        /// </summary>
        private bool? IsSelectMultiplePerspective()
        {
            return object.Equals(Model.CurrentPerspective, DocumentGroupEditPerspectiveEnum.SelectMultiple);
        }

        private global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetInputTextCompanyDocsElement()
        {
            return _txtInputTextCompanyDocs;
        }

        private global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetDocClassifLookupTextElement()
        {
            return _txtDocClassifLookupText;
        }

        /// <summary>
        /// Static and stateless, so it gives false whatever the model holds.
        /// </summary>
        private static bool GetFalse()
        {
            return false;
        }
    }
}
