/*
 * Converts evaluation team roles and evaluation matrix items between their entity and data
 * contract forms. Each method returns null for a null input and otherwise fills a new object.
 * Nullable fields are copied only when set, so the target keeps its constructed default.
 * Contract-to-entity methods call MarkOld whenever the contract's Id is positive.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace;

using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a role entity from an update contract. Only the fields present on the contract
        /// overwrite the new entity's defaults.
        /// </summary>
        public static EvaluationTeamRole Transform(EvaluationTeamRoleUpdateDataContract dc)
        {
            EvaluationTeamRole res = null;
            if (dc != null)
            {

                res = new EvaluationTeamRole();
                res.InternalUID = dc.InternalUID;
                // MarkOld is called before any property is assigned, and only for a positive Id.
                // For example, Id 7 calls MarkOld, while Id 0 or a negative Id leaves the entity
                // as constructed.
                if (dc.Id > 0)
                {
                    res.MarkOld();
                }
                // Each null check skips the assignment, so a field the caller left null keeps the
                // entity's default instead of being set to null.
                if (dc.Rolename != null)
                {
                    res.Rolename = dc.Rolename;
                }
                if (dc.UserName != null)
                {
                    res.UserName = dc.UserName;
                }
                if (dc.BUName != null)
                {
                    res.BUName = dc.BUName;
                }
                if (dc.UserId != null)
                {
                    res.UserId = dc.UserId;
                }
                if (dc.BusinessUnitId != null)
                {
                    res.BusinessUnitId = dc.BusinessUnitId;
                }
                // Id, UniqueIdentifier and VersionNumber are copied without a null check, so they
                // always carry the contract's values.
                res.Id = dc.Id;
                res.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.EvaluationTeamRolesId != null)
                {
                    res.EvaluationTeamRolesId = dc.EvaluationTeamRolesId;
                }
                res.VersionNumber = dc.VersionNumber;
            }
            return res;
        }

        /// <summary>
        /// Builds a create contract from a matrix item entity. The audit fields are copied first,
        /// through the shared adapter helper.
        /// </summary>
        public static EvaluationMatrixItemCreateDataContract TransformToCreateAttributeGroup(EvaluationMatrixItem ent)
        {
            EvaluationMatrixItemCreateDataContract res = null;
            if (ent != null)
            {
                res = new EvaluationMatrixItemCreateDataContract();
                res.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, res);
                res.Descriptor = ent.Descriptor;
                res.Identifier = ent.Identifier;
                if (ent.WeightPercentage != null)
                {
                    res.WeightPercentage = ent.WeightPercentage;
                }
                if (ent.Weight != null)
                {
                    res.Weight = ent.Weight;
                }
                if (ent.ScaleId != null)
                {
                    res.ScaleId = ent.ScaleId;
                }
                res.Id = ent.Id;
                if (ent.EvaluationMatrixItemsId != null)
                {
                    res.EvaluationMatrixItemsId = ent.EvaluationMatrixItemsId;
                }
            }
            return res;
        }

        /// <summary>
        /// Reverses the entity-to-contract mapping. No audit fields are copied back onto the
        /// entity.
        /// </summary>
        public static EvaluationMatrixItem Transform(EvaluationMatrixItemCreateDataContract dc)
        {
            EvaluationMatrixItem res = null;
            if (dc != null)
            {

                res = new EvaluationMatrixItem();
                res.InternalUID = dc.InternalUID;
                // Uses the same positive-Id rule as the role transform: for example, Id 3 calls
                // MarkOld.
                if (dc.Id > 0)
                {
                    res.MarkOld();
                }
                res.Descriptor = dc.Descriptor;
                res.Identifier = dc.Identifier;
                if (dc.WeightPercentage != null)
                {
                    res.WeightPercentage = dc.WeightPercentage;
                }
                if (dc.Weight != null)
                {
                    res.Weight = dc.Weight;
                }
                if (dc.ScaleId != null)
                {
                    res.ScaleId = dc.ScaleId;
                }
                // Id is assigned after MarkOld has been decided, and it is copied even when it is
                // zero.
                res.Id = dc.Id;
                if (dc.EvaluationMatrixItemsId != null)
                {
                    res.EvaluationMatrixItemsId = dc.EvaluationMatrixItemsId;
                }
            }
            return res;
        }
    }

}
