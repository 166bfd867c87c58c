/*
 * Converts Material data between domain entities and service data contracts, in both directions.
 * There are three contract shapes: a plain one, an update one and a create one. Each single-item
 * method returns null for null input and otherwise copies the fields one by one. Each list method
 * hands its per-item method to a ServiceAdapterBase helper, which does the iteration. The persist
 * request and response messages, and the create/update/delete list, are built from these same
 * per-item methods. Because of that, a field change made in the per-item methods also reaches
 * every wrapper.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using Ent = AlneDex.Entities.Marketplace.LegacySupport;
using DC = AlneDex.Services.Marketplace.Contracts.LegacySupport;
using BT = AlneDex.Entities.Marketplace.LegacySupport.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.LegacySupport
{
    // Service adapter for Material
    public partial class LegacySupportServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the plain contract from an entity, and audit fields are set through SOAAdapter
        /// before the business fields. VersionNumber is not assigned here, whereas the update-shape
        /// method below does assign it.
        /// </summary>
        public static DC.MaterialDataContract Transform(Ent.Material ent)
        {
            DC.MaterialDataContract dc = null;
            if (ent != null)
            {
                dc = new DC.MaterialDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Description = ent.Description;
                dc.UoM = ent.UoM;
                dc.Group = ent.Group;
                dc.DeletionCode = ent.DeletionCode;
                dc.CreationDate = ent.CreationDate;
                dc.CreatedBy = ent.CreatedBy;
                dc.ChangeDate = ent.ChangeDate;
                dc.ChangedBy = ent.ChangedBy;
                dc.Id = ent.Id;
                // A null CompanyRefMaterialsId skips the assignment, so the contract keeps the
                // value its constructor gave it instead of being overwritten.
                if (ent.CompanyRefMaterialsId != null)
                {
                    dc.CompanyRefMaterialsId = (long?)(ent.CompanyRefMaterialsId);
                }
                dc.DefaultLanguage = ent.DefaultLanguage;
            }
            return dc;
        }

        /// <summary>
        /// The method group Transform resolves to the entity-to-MaterialDataContract overload,
        /// because the helper's type arguments fix the delegate signature.
        /// </summary>
        public static CustomListDataContract<DC.MaterialDataContract> Transform(CustomList<Ent.Material> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<DC.MaterialDataContract, Ent.Material>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds an entity from the plain contract, and the contract's VersionNumber is also
        /// copied back.
        /// </summary>
        public static Ent.Material Transform(DC.MaterialDataContract dc)
        {
            Ent.Material result = null;
            if (dc != null)
            {
                result = new Ent.Material();
                result.InternalUID = dc.InternalUID;
                // A positive Id is read as a record that already exists, so MarkOld is called. For
                // example, Id 42 calls MarkOld, while Id 0 or -1 leaves the entity in the state
                // its constructor set. This runs before result.Id is assigned, so the test reads
                // the contract's Id.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                // This explicit cast turns the contract's Description into the entity's
                // multi-language attribute type; the conversion itself is defined on that type.
                result.Description = ((MultiLanguageAttribute<string>)(dc.Description));
                result.UoM = dc.UoM;
                result.Group = dc.Group;
                result.DeletionCode = dc.DeletionCode;
                result.CreationDate = dc.CreationDate;
                result.CreatedBy = dc.CreatedBy;
                result.ChangeDate = dc.ChangeDate;
                result.ChangedBy = dc.ChangedBy;
                result.Id = dc.Id;
                if (dc.CompanyRefMaterialsId != null)
                {
                    result.CompanyRefMaterialsId = (long?)(dc.CompanyRefMaterialsId);
                }
                result.DefaultLanguage = dc.DefaultLanguage;
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Each contract item goes through the plain-contract overload above, and the helper
        /// collects the results into an EntityList.
        /// </summary>
        public static EntityList<Ent.Material> Transform(CustomListDataContract<DC.MaterialDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<Ent.Material, DC.MaterialDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Fills the update contract with the same fields as the plain one, and also with
        /// VersionNumber, so the entity's version goes out with an update.
        /// </summary>
        public static DC.MaterialUpdateDataContract TransformToUpdateAttributeGroup(Ent.Material ent)
        {
            DC.MaterialUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new DC.MaterialUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Description = ent.Description;
                dc.UoM = ent.UoM;
                dc.Group = ent.Group;
                dc.DeletionCode = ent.DeletionCode;
                dc.CreationDate = ent.CreationDate;
                dc.CreatedBy = ent.CreatedBy;
                dc.ChangeDate = ent.ChangeDate;
                dc.ChangedBy = ent.ChangedBy;
                dc.Id = ent.Id;
                if (ent.CompanyRefMaterialsId != null)
                {
                    dc.CompanyRefMaterialsId = (long?)(ent.CompanyRefMaterialsId);
                }
                dc.DefaultLanguage = ent.DefaultLanguage;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// The per-item delegate is named explicitly here, because the update shape is reached
        /// through TransformToUpdateAttributeGroup rather than through a Transform overload.
        /// </summary>
        public static CustomListDataContract<DC.MaterialUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Ent.Material> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<DC.MaterialUpdateDataContract, Ent.Material>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an entity from the update contract, following the plain-contract rules for Id,
        /// MarkOld and CompanyRefMaterialsId, and also copies VersionNumber.
        /// </summary>
        public static Ent.Material Transform(DC.MaterialUpdateDataContract dc)
        {
            Ent.Material result = null;
            if (dc != null)
            {
                result = new Ent.Material();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.Description = ((MultiLanguageAttribute<string>)(dc.Description));
                result.UoM = dc.UoM;
                result.Group = dc.Group;
                result.DeletionCode = dc.DeletionCode;
                result.CreationDate = dc.CreationDate;
                result.CreatedBy = dc.CreatedBy;
                result.ChangeDate = dc.ChangeDate;
                result.ChangedBy = dc.ChangedBy;
                result.Id = dc.Id;
                if (dc.CompanyRefMaterialsId != null)
                {
                    result.CompanyRefMaterialsId = (long?)(dc.CompanyRefMaterialsId);
                }
                result.DefaultLanguage = dc.DefaultLanguage;
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }

        public static EntityList<Ent.Material> Transform(CustomListDataContract<DC.MaterialUpdateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<Ent.Material, DC.MaterialUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Fills the create contract with the same fields as the plain contract. VersionNumber is
        /// not assigned.
        /// </summary>
        public static DC.MaterialCreateDataContract TransformToCreateAttributeGroup(Ent.Material ent)
        {
            DC.MaterialCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new DC.MaterialCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Description = ent.Description;
                dc.UoM = ent.UoM;
                dc.Group = ent.Group;
                dc.DeletionCode = ent.DeletionCode;
                dc.CreationDate = ent.CreationDate;
                dc.CreatedBy = ent.CreatedBy;
                dc.ChangeDate = ent.ChangeDate;
                dc.ChangedBy = ent.ChangedBy;
                dc.Id = ent.Id;
                if (ent.CompanyRefMaterialsId != null)
                {
                    dc.CompanyRefMaterialsId = (long?)(ent.CompanyRefMaterialsId);
                }
                dc.DefaultLanguage = ent.DefaultLanguage;
            }
            return dc;
        }

        public static CustomListDataContract<DC.MaterialCreateDataContract> TransformToCreateAttributeGroup(CustomList<Ent.Material> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<DC.MaterialCreateDataContract, Ent.Material>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an entity from the create contract. MarkOld is still called when Id is
        /// positive, so a create contract that carries, say, Id 7 yields an entity marked old.
        /// VersionNumber is not copied.
        /// </summary>
        public static Ent.Material Transform(DC.MaterialCreateDataContract dc)
        {
            Ent.Material result = null;
            if (dc != null)
            {
                result = new Ent.Material();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.Description = ((MultiLanguageAttribute<string>)(dc.Description));
                result.UoM = dc.UoM;
                result.Group = dc.Group;
                result.DeletionCode = dc.DeletionCode;
                result.CreationDate = dc.CreationDate;
                result.CreatedBy = dc.CreatedBy;
                result.ChangeDate = dc.ChangeDate;
                result.ChangedBy = dc.ChangedBy;
                result.Id = dc.Id;
                if (dc.CompanyRefMaterialsId != null)
                {
                    result.CompanyRefMaterialsId = (long?)(dc.CompanyRefMaterialsId);
                }
                result.DefaultLanguage = dc.DefaultLanguage;
            }
            return result;
        }

        public static EntityList<Ent.Material> Transform(CustomListDataContract<DC.MaterialCreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<Ent.Material, DC.MaterialCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Returns null for a null request. Otherwise it creates an empty input and hands it to
        /// Fill, so callers that already hold an input object can reuse the same mapping.
        /// </summary>
        public static BT.PersistMaterialBusinessTransactionInput Transform(DC.PersistMaterialRequestMessage dc)
        {
            BT.PersistMaterialBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new BT.PersistMaterialBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Neither argument is checked for null, so callers must pass instances, as the Transform
        /// above does. dc.Material goes through whichever Transform overload matches its declared
        /// type.
        /// </summary>
        public static void Fill(BT.PersistMaterialBusinessTransactionInput btInput, DC.PersistMaterialRequestMessage dc)
        {
            btInput.Material = Transform(dc.Material);

            // CompanyRefMaterialsCode is copied only when present, so a null code in the request
            // leaves btInput's value as it was.
            if (dc.CompanyRefMaterialsCode != null)
            {
                btInput.CompanyRefMaterialsCode = dc.CompanyRefMaterialsCode;
            }
        }

        /// <summary>
        /// Mirrors the request path in reverse: null output gives a null response, and otherwise a
        /// new response is filled from btOutput.
        /// </summary>
        public static DC.PersistMaterialResponseMessage Transform(BT.PersistMaterialBusinessTransactionOuput btOutput)
        {
            DC.PersistMaterialResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new DC.PersistMaterialResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        public static void Fill(DC.PersistMaterialResponseMessage dc, BT.PersistMaterialBusinessTransactionOuput btOutput)
        {
            // dc.Material is produced by the Transform overload that takes btOutput.Material's
            // declared type; with a null Material, an entity-to-contract Transform above returns
            // null.
            dc.Material = Transform(btOutput.Material);
        }
        /// <summary>
        /// Transform appears twice here. The first binds to the create-contract overload and the
        /// second to the update-contract overload, in the order the helper's type arguments list
        /// them. Both rebuild entities through the Id-based MarkOld rule.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<Ent.Material> Transform(DC.MaterialCUDListDataContract dc)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformCUDDataContractListToEntityList<DC.MaterialCUDListDataContract, DC.MaterialCreateDataContract, DC.MaterialUpdateDataContract, Ent.Material>(dc, Transform, Transform);
        }

        /// <summary>
        /// Only TransformToUpdateAttributeGroup is supplied, so every entity placed in the combined
        /// list by this helper is built in the update shape, carrying VersionNumber.
        /// </summary>
        public static DC.MaterialCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<Ent.Material> list)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToCUDDataContractList<DC.MaterialCUDListDataContract, DC.MaterialCreateDataContract, DC.MaterialUpdateDataContract, Ent.Material>(list, TransformToUpdateAttributeGroup);
        }

    }
}
