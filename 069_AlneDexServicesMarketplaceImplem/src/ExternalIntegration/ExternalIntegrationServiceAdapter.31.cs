/*
 * Converts three external-integration records between persistence entities and service data
 * contracts, in both directions, through static Transform overloads that the compiler picks by
 * parameter type. Each entity-to-contract overload creates a contract, copies InternalUID and the
 * audit fields through SOAAdapter, and then copies values, with nested objects going through other
 * Transform overloads. Each contract-to-entity overload builds a fresh entity, calls MarkOld when
 * the contract carries a positive Id, copies the same values, and ends by copying VersionNumber. A
 * null argument returns null in every overload, and no state is kept between calls.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Entities.Marketplace.CatalogPurchase;
using AlneDex.Services.Marketplace.Contracts.CatalogPurchase;
using AlneDex.Services.Marketplace.Implementation.CatalogPurchase;
using AlneDex.Entities.Marketplace.Invoice;
using AlneDex.Services.Marketplace.Contracts.Invoice;
using AlneDex.Services.Marketplace.Implementation.Invoice;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Entities.Marketplace.Submission;
using AlneDex.Services.Marketplace.Contracts.Submission;
using AlneDex.Services.Marketplace.Implementation.Submission;
using AlneDex.Entities.Marketplace.ProcurementContract;
using AlneDex.Services.Marketplace.Contracts.ProcurementContract;
using AlneDex.Services.Marketplace.Implementation.ProcurementContract;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.ProcurementContractModification;
using AlneDex.Services.Marketplace.Implementation.ProcurementContractModification;
using AlneDex.Services.Marketplace.Contracts.ProcurementContractModification;
using AlneDex.Entities.Marketplace.SalesContract;
using AlneDex.Services.Marketplace.Contracts.SalesContract;
using AlneDex.Services.Marketplace.Implementation.SalesContract;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        #region ExternalIntegrationSettingsOrderingDataContract

        /// <summary>
        /// Builds a settings-ordering contract from its entity, or returns null for a null entity.
        /// The validator id, Order and Id are copied unconditionally. The parent ordering id is
        /// copied only when it is set.
        /// </summary>
        public static ExternalIntegrationSettingsOrderingDataContract Transform(ExternalIntegrationSettingsOrdering ent)
        {
            ExternalIntegrationSettingsOrderingDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new ExternalIntegrationSettingsOrderingDataContract();
                dataContract.InternalUID = ent.InternalUID;

                // Audit fields are copied only in this direction; the reverse overload copies
                // VersionNumber instead and sets no audit values on the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

                dataContract.ExternalIntegrationSettingsValidatorId = ent.ExternalIntegrationSettingsValidatorId;
                dataContract.Order = ent.Order;
                dataContract.Id = ent.Id;
                // Skipping a null source leaves the contract's value as the constructor
                // initialised it, rather than overwriting it with null.
                if (ent.ExternalIntegrationSettingsSettingsOrderingId != null)
                {
                    dataContract.ExternalIntegrationSettingsSettingsOrderingId = ent.ExternalIntegrationSettingsSettingsOrderingId;
                }

            }

            return dataContract;
        }

        /// <summary>
        /// Rebuilds a settings-ordering entity from a contract received by the service, or returns
        /// null for a null contract.
        /// </summary>
        public static ExternalIntegrationSettingsOrdering Transform(ExternalIntegrationSettingsOrderingDataContract dc)
        {
            ExternalIntegrationSettingsOrdering ent = null;
            if (dc != null)
            {
                ent = new ExternalIntegrationSettingsOrdering();
                ent.InternalUID = dc.InternalUID;

                // Only a positive Id triggers MarkOld: for example, Id 15 calls it, while Id 0
                // leaves the entity exactly as constructed. An Id of 0 therefore describes a
                // record that was never stored.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.ExternalIntegrationSettingsValidatorId = dc.ExternalIntegrationSettingsValidatorId;
                ent.Order = dc.Order;
                ent.Id = dc.Id;

                if (dc.ExternalIntegrationSettingsSettingsOrderingId != null)
                {
                    ent.ExternalIntegrationSettingsSettingsOrderingId = dc.ExternalIntegrationSettingsSettingsOrderingId;
                }
                // VersionNumber is copied last and without a null guard, so the entity always
                // carries the contract's value.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        #endregion


        #region JOUERequestAmendmentDetailMappingDataContract

        /// <summary>
        /// Maps an amendment-detail mapping entity to its contract, delegating its coded values to
        /// other adapters. ChangeType goes through TenderingServiceAdapter, ChangeDateType through
        /// CommonServiceAdapter, and JOUEChangeType through this class's own overloads.
        /// </summary>
        public static JOUERequestAmendmentDetailMappingDataContract Transform(JOUERequestAmendmentDetailMapping ent)
        {
            JOUERequestAmendmentDetailMappingDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new JOUERequestAmendmentDetailMappingDataContract();
                dataContract.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

                // ChangeType has no null guard, unlike ChangeDateType below, so whatever
                // TenderingServiceAdapter.Transform returns for the entity's value is assigned as
                // is.
                dataContract.ChangeType = TenderingServiceAdapter.Transform(ent.ChangeType);
                if (ent.ChangeDateType != null)
                {
                    dataContract.ChangeDateType = CommonServiceAdapter.Transform(ent.ChangeDateType);
                }
                // NoticeType and the two place-of-text values are copied only when present, so a
                // null source keeps the contract's default.
                if (ent.NoticeType != null)
                {
                    dataContract.NoticeType = ent.NoticeType;
                }
                dataContract.SectionNumber = ent.SectionNumber;
                if (ent.PlaceOfTextToBeModified != null)
                {
                    dataContract.PlaceOfTextToBeModified = ent.PlaceOfTextToBeModified;
                }
                if (ent.PlaceOfTextModified != null)
                {
                    dataContract.PlaceOfTextModified = ent.PlaceOfTextModified;
                }
                // The unqualified Transform call resolves by the argument's type to the overload
                // for the JOUE change type. A null value is passed through without a guard.
                dataContract.JOUEChangeType = Transform(ent.JOUEChangeType);
                dataContract.Id = ent.Id;
                dataContract.DefaultLanguage = ent.DefaultLanguage;

            }

            return dataContract;
        }

        /// <summary>
        /// Inverse of the method above: it rebuilds the mapping entity from its contract, or
        /// returns null for a null contract, using the same delegation for each coded value.
        /// </summary>
        public static JOUERequestAmendmentDetailMapping Transform(JOUERequestAmendmentDetailMappingDataContract dc)
        {
            JOUERequestAmendmentDetailMapping ent = null;
            if (dc != null)
            {
                ent = new JOUERequestAmendmentDetailMapping();
                ent.InternalUID = dc.InternalUID;

                // A positive Id marks the entity through MarkOld; Id 0 or less leaves it in its
                // newly constructed state.
                if (dc.Id > 0)
                    ent.MarkOld();

                // As in the other direction, ChangeType and JOUEChangeType are converted without
                // null checks, while ChangeDateType is converted only when present.
                ent.ChangeType = TenderingServiceAdapter.Transform(dc.ChangeType);
                if (dc.ChangeDateType != null)
                {
                    ent.ChangeDateType = CommonServiceAdapter.Transform(dc.ChangeDateType);
                }
                if (dc.NoticeType != null)
                {
                    ent.NoticeType = dc.NoticeType;
                }
                ent.SectionNumber = dc.SectionNumber;
                if (dc.PlaceOfTextToBeModified != null)
                {
                    ent.PlaceOfTextToBeModified = dc.PlaceOfTextToBeModified;
                }
                if (dc.PlaceOfTextModified != null)
                {
                    ent.PlaceOfTextModified = dc.PlaceOfTextModified;
                }
                ent.JOUEChangeType = Transform(dc.JOUEChangeType);
                ent.Id = dc.Id;
                ent.DefaultLanguage = dc.DefaultLanguage;
                // VersionNumber is assigned on the entity only; the entity-to-contract overload
                // above has no matching line.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        #endregion


        #region SIIFCommitmentIntegrationDataContract

        /// <summary>
        /// Maps a commitment-integration entity to its contract. It covers the three fund balances,
        /// the integration state and date, the item collection, and up to four optional owner ids.
        /// </summary>
        public static SIIFCommitmentIntegrationDataContract Transform(SIIFCommitmentIntegration ent)
        {
            SIIFCommitmentIntegrationDataContract dataContract = null;
            if (ent != null)
            {
                dataContract = new SIIFCommitmentIntegrationDataContract();
                dataContract.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

                // Each balance is copied only when not null, so a missing value leaves the
                // contract's default instead of writing null.
                if (ent.CommitedFundsBalance != null)
                {
                    dataContract.CommitedFundsBalance = ent.CommitedFundsBalance;
                }
                if (ent.FutureFundsBalance != null)
                {
                    dataContract.FutureFundsBalance = ent.FutureFundsBalance;
                }
                if (ent.TotalCommitedBalance != null)
                {
                    dataContract.TotalCommitedBalance = ent.TotalCommitedBalance;
                }
                if (ent.IntegrationState != null)
                {
                    // IntegrationState is a coded value and goes through CommonServiceAdapter
                    // rather than plain assignment.
                    dataContract.IntegrationState = CommonServiceAdapter.Transform(ent.IntegrationState);
                }
                if (ent.IntegrationDate != null)
                {
                    dataContract.IntegrationDate = ent.IntegrationDate;
                }
                if (ent.Items != null)
                {
                    // Items is a collection, so this call resolves to the collection overload of
                    // Transform for the item type. A null collection is never passed to it.
                    dataContract.Items = Transform(ent.Items);
                }
                // Id and UniqueIdentifier are copied unconditionally, whatever their values.
                dataContract.Id = ent.Id;
                dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                // Four nullable foreign keys follow: procurement contract, request amendment,
                // contract modification and sales contract. Each is copied independently when set,
                // and nothing here checks how many of them are set at once.
                if (ent.ProcurementContractSIIFCommitmentIntegrationId != null)
                {
                    dataContract.ProcurementContractSIIFCommitmentIntegrationId = ent.ProcurementContractSIIFCommitmentIntegrationId;
                }
                if (ent.RequestAmendmentSIIFCommitmentIntegrationId != null)
                {
                    dataContract.RequestAmendmentSIIFCommitmentIntegrationId = ent.RequestAmendmentSIIFCommitmentIntegrationId;
                }
                if (ent.ProcurementContractModificationSIIFCommitmentIntegrationId != null)
                {
                    dataContract.ProcurementContractModificationSIIFCommitmentIntegrationId = ent.ProcurementContractModificationSIIFCommitmentIntegrationId;
                }
                if (ent.SalesContractSIIFCommitmentIntegrationId != null)
                {
                    dataContract.SalesContractSIIFCommitmentIntegrationId = ent.SalesContractSIIFCommitmentIntegrationId;
                }
            }

            return dataContract;
        }

        /// <summary>
        /// Inverse of the method above: it rebuilds the commitment-integration entity from its
        /// contract, or returns null for a null contract. Nullable fields use the same
        /// guard-and-copy pattern.
        /// </summary>
        public static SIIFCommitmentIntegration Transform(SIIFCommitmentIntegrationDataContract dc)
        {
            SIIFCommitmentIntegration ent = null;
            if (dc != null)
            {
                ent = new SIIFCommitmentIntegration();
                ent.InternalUID = dc.InternalUID;

                // Only a positive Id calls MarkOld: a contract with Id 7 marks the entity, while
                // one with Id 0 leaves it as newly constructed.
                if (dc.Id > 0)
                    ent.MarkOld();

                if (dc.CommitedFundsBalance != null)
                {
                    ent.CommitedFundsBalance = dc.CommitedFundsBalance;
                }
                if (dc.FutureFundsBalance != null)
                {
                    ent.FutureFundsBalance = dc.FutureFundsBalance;
                }
                if (dc.TotalCommitedBalance != null)
                {
                    ent.TotalCommitedBalance = dc.TotalCommitedBalance;
                }
                if (dc.IntegrationState != null)
                {
                    ent.IntegrationState = CommonServiceAdapter.Transform(dc.IntegrationState);
                }
                if (dc.IntegrationDate != null)
                {
                    ent.IntegrationDate = dc.IntegrationDate;
                }
                if (dc.Items != null)
                {
                    // The item collection is converted through the collection overload only when
                    // the contract supplies one; otherwise the entity keeps its constructor value.
                    ent.Items = Transform(dc.Items);
                }
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // Each owner id is carried over only when set, mirroring the entity-to-contract
                // guards, so a null id on the contract never clears the entity's constructor
                // value.
                if (dc.ProcurementContractSIIFCommitmentIntegrationId != null)
                {
                    ent.ProcurementContractSIIFCommitmentIntegrationId = dc.ProcurementContractSIIFCommitmentIntegrationId;
                }
                if (dc.RequestAmendmentSIIFCommitmentIntegrationId != null)
                {
                    ent.RequestAmendmentSIIFCommitmentIntegrationId = dc.RequestAmendmentSIIFCommitmentIntegrationId;
                }
                if (dc.ProcurementContractModificationSIIFCommitmentIntegrationId != null)
                {
                    ent.ProcurementContractModificationSIIFCommitmentIntegrationId = dc.ProcurementContractModificationSIIFCommitmentIntegrationId;
                }
                if (dc.SalesContractSIIFCommitmentIntegrationId != null)
                {
                    ent.SalesContractSIIFCommitmentIntegrationId = dc.SalesContractSIIFCommitmentIntegrationId;
                }
                // VersionNumber is copied last and unconditionally from the contract.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        #endregion

    }
}
