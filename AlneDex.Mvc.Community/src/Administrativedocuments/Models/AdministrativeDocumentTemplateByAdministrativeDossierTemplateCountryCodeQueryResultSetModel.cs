/*
 * Holds one row of the document-template query for a dossier template and country as a set of
 * typed child value nodes. The constructor creates one node per member and registers it through
 * AddChildNode. The getters hand out those nodes, and
 * AdministrativedocumentsModelsAdapter.Transform fills their Value from the data contract after
 * construction. The properties only have protected setters, so outside code changes a member
 * through its node's Value and does not swap nodes.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Administrativedocuments.Models
{
    /// <summary>A row of the administrative document templates of a dossier template and country (the members of its data contract).</summary>
    [Serializable]
    public class AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModel : MVCModelBase
    {
        /// <summary>
        /// Each line assigns the property and registers that same node as a child, so the property
        /// and the child list refer to one object; a new property without its line here would stay
        /// null, and the adapter's assignment to it would throw.
        /// </summary>
        public AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModel()
        {
            AddChildNode(DocumentTemplateId = new Int64ValueNode());
            AddChildNode(DocumentTemplateCode = new StringValueNode());
            AddChildNode(SubstituteLast = new BooleanValueNode());
            AddChildNode(DocumentTemplateName = new StringValueNode());
            AddChildNode(DossierTemplateName = new StringValueNode());
            AddChildNode(ValidationTime = new BooleanValueNode());
            AddChildNode(Periodicity = new BooleanValueNode());
            AddChildNode(SpecificLanguage = new BooleanValueNode());
            // CreateDate is the only date-time node in the row.
            AddChildNode(CreateDate = new DateTimeValueNode());
            AddChildNode(Status = new BooleanValueNode());
            // TimeMeasurement is an enum node over TimeMeasurementDataContract, unlike the plain
            // Boolean, string and number nodes around it.
            AddChildNode(TimeMeasurement = new TimeMeasurementValueNode());
            AddChildNode(DocumentTemplateSelected = new BooleanValueNode());
            AddChildNode(AddedOnAmendment = new BooleanValueNode());
            AddChildNode(RemovedOnAmendment = new BooleanValueNode());
            AddChildNode(ChangedOnAmendment = new BooleanValueNode());
            AddChildNode(CountryCode = new StringValueNode());
            AddChildNode(Month = new Int32ValueNode());
            AddChildNode(Year = new Int32ValueNode());
            // DocumentTemplateFamily is held as an Int64, with DocumentTemplateFamilyName further
            // down as a separate string node.
            AddChildNode(DocumentTemplateFamily = new Int64ValueNode());
            AddChildNode(PeriodLabel = new StringValueNode());
            // RequestAttestationId is an Int64 node like DocumentTemplateId; the value node class
            // also exposes it directly.
            AddChildNode(RequestAttestationId = new Int64ValueNode());
            AddChildNode(AddedOnContract = new BooleanValueNode());
            AddChildNode(AddedOnContractModification = new BooleanValueNode());
            AddChildNode(DeliveredOnAward = new BooleanValueNode());
            AddChildNode(DeliveredOnReply = new BooleanValueNode());
            AddChildNode(IsSelectable = new BooleanValueNode());
            AddChildNode(SubmissionAlsoInPaper = new BooleanValueNode());
            AddChildNode(AdditionalInformation = new StringValueNode());
            AddChildNode(RelatedDocuments = new StringValueNode());
            AddChildNode(AlreadyDefinedPeriodicity = new BooleanValueNode());
            AddChildNode(DocumentTemplateFamilyName = new StringValueNode());
            // OrderNumber is the last node registered, and the adapter copies it last as well.
            AddChildNode(OrderNumber = new Int32ValueNode());
        }

        /// <summary>
        /// The adapter's Transform writes through these getters, so each must return the node built
        /// in the constructor; subclasses may override them because they are virtual.
        /// </summary>
        public virtual Int64ValueNode DocumentTemplateId { get; protected set; }
        public virtual StringValueNode DocumentTemplateCode { get; protected set; }
        public virtual BooleanValueNode SubstituteLast { get; protected set; }
        public virtual StringValueNode DocumentTemplateName { get; protected set; }
        public virtual StringValueNode DossierTemplateName { get; protected set; }
        public virtual BooleanValueNode ValidationTime { get; protected set; }
        public virtual BooleanValueNode Periodicity { get; protected set; }
        public virtual BooleanValueNode SpecificLanguage { get; protected set; }
        public virtual DateTimeValueNode CreateDate { get; protected set; }
        public virtual BooleanValueNode Status { get; protected set; }
        public virtual TimeMeasurementValueNode TimeMeasurement { get; protected set; }
        public virtual BooleanValueNode DocumentTemplateSelected { get; protected set; }
        public virtual BooleanValueNode AddedOnAmendment { get; protected set; }
        public virtual BooleanValueNode RemovedOnAmendment { get; protected set; }
        public virtual BooleanValueNode ChangedOnAmendment { get; protected set; }
        public virtual StringValueNode CountryCode { get; protected set; }
        public virtual Int32ValueNode Month { get; protected set; }
        public virtual Int32ValueNode Year { get; protected set; }
        public virtual Int64ValueNode DocumentTemplateFamily { get; protected set; }
        public virtual StringValueNode PeriodLabel { get; protected set; }
        public virtual Int64ValueNode RequestAttestationId { get; protected set; }
        public virtual BooleanValueNode AddedOnContract { get; protected set; }
        public virtual BooleanValueNode AddedOnContractModification { get; protected set; }
        public virtual BooleanValueNode DeliveredOnAward { get; protected set; }
        public virtual BooleanValueNode DeliveredOnReply { get; protected set; }
        public virtual BooleanValueNode IsSelectable { get; protected set; }
        public virtual BooleanValueNode SubmissionAlsoInPaper { get; protected set; }
        public virtual StringValueNode AdditionalInformation { get; protected set; }
        public virtual StringValueNode RelatedDocuments { get; protected set; }
        public virtual BooleanValueNode AlreadyDefinedPeriodicity { get; protected set; }
        public virtual StringValueNode DocumentTemplateFamilyName { get; protected set; }
        public virtual Int32ValueNode OrderNumber { get; protected set; }
    }
}
