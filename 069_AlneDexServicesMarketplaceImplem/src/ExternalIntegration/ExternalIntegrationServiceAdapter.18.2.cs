using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using CommonServices = Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    /// <summary>
    /// Transforms external integration entities to and from their data contracts.
    /// </summary>
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        #region SynchronizationRules

        /// <summary>
        /// Transforms the given SynchronizationRules business entity to data contract used to update an existing entity. 
        /// </summary>
        /// <param name="ent">Business entity.</param>
        /// <returns>Data contract used to update an existing entity.</returns>
        public static SynchronizationRulesUpdateDataContract TransformToUpdateAttributeGroup(SynchronizationRules ent)
        {
            // A null entity yields a null contract rather than an empty one.
            SynchronizationRulesUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new SynchronizationRulesUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOA helper, and nothing in the reverse
                // Transform copies them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.SingletonExcludeCatalogName = ent.SingletonExcludeCatalogName;
                dc.SingletonExcludeCatalogVersion = ent.SingletonExcludeCatalogVersion;
                dc.SingletonExcludeOperationUniqueName = ent.SingletonExcludeOperationUniqueName;
                dc.Id = ent.Id;
            // VersionNumber travels with the contract so the update can be matched against the
            // stored version of the record.
            dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transforms the given data contract of SynchronizationRules used to update an existing entity to the appropriate entity.
        /// </summary>
        /// <param name="dc">Data contract used to update an existing entity.</param>
        /// <returns>Business entity.</returns>
        public static SynchronizationRules Transform(SynchronizationRulesUpdateDataContract dc)
        {
            // A null contract yields a null entity.
            SynchronizationRules ent = null;

            if (dc != null)
            {
                ent = new SynchronizationRules();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    // A positive Id means the record already exists, so it is flagged as old for
                    // an update; an Id of zero or less leaves the entity new.
                    ent.MarkOld();
                }
                ent.SingletonExcludeCatalogName = dc.SingletonExcludeCatalogName;
                ent.SingletonExcludeCatalogVersion = dc.SingletonExcludeCatalogVersion;
                ent.SingletonExcludeOperationUniqueName = dc.SingletonExcludeOperationUniqueName;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #endregion

        #region ExternalIntegrationAuthentication

        /// <summary>
        /// Transforms the given ExternalIntegrationAuthentication business entity to data contract used to update an existing entity. 
        /// </summary>
        /// <param name="ent">Business entity.</param>
        /// <returns>Data contract used to update an existing entity.</returns>
        public static ExternalIntegrationAuthenticationUpdateDataContract TransformToUpdateAttributeGroup(ExternalIntegrationAuthentication ent)
        {
            ExternalIntegrationAuthenticationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new ExternalIntegrationAuthenticationUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each reference field is copied only when set, so a null on the entity leaves the
                // contract's default in place instead of assigning null.
                if (ent.IntegrationID != null)
                {
                    dc.IntegrationID = ent.IntegrationID;
                }
                if (ent.UserName != null)
                {
                    dc.UserName = ent.UserName;
                }
                if (ent.Password != null)
                {
                    dc.Password = ent.Password;
                }
                if (ent.CertificatePath != null)
                {
                    dc.CertificatePath = ent.CertificatePath;
                }
                if (ent.CertificatePassword != null)
                {
                    dc.CertificatePassword = ent.CertificatePassword;
                }
                if (ent.State != null)
                {
                    // State is a nested object converted by its own Transform overload; it is
                    // skipped when null, so the contract's State stays at its default.
                    dc.State = Transform(ent.State);
                }
                dc.Counter = ent.Counter;
                dc.Id = ent.Id;
                // ActivationState is always converted, with no null check here, so any null
                // handling rests on the common adapter.
                dc.ActivationState = CommonServices.CommonServiceAdapter.Transform(ent.ActivationState);
            dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transforms the given data contract of ExternalIntegrationAuthentication used to update an existing entity to the appropriate entity.
        /// </summary>
        /// <param name="dc">Data contract used to update an existing entity.</param>
        /// <returns>Business entity.</returns>
        public static ExternalIntegrationAuthentication Transform(ExternalIntegrationAuthenticationUpdateDataContract dc)
        {
            ExternalIntegrationAuthentication ent = null;

            if (dc != null)
            {
                ent = new ExternalIntegrationAuthentication();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as existing so it is updated rather than
                // inserted; zero or a negative Id keeps it new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Null fields in the contract are skipped and keep whatever default the new entity
                // has, so an absent value is never written as an explicit null.
                if (dc.IntegrationID != null)
                {
                    ent.IntegrationID = dc.IntegrationID;
                }
                if (dc.UserName != null)
                {
                    ent.UserName = dc.UserName;
                }
                if (dc.Password != null)
                {
                    ent.Password = dc.Password;
                }
                if (dc.CertificatePath != null)
                {
                    ent.CertificatePath = dc.CertificatePath;
                }
                if (dc.CertificatePassword != null)
                {
                    ent.CertificatePassword = dc.CertificatePassword;
                }
                if (dc.State != null)
                {
                    // The nested State contract goes through its matching Transform overload; a
                    // null State is skipped rather than converted.
                    ent.State = Transform(dc.State);
                }
                ent.Counter = dc.Counter;
                ent.Id = dc.Id;
                // ActivationState is always passed to the common adapter, even when the contract
                // leaves it unset.
                ent.ActivationState = CommonServices.CommonServiceAdapter.Transform(dc.ActivationState);
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        #endregion
    }
}
