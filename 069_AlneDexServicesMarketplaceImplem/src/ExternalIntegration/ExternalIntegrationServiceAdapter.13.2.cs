/*
 * Static converters that move marketplace data between entities and service data contracts: JOUE
 * amendment detail mappings, SIIF integration items and SIIF commitment positions. Each direction
 * returns null for null input and otherwise builds a fresh target object. Entity-to-contract
 * methods first copy audit fields through SOAAdapter. Contract-to-entity methods call MarkOld when
 * the incoming Id is positive. In both directions, nullable fields are copied only when set, and
 * nested values are converted by other Transform overloads here or in CommonServiceAdapter and
 * TenderingServiceAdapter.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
    public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a new entity from an update contract, so no state from an earlier loaded instance
        /// is merged in; callers get only what the contract carries.
        /// </summary>
        public static 
JOUERequestAmendmentDetailMapping Transform(
JOUERequestAmendmentDetailMappingUpdateDataContract 
dc)
        {
            JOUERequestAmendmentDetailMapping ret = null;

            if (dc != null)
            {
                ret = new JOUERequestAmendmentDetailMapping();
                ret.InternalUID = dc.InternalUID;

                // Only a positive Id calls MarkOld. For example, Id 42 calls it, while Id 0 or a
                // negative Id leaves the entity as constructed.
                if (dc.Id > 0)
                {
                    ret.MarkOld();
                }

                // ChangeType goes to TenderingServiceAdapter with no null check here, unlike
                // ChangeDateType below, so a null ChangeType is handled entirely by that overload.
                ret.ChangeType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.
ChangeType);
                if (dc.
ChangeDateType != null)
                {
                    ret.
ChangeDateType = CommonServiceAdapter.Transform(dc.
ChangeDateType);
}
// Guarded copies leave the entity's own default in place when the contract field is null, rather
// than overwriting it with null.
if (dc.NoticeType != null)
{
                    ret.NoticeType = dc.
NoticeType;
                }
                ret.SectionNumber = dc.
SectionNumber;
                if (dc.PlaceOfTextToBeModified != null)
                {
                    ret.PlaceOfTextToBeModified = dc.
PlaceOfTextToBeModified;
                }
                if (dc.
PlaceOfTextModified != null)
                {
                    // This field needs an explicit conversion to MultiLanguageAttribute<string>,
                    // while PlaceOfTextToBeModified above is assigned directly; the conversion
                    // runs only for a non-null value.
                    ret.PlaceOfTextModified = (MultiLanguageAttribute<string>)dc.
PlaceOfTextModified;
                }

                // Delegates to another Transform overload of this class for the nested JOUE change
                // type, with no null guard at this level.
                ret.JOUEChangeType = Transform(dc.
JOUEChangeType);
                // Id, DefaultLanguage and VersionNumber are copied unconditionally, so zero or
                // default values also overwrite the entity's values.
                ret.Id = dc.
Id;
                ret.DefaultLanguage = dc.
DefaultLanguage;
                ret.VersionNumber = dc.
VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Produces a create contract from an SIIF integration item entity, or null when the entity
        /// is null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.
SIIFIntegrationItemCreateDataContract TransformToCreateAttributeGroup(SIIFIntegrationItem ent)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.
SIIFIntegrationItemCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.
SIIFIntegrationItemCreateDataContract();
                ret.InternalUID = ent.InternalUID;
                // Audit fields are copied by SOAAdapter before the item's own properties. Which
                // fields it sets is decided by that helper.
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
if (ent.Code != null)
{
                    ret.Code = ent.Code;
                }
                // ItemType and IntegrationState are converted through CommonServiceAdapter only
                // when present, so a null source leaves the contract's default.
                if (ent.
ItemType != null)
                {
                    ret.
ItemType = CommonServiceAdapter.Transform(ent.
ItemType);
}
if (ent.Balance != null)
{
                    ret.Balance = ent.Balance;
                }
                if (ent.
UsedValue != null)
                {
                    ret.
UsedValue = ent.
UsedValue;
}
if (ent.IntegrationState != null)
{
                    ret.
IntegrationState = CommonServiceAdapter.Transform(ent.
IntegrationState);
}
if (ent.
PCICode != null)
{
                    ret.PCICode = ent.
PCICode;
                }
                if (ent.
IsSelected != null)
                {
                    ret.
IsSelected = ent.
IsSelected;
}
if (ent.IsValid != null)
{
                    ret.
IsValid = ent.
IsValid;
}
// Id and UniqueIdentifier are always copied, including an Id of 0 for an entity that was never
// saved.
ret.
Id = ent.
Id;
ret.
UniqueIdentifier = ent.
UniqueIdentifier;
                // The parent link SIIFIntegrationItemsId is copied only when set; otherwise the
                // contract keeps its default.
                if (ent.
SIIFIntegrationItemsId != null)
                {
                    ret.
SIIFIntegrationItemsId = ent.
SIIFIntegrationItemsId;
                }
            }

            return ret;
        }

        /// <summary>
        /// Reverse of TransformToCreateAttributeGroup for integration items. The two field lists
        /// mirror each other, so a field added to one must be added to the other or it will be lost
        /// on a round trip.
        /// </summary>
        public static 
SIIFIntegrationItem Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.
SIIFIntegrationItemCreateDataContract dc)
        {
            SIIFIntegrationItem ret = null;

            if (dc != null)
            {
                ret = new SIIFIntegrationItem();
                ret.InternalUID = dc.InternalUID;

                // Same rule as the other contract-to-entity methods: a positive Id calls MarkOld,
                // zero or below does not.
                if (dc.Id > 0)
                {
                    ret.MarkOld();
                }

                if (dc.Code != null)
                {
                    ret.Code = dc.Code;
                }
                if (dc.
ItemType != null)
                {
                    ret.
ItemType = CommonServiceAdapter.Transform(dc.
ItemType);
}
if (dc.Balance != null)
{
                    ret.Balance = dc.Balance;
                }
                if (dc.
UsedValue != null)
                {
                    ret.
UsedValue = dc.
UsedValue;
}
if (dc.IntegrationState != null)
{
                    ret.
IntegrationState = CommonServiceAdapter.Transform(dc.
IntegrationState);
}
if (dc.
PCICode != null)
{
                    ret.PCICode = dc.
PCICode;
                }
                if (dc.
IsSelected != null)
                {
                    ret.
IsSelected = dc.
IsSelected;
}
if (dc.IsValid != null)
{
                    ret.
IsValid = dc.
IsValid;
}
// Copied without a guard after the MarkOld decision, which itself reads dc.Id directly.
ret.
Id = dc.
Id;
ret.
UniqueIdentifier = dc.
UniqueIdentifier;
                if (dc.
SIIFIntegrationItemsId != null)
                {
                    ret.
SIIFIntegrationItemsId = dc.
SIIFIntegrationItemsId;
                }
            }

            return ret;
        }

        /// <summary>
        /// Create contract for a commitment position, with the same null handling and audit-field
        /// copy as the integration item overload above.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.
SIIFCommitmentPositionCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition ent)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.
SIIFCommitmentPositionCreateDataContract ret = null;

            if (ent != null)
            {
                ret = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.
SIIFCommitmentPositionCreateDataContract();
                ret.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
if (ent.Code != null)
{
                    ret.Code = ent.Code;
                }
                if (ent.
Name != null)
                {
                    ret.
Name = ent.
Name;
}
if (ent.CurrentValue != null)
{
                    ret.CurrentValue = ent.CurrentValue;
                }
                if (ent.
Year != null)
                {
                    ret.
Year = ent.
Year;
}
ret.
Id = ent.
Id;
ret.
UniqueIdentifier = ent.
UniqueIdentifier;
                // The link to the owning commitment integration item is copied only when non-null.
                if (ent.
SIIFCommitmentIntegrationItemCommitmentPositionsId != null)
                {
                    ret.
SIIFCommitmentIntegrationItemCommitmentPositionsId = ent.
SIIFCommitmentIntegrationItemCommitmentPositionsId;
                }
            }

            return ret;
        }

        /// <summary>
        /// Builds a new commitment position entity from a create contract; VersionNumber is not
        /// mapped in this direction.
        /// </summary>
        public static 
AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.
SIIFCommitmentPositionCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition ret = null;

            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition();
                ret.InternalUID = dc.InternalUID;

                // For example, a contract with Id 7 produces an entity on which MarkOld has been
                // called, while Id 0 does not.
                if (dc.Id > 0)
                {
                    ret.MarkOld();
                }

                if (dc.Code != null)
                {
                    ret.Code = dc.Code;
                }
                if (dc.
Name != null)
                {
                    ret.
Name = dc.
Name;
}
if (dc.CurrentValue != null)
{
                    ret.CurrentValue = dc.CurrentValue;
                }
                if (dc.
Year != null)
                {
                    ret.
Year = dc.
Year;
}
ret.
Id = dc.
Id;
ret.
UniqueIdentifier = dc.
UniqueIdentifier;
                if (dc.
SIIFCommitmentIntegrationItemCommitmentPositionsId != null)
                {
                    ret.
SIIFCommitmentIntegrationItemCommitmentPositionsId = dc.
SIIFCommitmentIntegrationItemCommitmentPositionsId;
                }
            }

            return ret;
        }

        /// <summary>
        /// Update-contract variant for commitment positions. It copies the same fields as the
        /// create variant plus VersionNumber.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.ExternalIntegration.
SIIFCommitmentPositionUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition ent)
        {
            AlneDex.Services.Marketplace.Contracts.ExternalIntegration.
SIIFCommitmentPositionUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new AlneDex.Services.Marketplace.Contracts.ExternalIntegration.
SIIFCommitmentPositionUpdateDataContract();
                ret.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
if (ent.Code != null)
{
                    ret.Code = ent.Code;
                }
                if (ent.
Name != null)
                {
                    ret.
Name = ent.
Name;
}
if (ent.CurrentValue != null)
{
                    ret.CurrentValue = ent.CurrentValue;
                }
                if (ent.
Year != null)
                {
                    ret.
Year = ent.
Year;
}
ret.
Id = ent.
Id;
ret.
UniqueIdentifier = ent.
UniqueIdentifier;
                if (ent.
SIIFCommitmentIntegrationItemCommitmentPositionsId != null)
                {
                    ret.
SIIFCommitmentIntegrationItemCommitmentPositionsId = ent.
SIIFCommitmentIntegrationItemCommitmentPositionsId;
                }
                // VersionNumber is copied unconditionally and is the only field this update
                // mapping adds over the create mapping.
                ret.VersionNumber = ent.
VersionNumber;
            }

            return ret;
        }

        /// <summary>
        /// Counterpart of TransformToUpdateAttributeGroup. It shares the field list and MarkOld
        /// rule of the create-contract overload and also carries VersionNumber back onto the
        /// entity.
        /// </summary>
        public static 
AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.
SIIFCommitmentPositionUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition ret = null;

            if (dc != null)
            {
                ret = new AlneDex.Entities.Marketplace.ExternalIntegration.SIIFCommitmentPosition();
                ret.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ret.MarkOld();
                }

                if (dc.Code != null)
                {
                    ret.Code = dc.Code;
                }
                if (dc.
Name != null)
                {
                    ret.
Name = dc.
Name;
}
if (dc.CurrentValue != null)
{
                    ret.CurrentValue = dc.CurrentValue;
                }
                if (dc.
Year != null)
                {
                    ret.
Year = dc.
Year;
}
ret.
Id = dc.
Id;
ret.
UniqueIdentifier = dc.
UniqueIdentifier;
                if (dc.
SIIFCommitmentIntegrationItemCommitmentPositionsId != null)
                {
                    ret.
SIIFCommitmentIntegrationItemCommitmentPositionsId = dc.
SIIFCommitmentIntegrationItemCommitmentPositionsId;
                }
                // Copied unconditionally, so a contract that leaves VersionNumber at its default
                // also sets that default on the entity.
                ret.VersionNumber = dc.
VersionNumber;
            }

            return ret;
        }
    }
}
