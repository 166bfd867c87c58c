/*
 * Converts one row of the administrative document template query between its service data contract
 * form and its entity form, in both directions, and converts lists of such rows both ways. Each
 * single-row Transform returns null for null input; otherwise it builds a new object and copies
 * the fields one by one. Nested members are converted by other Transform overloads, chosen by the
 * static type of the argument. The nullable fields are copied only when they hold a value. Entity
 * lists are built by a shared base helper, while data contract lists are built by an explicit loop
 * that also carries the paging flag.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
    public partial class AdministrativedocumentsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms an instance of an input parameter DataContract to an instance of the query parameter entity
        /// </summary>
        public static AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet Transform(AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContract dc)
        {
            // Starting from null means a null contract produces a null entity rather than an empty
            // one.
            AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet entity = null;
            if (dc != null)
            {
                entity = new AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet();
                entity.DocumentTemplateId = dc.DocumentTemplateId;
                entity.DocumentTemplateCode = dc.DocumentTemplateCode;
                // When SubstituteLast is null the assignment is skipped, so the new entity keeps
                // whatever value its constructor gave that property. The same pattern applies to
                // every HasValue check below.
                if (dc.SubstituteLast.HasValue)
                {
                    entity.SubstituteLast = dc.SubstituteLast;
                }
                entity.DocumentTemplateName = dc.DocumentTemplateName;
                entity.ValidationTime = dc.ValidationTime;
                entity.Periodicity = dc.Periodicity;
                entity.SpecificLanguage = dc.SpecificLanguage;
                entity.CreateDate = dc.CreateDate;
                entity.Status = dc.Status;
                // This calls a different Transform overload, picked by the type of
                // TimeMeasurement, not this method recursively. A new nested field of another type
                // needs its own matching overload.
                entity.TimeMeasurement = Transform(dc.TimeMeasurement);
                if (dc.DocumentTemplateSelected.HasValue)
                {
                    entity.DocumentTemplateSelected = dc.DocumentTemplateSelected;
                }
                if (dc.AddedOnAmendment.HasValue)
                {
                    entity.AddedOnAmendment = dc.AddedOnAmendment;
                }
                if (dc.RemovedOnAmendment.HasValue)
                {
                    entity.RemovedOnAmendment = dc.RemovedOnAmendment;
                }
                if (dc.ChangedOnAmendment.HasValue)
                {
                    entity.ChangedOnAmendment = dc.ChangedOnAmendment;
                }
                // Month and Year are checked and copied separately, so a row can carry one without
                // the other.
                if (dc.Month.HasValue)
                {
                    entity.Month = dc.Month;
                }
                if (dc.Year.HasValue)
                {
                    entity.Year = dc.Year;
                }
                entity.DocumentTemplateFamily = dc.DocumentTemplateFamily;
                entity.PeriodLabel = dc.PeriodLabel;
                entity.RequestAttestationId = dc.RequestAttestationId;
                entity.AddedOnContract = dc.AddedOnContract;
                entity.AddedOnContractModification = dc.AddedOnContractModification;
                entity.DeliveredOnAward = dc.DeliveredOnAward;
                entity.DeliveredOnReply = dc.DeliveredOnReply;
                entity.IsSelectable = dc.IsSelectable;
                entity.SubmissionAlsoInPaper = dc.SubmissionAlsoInPaper;
                entity.AdditionalInformation = dc.AdditionalInformation;
                entity.AlreadyDefinedPeriodicity = dc.AlreadyDefinedPeriodicity;
                // The document type and company type are nested contracts and go through their own
                // type-specific Transform overloads, like TimeMeasurement.
                entity.DocumentTemplateDocumentType = Transform(dc.DocumentTemplateDocumentType);
                entity.DocumentTemplateCompanyType = Transform(dc.DocumentTemplateCompanyType);
                entity.DocumentTemplateFamilyName = dc.DocumentTemplateFamilyName;
                if (dc.OrderNumber.HasValue)
                {
                    entity.OrderNumber = dc.OrderNumber;
                }
                // ActivationState is copied unconditionally. A field added to the contract must be
                // copied here and in the reverse method below, or it is silently dropped in one
                // direction.
                entity.ActivationState = dc.ActivationState;
            }
            // The result is either null or a fully populated entity. It is never partly filled.
            return entity;
        }

        /// <summary>
        /// Transforms an instance of a CustomListDataContract to a list of query parameter entity
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContract> dcs)
        {
            // The method group Transform resolves to the single-row overload that takes the data
            // contract item. That overload is used as the per-item converter inside the base class
            // helper.
            return TransformDataContractListToCustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet, AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Transforms an instance of an entity to custom result set DataContract
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContract Transform(AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet customResultSet)
        {
            AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContract dc = null;
            // This mirrors the contract-to-entity method, with the same null-in, null-out rule.
            if (customResultSet != null)
            {
                dc = new AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContract();
                dc.DocumentTemplateId = customResultSet.DocumentTemplateId;
                dc.DocumentTemplateCode = customResultSet.DocumentTemplateCode;
                // The HasValue guards here match the ones in the contract-to-entity method field
                // for field. Keeping both sets identical is what makes a round trip through both
                // methods reproduce the same values.
                if (customResultSet.SubstituteLast.HasValue)
                {
                    dc.SubstituteLast = customResultSet.SubstituteLast;
                }
                dc.DocumentTemplateName = customResultSet.DocumentTemplateName;
                dc.ValidationTime = customResultSet.ValidationTime;
                dc.Periodicity = customResultSet.Periodicity;
                dc.SpecificLanguage = customResultSet.SpecificLanguage;
                dc.CreateDate = customResultSet.CreateDate;
                dc.Status = customResultSet.Status;
                // The reverse TimeMeasurement conversion, again resolved by argument type, here
                // from entity to contract.
                dc.TimeMeasurement = Transform(customResultSet.TimeMeasurement);
                if (customResultSet.DocumentTemplateSelected.HasValue)
                {
                    dc.DocumentTemplateSelected = customResultSet.DocumentTemplateSelected;
                }
                if (customResultSet.AddedOnAmendment.HasValue)
                {
                    dc.AddedOnAmendment = customResultSet.AddedOnAmendment;
                }
                if (customResultSet.RemovedOnAmendment.HasValue)
                {
                    dc.RemovedOnAmendment = customResultSet.RemovedOnAmendment;
                }
                if (customResultSet.ChangedOnAmendment.HasValue)
                {
                    dc.ChangedOnAmendment = customResultSet.ChangedOnAmendment;
                }
                if (customResultSet.Month.HasValue)
                {
                    dc.Month = customResultSet.Month;
                }
                if (customResultSet.Year.HasValue)
                {
                    dc.Year = customResultSet.Year;
                }
                dc.DocumentTemplateFamily = customResultSet.DocumentTemplateFamily;
                dc.PeriodLabel = customResultSet.PeriodLabel;
                dc.RequestAttestationId = customResultSet.RequestAttestationId;
                dc.AddedOnContract = customResultSet.AddedOnContract;
                dc.AddedOnContractModification = customResultSet.AddedOnContractModification;
                dc.DeliveredOnAward = customResultSet.DeliveredOnAward;
                dc.DeliveredOnReply = customResultSet.DeliveredOnReply;
                dc.IsSelectable = customResultSet.IsSelectable;
                dc.SubmissionAlsoInPaper = customResultSet.SubmissionAlsoInPaper;
                dc.AdditionalInformation = customResultSet.AdditionalInformation;
                dc.AlreadyDefinedPeriodicity = customResultSet.AlreadyDefinedPeriodicity;
                // These are the entity-to-contract counterparts of the nested conversions used in
                // the other direction.
                dc.DocumentTemplateDocumentType = Transform(customResultSet.DocumentTemplateDocumentType);
                dc.DocumentTemplateCompanyType = Transform(customResultSet.DocumentTemplateCompanyType);
                dc.DocumentTemplateFamilyName = customResultSet.DocumentTemplateFamilyName;
                if (customResultSet.OrderNumber.HasValue)
                {
                    dc.OrderNumber = customResultSet.OrderNumber;
                }
                // This is the last field copied. The field list should stay in step with the other
                // single-row method.
                dc.ActivationState = customResultSet.ActivationState;
            }
            // Returns null for null input, otherwise the populated contract.
            return dc;
        }

        /// <summary>
        /// Transforms an instance of a list of custom result set entity to a CustomListDataContract
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet> customResultSets)
        {
            CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContract> dcs = null;

            // A null list and an empty list both produce null, not an empty contract. For example,
            // a list with Count 0 returns null, and its HasMoreEntities value is not passed on.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContract>();
                // Items must be created before the loop, because the loop adds into it directly.
                dcs.Items = new CustomList<AlneDex.Services.Community.Contracts.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContract>();

                // The paging flag is copied from the entity list, so the caller can tell whether
                // more rows exist beyond this batch.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet customResultSet in customResultSets)
                {
                    // Each row goes through the entity-to-contract single-row Transform and is
                    // appended in enumeration order. The output therefore keeps the input's
                    // ordering and count, including any null rows, which convert to null entries.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }

            // Returns either null or a contract whose item count equals the input count.
            return dcs;
        }
    }
}
