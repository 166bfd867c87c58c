/*
 * Adds a required-documents rule on top of the generated validation for company-group edit models.
 * The base result is kept, then forced to false with an error message attached to the
 * RelatedDocuments node when no document is present.
 */
#region Usings

using System;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.Directory.Mvc.Helpers;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public class CompanyGroupEditModelValidator : CompanyGroupEditModelValidatorGenerated
    {
        public override bool Validate(CompanyGroupEditModel node)
        {
            bool result = base.Validate(node);
            // Fails when RelatedDocuments has no children or its first child has none, so one
            // empty entry still fails; short-circuit || means [0] is read only when children
            // exist.
            if (!node.RelatedDocuments.HasChildNodes || !node.RelatedDocuments[0].HasChildNodes)
            {
                result = false;
                ValidationHelper.AddValidationErrorMessage(node.RelatedDocuments, ValidationMessagesTypeEnum.MissingRequiredFieldInDocumentModel, "node.RelatedDocuments", DirectorySentences.CompanyProfiles.RelatedDocumentsIsRequired.Value);
            }
            return result;
        }
    }
}
