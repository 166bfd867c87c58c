/*
 * Converts external-integration entities to and from their service data contracts. Update
 * contracts become commitment and integration items, integration items become update contracts,
 * and authentication entities map to and from create contracts. Every method is static and
 * stateless: it returns null for null input, otherwise builds a new object and copies InternalUID
 * first. Inbound methods call MarkOld when Id is positive, and outbound methods hand audit fields
 * to SOAAdapter before copying attributes. Nested values go either to other Transform overloads of
 * this partial class or to CommonServiceAdapter.Transform.
 */
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Communication;

    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using Fenlalio.CommonLibrary.ContextManagement;
    using Fenlalio.CommonLibrary.BaseEntity;
    using AlneDex.Entities.Marketplace.ExternalIntegration;
    
    using Fenlalio.CommonLibrary.Core.Query;
    using Fenlalio.CommonLibrary.Common;
    
    
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Builds a commitment integration item from an update contract. Nested values use
        /// Transform overloads picked by argument type: CommitmentType and CommitmentPositions use
        /// overloads in this partial class, while IntegrationState and FirstCommitmentPositions go
        /// to CommonServiceAdapter.
        /// </summary>
        public static SIIFCommitmentIntegrationItem Transform(SIIFCommitmentIntegrationItemUpdateDataContract dc)
        {
            SIIFCommitmentIntegrationItem ent = null;
            if (dc != null)
            {
                ent = new SIIFCommitmentIntegrationItem();
                ent.InternalUID = dc.InternalUID;
                
                // Only a positive Id triggers MarkOld. For example, Id 7 marks the entity, while 0
                // or a negative Id leaves it as constructed; the Id itself is copied further down
                // in both cases.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                // Unlike the neighbouring fields, CommitmentType is passed to Transform with no
                // null guard, so that overload receives whatever the contract holds, null
                // included.
                ent.CommitmentType = Transform(dc.CommitmentType);
                
                // Each guarded copy keeps the new entity's default when the contract field is
                // null. A partially filled update contract therefore leaves absent fields at their
                // constructor values instead of assigning null to them.
                if (dc.Code != null)
                    ent.Code = dc.Code;

                if (dc.Balance != null)
                    ent.Balance = dc.Balance;

                if (dc.ValueToRelease != null)
                    ent.ValueToRelease = dc.ValueToRelease;

                if (dc.ValueToConsume != null)
                    ent.ValueToConsume = dc.ValueToConsume;

                if (dc.RelatedBudgetItemId != null)
                    ent.RelatedBudgetItemId = dc.RelatedBudgetItemId;

                if (dc.RelatedSPGRBudgetItemId != null)
                    ent.RelatedSPGRBudgetItemId = dc.RelatedSPGRBudgetItemId;

                if (dc.IntegrationDate != null)
                    ent.IntegrationDate = dc.IntegrationDate;
                if (dc.IntegrationState != null)
                    ent.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.IntegrationState);

                if (dc.IsSelected != null)
                    ent.IsSelected = dc.IsSelected;

                if (dc.SIIFIntegrationItemUniqueIdentifier != null)
                    ent.SIIFIntegrationItemUniqueIdentifier = dc.SIIFIntegrationItemUniqueIdentifier;

                if (dc.CommitmentPositions != null)
                    ent.CommitmentPositions = Transform(dc.CommitmentPositions);

                if (dc.FirstCommitmentPositions != null)
                    ent.FirstCommitmentPositions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.FirstCommitmentPositions);

                
                
                // Id, UniqueIdentifier and VersionNumber are copied without guards. A contract
                // with Id 0 thus yields an entity with Id 0 on which MarkOld was not called.
                ent.Id = dc.Id;
                
                
                
                ent.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.SIIFCommitmentIntegrationItemsId!=null)

                    ent.SIIFCommitmentIntegrationItemsId = dc.SIIFCommitmentIntegrationItemsId;

                
                
                ent.VersionNumber = dc.VersionNumber;
                
                
            }
            return ent;
        }
        /// <summary>
        /// Builds an update contract from an integration item, mirroring the same field set as the
        /// Transform overload that takes SIIFIntegrationItemUpdateDataContract; a null entity gives
        /// null.
        /// </summary>
        public static SIIFIntegrationItemUpdateDataContract TransformToUpdateAttributeGroup(SIIFIntegrationItem ent)
        {
            SIIFIntegrationItemUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new SIIFIntegrationItemUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are passed to SOAAdapter right after InternalUID and before any
                // attribute copy; the inbound Transform methods in this file make no such call.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                if (ent.Code != null)
                    dc.Code = ent.Code;

                // ItemType and IntegrationState are converted through
                // CommonServiceAdapter.Transform and only when non-null, while the other guarded
                // fields are assigned as they are.
                if (ent.ItemType != null)

                    dc.ItemType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ItemType);


                if (ent.Balance != null)
                    dc.Balance = ent.Balance;

                if (ent.UsedValue != null)
                    dc.UsedValue = ent.UsedValue;

                if (ent.IntegrationState != null)
                    dc.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.IntegrationState);

                if (ent.PCICode != null)
                    dc.PCICode = ent.PCICode;

                if (ent.IsSelected != null)
                    dc.IsSelected = ent.IsSelected;

                if (ent.IsValid != null)
                    dc.IsValid = ent.IsValid;

                // Id, UniqueIdentifier and VersionNumber are always copied, so the contract
                // carries them even when every guarded field was null.
                dc.Id = ent.Id;

                dc.UniqueIdentifier = ent.UniqueIdentifier;

                if (ent.SIIFIntegrationItemsId!=null)

                    dc.SIIFIntegrationItemsId = ent.SIIFIntegrationItemsId;

                dc.VersionNumber = ent.VersionNumber;
                
                
            }
            return dc;
        }
        
        /// <summary>
        /// Builds an integration item from an update contract, the inverse of
        /// TransformToUpdateAttributeGroup above. It uses the same guards, so a null contract field
        /// leaves the entity's default in place.
        /// </summary>
        public static SIIFIntegrationItem Transform(SIIFIntegrationItemUpdateDataContract dc)
        {
            SIIFIntegrationItem ent = null;
            if (dc != null)
            {
                ent = new SIIFIntegrationItem();
                ent.InternalUID = dc.InternalUID;
                
                // Same rule as the commitment item: MarkOld is called only for Id greater than
                // zero, before any attribute is copied.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                if (dc.Code != null)
                    ent.Code = dc.Code;

                if (dc.ItemType != null)
                    ent.ItemType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ItemType);

                if (dc.Balance != null)
                    ent.Balance = dc.Balance;

                if (dc.UsedValue != null)
                    ent.UsedValue = dc.UsedValue;

                if (dc.IntegrationState != null)
                    ent.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.IntegrationState);

                if (dc.PCICode != null)
                    ent.PCICode = dc.PCICode;

                if (dc.IsSelected != null)
                    ent.IsSelected = dc.IsSelected;

                if (dc.IsValid != null)
                    ent.IsValid = dc.IsValid;

                // Copied without a guard, so these three values come from the contract in every
                // case.
                ent.Id = dc.Id;

                ent.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.SIIFIntegrationItemsId!=null)

                    ent.SIIFIntegrationItemsId = dc.SIIFIntegrationItemsId;

                ent.VersionNumber = dc.VersionNumber;
                
                
            }
            return ent;
        }
        



        /// <summary>
        /// Builds a create contract from an authentication entity, copying InternalUID and then the
        /// audit fields; a null entity gives null.
        /// </summary>
        public static ExternalIntegrationAuthenticationCreateDataContract TransformToCreateAttributeGroup(ExternalIntegrationAuthentication ent)
        {
            ExternalIntegrationAuthenticationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ExternalIntegrationAuthenticationCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                if (ent.IntegrationID != null)
                    dc.IntegrationID = ent.IntegrationID;

                if (ent.UserName != null)
                    dc.UserName = ent.UserName;

                if (ent.Password != null)
                    dc.Password = ent.Password;

                if (ent.CertificatePath != null)
                    dc.CertificatePath = ent.CertificatePath;

                if (ent.CertificatePassword != null)
                    dc.CertificatePassword = ent.CertificatePassword;

                // State is converted by an overload in this partial class and only when non-null.
                // ActivationState, by contrast, goes through CommonServiceAdapter with no guard.
                if (ent.State != null)

                    dc.State = Transform(ent.State);


                // Counter and Id are copied unconditionally. UniqueIdentifier and VersionNumber
                // are not mapped by either authentication method here.
                dc.Counter = ent.Counter;


                dc.Id = ent.Id;
                
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
                
            }
            return dc;
        }
        
        /// <summary>
        /// Builds an authentication entity from a create contract, the inverse of
        /// TransformToCreateAttributeGroup, with the same per-field null guards.
        /// </summary>
        public static ExternalIntegrationAuthentication Transform(ExternalIntegrationAuthenticationCreateDataContract dc)
        {
            ExternalIntegrationAuthentication ent = null;
            if (dc != null)
            {
                ent = new ExternalIntegrationAuthentication();
                ent.InternalUID = dc.InternalUID;
                
                // Even a create contract triggers MarkOld when its Id is positive. For example, Id
                // 12 marks the entity, while Id 0 does not.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                if (dc.IntegrationID != null)
                    ent.IntegrationID = dc.IntegrationID;

                if (dc.UserName != null)
                    ent.UserName = dc.UserName;

                if (dc.Password != null)
                    ent.Password = dc.Password;

                if (dc.CertificatePath != null)
                    ent.CertificatePath = dc.CertificatePath;

                if (dc.CertificatePassword != null)
                    ent.CertificatePassword = dc.CertificatePassword;

                if (dc.State != null)
                    ent.State = Transform(dc.State);

                ent.Counter = dc.Counter;

                ent.Id = dc.Id;
                // ActivationState is converted in every case, so CommonServiceAdapter.Transform
                // receives the contract's value even when it is null.
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                
            }
            return ent;
        }
        

    }
}
