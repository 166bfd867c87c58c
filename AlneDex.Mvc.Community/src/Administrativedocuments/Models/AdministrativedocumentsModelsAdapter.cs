/*
 * Copies administrative documents data contracts into tree models, with one pair of overloads per
 * contract type. A single-item Transform fills the given model, or creates one when target is
 * null. A list Transform creates a node when needed and adds one value node per contract, each
 * built by the single-item overload called with a null target cast to the model type, so that a
 * fresh model is created. The single-item overloads read source without a null check, so a null
 * contract throws. The list overloads skip a null list, and unlike the common adapter's lists they
 * do not set HasMoreChildNodes.
 */
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Community.Administrativedocuments.Models
{
    /// <summary>
    /// Turns the administrative documents' data contracts into the screens' models; a list is added to the given node
    /// (a new one when null), as the other models adapters do.
    /// </summary>
    public static partial class AdministrativedocumentsModelsAdapter
    {
        /// <summary>A row of the document templates of a dossier template and country: each member of the contract.</summary>
        public static AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModel Transform(AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModel target, AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract source)
        {
            // A null target is replaced by a new model whose constructor has already created the
            // member nodes, so the assignments below find their nodes in place.
            target = target ?? new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModel();
            // source is dereferenced with no check, so callers must pass a non-null row contract.
            target.DocumentTemplateId.Value = source.DocumentTemplateId;
            target.DocumentTemplateCode.Value = source.DocumentTemplateCode;
            target.SubstituteLast.Value = source.SubstituteLast;
            target.DocumentTemplateName.Value = source.DocumentTemplateName;
            target.DossierTemplateName.Value = source.DossierTemplateName;
            target.ValidationTime.Value = source.ValidationTime;
            target.Periodicity.Value = source.Periodicity;
            target.SpecificLanguage.Value = source.SpecificLanguage;
            target.CreateDate.Value = source.CreateDate;
            target.Status.Value = source.Status;
            target.TimeMeasurement.Value = source.TimeMeasurement;
            target.DocumentTemplateSelected.Value = source.DocumentTemplateSelected;
            target.AddedOnAmendment.Value = source.AddedOnAmendment;
            target.RemovedOnAmendment.Value = source.RemovedOnAmendment;
            target.ChangedOnAmendment.Value = source.ChangedOnAmendment;
            target.CountryCode.Value = source.CountryCode;
            target.Month.Value = source.Month;
            target.Year.Value = source.Year;
            target.DocumentTemplateFamily.Value = source.DocumentTemplateFamily;
            target.PeriodLabel.Value = source.PeriodLabel;
            target.RequestAttestationId.Value = source.RequestAttestationId;
            target.AddedOnContract.Value = source.AddedOnContract;
            target.AddedOnContractModification.Value = source.AddedOnContractModification;
            target.DeliveredOnAward.Value = source.DeliveredOnAward;
            target.DeliveredOnReply.Value = source.DeliveredOnReply;
            target.IsSelectable.Value = source.IsSelectable;
            target.SubmissionAlsoInPaper.Value = source.SubmissionAlsoInPaper;
            target.AdditionalInformation.Value = source.AdditionalInformation;
            target.RelatedDocuments.Value = source.RelatedDocuments;
            target.AlreadyDefinedPeriodicity.Value = source.AlreadyDefinedPeriodicity;
            target.DocumentTemplateFamilyName.Value = source.DocumentTemplateFamilyName;
            target.OrderNumber.Value = source.OrderNumber;
            // Returns the same instance it filled, so a caller that passed a target can ignore the
            // result.
            return target;
        }

        /// <summary>The document templates of a dossier template and country.</summary>
        public static NodeBase<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode> Transform(NodeBase<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode> target, CustomListDataContract<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetDataContract> source)
        {
            // A null target gets a new node; a non-null one keeps the children it already has, and
            // the new rows are added to them.
            target = target ?? new NodeBase<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode>();
            // A null list leaves the node as it was, which is empty when it was just created here.
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode(Transform((AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModel)null, item)));
            return target;
        }

        /// <summary>A family of document templates: its id, code, unique name, name (in the user's language) and description.</summary>
        public static AdministrativeDocumentTemplateFamilyModel Transform(AdministrativeDocumentTemplateFamilyModel target, AdministrativeDocumentTemplateFamilyDataContract source)
        {
            // A null target gets a new family model, which builds its five member nodes in its
            // constructor.
            target = target ?? new AdministrativeDocumentTemplateFamilyModel();
            target.Id.Value = source.Id;
            target.Code.Value = source.Code;
            target.UniqueName.Value = source.UniqueName;
            // Name is an object whose Value is copied; a null Name gives a null string rather than
            // an exception, while the other members are copied directly.
            target.Name.Value = source.Name == null ? null : source.Name.Value;
            target.Description.Value = source.Description;
            return target;
        }

        /// <summary>The families of document templates.</summary>
        public static NodeBase<AdministrativeDocumentTemplateFamilyModelValueNode> Transform(NodeBase<AdministrativeDocumentTemplateFamilyModelValueNode> target, CustomListDataContract<AdministrativeDocumentTemplateFamilyDataContract> source)
        {
            // Same steps as the row list above: create the node when it is null, skip a null list,
            // and wrap one new model per contract.
            target = target ?? new NodeBase<AdministrativeDocumentTemplateFamilyModelValueNode>();
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new AdministrativeDocumentTemplateFamilyModelValueNode(Transform((AdministrativeDocumentTemplateFamilyModel)null, item)));
            return target;
        }
    }
}
