/*
 * Wraps one document-template row model in a value node and exposes fourteen of its member nodes
 * directly on the wrapper, so callers can read them without going through Value first. Each of
 * these getters returns null when Value is null, and otherwise the very node the model holds, so a
 * caller that sets that node's Value changes the wrapped row.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Administrativedocuments.Models
{
    [Serializable]
    public class AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode : MVCModelValueNodeBase<AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModel>
    {
        /// <summary>
        /// Takes no row model; the member getters below return null while Value is null.
        /// </summary>
        public AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode()
        {
        }

        /// <summary>
        /// Hands the row model to the base constructor; the getters read it back through Value.
        /// </summary>
        public AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModelValueNode(AdministrativeDocumentTemplateByAdministrativeDossierTemplateCountryCodeQueryResultSetModel value) : base(value)
        {
        }

        // The row's members, as the attestation documents screen reads them on the node (as Mvc.Marketplace's FinancialDocumentSearchQueryResultSetModelValueNode.Id).
        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode DocumentTemplateCode
        {
            // The null check lets callers read a member on an empty node without a
            // NullReferenceException; they must still check the returned node for null before
            // using its Value.
            get { return Value == null ? null : Value.DocumentTemplateCode; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode DocumentTemplateSelected
        {
            get { return Value == null ? null : Value.DocumentTemplateSelected; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode DeliveredOnAward
        {
            get { return Value == null ? null : Value.DeliveredOnAward; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode PeriodLabel
        {
            get { return Value == null ? null : Value.PeriodLabel; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode SubmissionAlsoInPaper
        {
            get { return Value == null ? null : Value.SubmissionAlsoInPaper; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode AdditionalInformation
        {
            get { return Value == null ? null : Value.AdditionalInformation; }
        }

        /// <summary>
        /// Only some of the row's members are exposed here; others, such as DocumentTemplateId or
        /// CountryCode, must be read through Value.
        /// </summary>
        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode OrderNumber
        {
            get { return Value == null ? null : Value.OrderNumber; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode RequestAttestationId
        {
            // Returns the model's own Int64 node by reference, so writes to its Value land in the
            // wrapped row.
            get { return Value == null ? null : Value.RequestAttestationId; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode AlreadyDefinedPeriodicity
        {
            get { return Value == null ? null : Value.AlreadyDefinedPeriodicity; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode AddedOnContract
        {
            get { return Value == null ? null : Value.AddedOnContract; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode AddedOnContractModification
        {
            get { return Value == null ? null : Value.AddedOnContractModification; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode RemovedOnAmendment
        {
            get { return Value == null ? null : Value.RemovedOnAmendment; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ChangedOnAmendment
        {
            get { return Value == null ? null : Value.ChangedOnAmendment; }
        }

        public Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode AddedOnAmendment
        {
            get { return Value == null ? null : Value.AddedOnAmendment; }
        }
    }
}
