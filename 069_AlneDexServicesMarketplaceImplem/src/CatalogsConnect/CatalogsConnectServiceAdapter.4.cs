/*
 * Converts marketplace catalog entities to and from their service data contracts, and turns
 * request messages into business-transaction inputs. Each region pairs a single-item mapper with a
 * list mapper, which passes the single-item mapper as a delegate to a generic helper on
 * ServiceAdapterBase. Entity-to-contract mappers copy InternalUID, audit fields via SOAAdapter,
 * business values and Id. Contract-to-entity mappers build a fresh entity and call MarkOld on it
 * whenever the incoming Id is positive. Nested values such as Lines are converted by other
 * Transform overloads of this partial class, and only the update variants carry VersionNumber.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.CatalogsConnect;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect;
using AlneDex.Entities.Marketplace.CatalogsConnect.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using MethodName = System.String;
using AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated;

namespace AlneDex.Services.Marketplace.Implementation.CatalogsConnect
{
    #region OutlineCreateDataContract
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps an Outline to its create-shaped contract, returning null for a null entity. Unlike
        /// TransformToUpdateAttributeGroup(Outline) further down, it does not copy VersionNumber.
        /// </summary>
        public static OutlineCreateDataContract TransformToCreateAttributeGroup(Outline ent)
        {
            OutlineCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new OutlineCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper rather than field by
                // field, so this mapper keeps whatever rules that helper applies.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Identifier = ent.Identifier;
                dc.LotCode = ent.LotCode;
                // The Lines collection is converted by the Transform overload that matches its
                // static type, so nested items follow that overload's own null handling.
                dc.Lines = Transform(ent.Lines);
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// The base-class helper walks the list and calls the single-item mapper for each element,
        /// so a null element becomes a null contract in the result.
        /// </summary>
        public static CustomListDataContract<OutlineCreateDataContract> TransformToCreateAttributeGroup(CustomList<Outline> ents)
        {
            return TransformEntityListToDataContractList<OutlineCreateDataContract, Outline>(ents, delegate (Outline ent)
            {
                return TransformToCreateAttributeGroup(ent);
            });
        }

        /// <summary>
        /// Rebuilds an Outline from a create contract; a null contract yields null. For example, a
        /// contract with Id 17 produces an entity on which MarkOld has been called, while Id 0 or a
        /// negative Id leaves the entity as constructed.
        /// </summary>
        public static Outline Transform(OutlineCreateDataContract dc)
        {
            Outline ent = null;

            if (dc != null)
            {
                ent = new Outline();
                ent.InternalUID = dc.InternalUID;
                // The test is strictly greater than zero, so an Id of 0 never triggers MarkOld.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Identifier = dc.Identifier;
                ent.LotCode = dc.LotCode;
                // Lines go back through the reverse Transform overload for the nested contract
                // type.
                ent.Lines = Transform(dc.Lines);
                ent.Id = dc.Id;
            }

            return ent;
        }

        /// <summary>
        /// Uses the same per-element delegate pattern as the entity-to-contract list mapper, but
        /// returns an EntityList.
        /// </summary>
        public static EntityList<Outline> Transform(CustomListDataContract<OutlineCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Outline, OutlineCreateDataContract>(dcs, delegate (OutlineCreateDataContract dc)
            {
                return Transform(dc);
            });
        }
    }
    #endregion

    #region ExtraRequirementUpdateDataContract
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps an ExtraRequirement to its update contract. Besides the business fields, it copies
        /// Id and VersionNumber so that both travel with the data.
        /// </summary>
        public static ExtraRequirementUpdateDataContract TransformToUpdateAttributeGroup(ExtraRequirement ent)
        {
            ExtraRequirementUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new ExtraRequirementUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Description = ent.Description;
                // Obligatoriness and RequirementType are converted through their own Transform
                // overloads rather than assigned directly.
                dc.Obligatoriness = Transform(ent.Obligatoriness);
                dc.RequirementType = Transform(ent.RequirementType);
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListDataContract<ExtraRequirementUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ExtraRequirement> ents)
        {
            return TransformEntityListToDataContractList<ExtraRequirementUpdateDataContract, ExtraRequirement>(ents, delegate (ExtraRequirement ent)
            {
                return TransformToUpdateAttributeGroup(ent);
            });
        }

        /// <summary>
        /// Rebuilds an ExtraRequirement from an update contract. It follows the same null and Id
        /// rules as the Outline mapper and also restores VersionNumber from the contract.
        /// </summary>
        public static ExtraRequirement Transform(ExtraRequirementUpdateDataContract dc)
        {
            ExtraRequirement ent = null;

            if (dc != null)
            {
                ent = new ExtraRequirement();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Description = dc.Description;
                ent.Obligatoriness = Transform(dc.Obligatoriness);
                ent.RequirementType = Transform(dc.RequirementType);
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// List wrapper that hands each ExtraRequirementUpdateDataContract to the single-item
        /// Transform above.
        /// </summary>
        public static EntityList<ExtraRequirement> Transform(CustomListDataContract<ExtraRequirementUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ExtraRequirement, ExtraRequirementUpdateDataContract>(dcs, delegate (ExtraRequirementUpdateDataContract dc)
            {
                return Transform(dc);
            });
        }
    }
    #endregion

    #region BuyerCatalogIntegrationCreateDataContract
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a BuyerCatalogIntegration to its create contract. Several optional properties are
        /// assigned only when the source has a value, so a null source leaves the contract property
        /// at whatever the new contract already holds.
        /// </summary>
        public static BuyerCatalogIntegrationCreateDataContract TransformToCreateAttributeGroup(BuyerCatalogIntegration ent)
        {
            BuyerCatalogIntegrationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new BuyerCatalogIntegrationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // CatalogTitle, Reference, CatalogType, StartDate and Category are each guarded by
                // a null check, and EndDate is guarded by HasValue.
                if (ent.CatalogTitle != null)
                {
                    dc.CatalogTitle = ent.CatalogTitle;
                }
                if (ent.Reference != null)
                {
                    dc.Reference = ent.Reference;
                }
                if (ent.CatalogType != null)
                {
                    dc.CatalogType = ent.CatalogType;
                }
                if (ent.StartDate != null)
                {
                    dc.StartDate = ent.StartDate;
                }
                // EndDate is nullable, and it is copied only when HasValue is true.
                if (ent.EndDate.HasValue)
                {
                    dc.EndDate = ent.EndDate;
                }
                // CompanyCreationCode, UniqueIdentifier and DefaultCurrency are copied with no
                // guard, so null or default values pass through as they are.
                dc.CompanyCreationCode = ent.CompanyCreationCode;
                if (ent.Category != null)
                {
                    dc.Category = ent.Category;
                }
                dc.DefaultCurrency = ent.DefaultCurrency;
                dc.Id = ent.Id;
            }

            return dc;
        }

        public static CustomListDataContract<BuyerCatalogIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<BuyerCatalogIntegration> ents)
        {
            return TransformEntityListToDataContractList<BuyerCatalogIntegrationCreateDataContract, BuyerCatalogIntegration>(ents, delegate (BuyerCatalogIntegration ent)
            {
                return TransformToCreateAttributeGroup(ent);
            });
        }

        /// <summary>
        /// Reverse of the mapper above, using the same guards. A fresh entity is created, and
        /// MarkOld is called on it when Id is above zero.
        /// </summary>
        public static BuyerCatalogIntegration Transform(BuyerCatalogIntegrationCreateDataContract dc)
        {
            BuyerCatalogIntegration ent = null;

            if (dc != null)
            {
                ent = new BuyerCatalogIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // As in the outbound direction, optional properties are assigned only when the
                // contract supplies them, so the entity keeps the values its constructor set for
                // any the contract omits.
                if (dc.CatalogTitle != null)
                {
                    ent.CatalogTitle = dc.CatalogTitle;
                }
                if (dc.Reference != null)
                {
                    ent.Reference = dc.Reference;
                }
                if (dc.CatalogType != null)
                {
                    ent.CatalogType = dc.CatalogType;
                }
                if (dc.StartDate != null)
                {
                    ent.StartDate = dc.StartDate;
                }
                if (dc.EndDate.HasValue)
                {
                    ent.EndDate = dc.EndDate;
                }
                ent.CompanyCreationCode = dc.CompanyCreationCode;
                if (dc.Category != null)
                {
                    ent.Category = dc.Category;
                }
                ent.DefaultCurrency = dc.DefaultCurrency;
                ent.Id = dc.Id;
            }

            return ent;
        }

        public static EntityList<BuyerCatalogIntegration> Transform(CustomListDataContract<BuyerCatalogIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<BuyerCatalogIntegration, BuyerCatalogIntegrationCreateDataContract>(dcs, delegate (BuyerCatalogIntegrationCreateDataContract dc)
            {
                return Transform(dc);
            });
        }
    }
    #endregion

    #region OutlineUpdateDataContract
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Update-shaped counterpart of TransformToCreateAttributeGroup(Outline). The only
        /// difference is that VersionNumber is also copied.
        /// </summary>
        public static OutlineUpdateDataContract TransformToUpdateAttributeGroup(Outline ent)
        {
            OutlineUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new OutlineUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Identifier = ent.Identifier;
                dc.LotCode = ent.LotCode;
                // The nested Lines collection goes through the matching Transform overload, just
                // as it does in the create mapper.
                dc.Lines = Transform(ent.Lines);
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListDataContract<OutlineUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Outline> ents)
        {
            return TransformEntityListToDataContractList<OutlineUpdateDataContract, Outline>(ents, delegate (Outline ent)
            {
                return TransformToUpdateAttributeGroup(ent);
            });
        }

        /// <summary>
        /// Rebuilds an Outline from an update contract, marking it old when Id is positive and
        /// restoring VersionNumber.
        /// </summary>
        public static Outline Transform(OutlineUpdateDataContract dc)
        {
            Outline ent = null;

            if (dc != null)
            {
                ent = new Outline();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Identifier = dc.Identifier;
                ent.LotCode = dc.LotCode;
                ent.Lines = Transform(dc.Lines);
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// The list mapper delegates each element to the single-item overload above.
        /// </summary>
        public static EntityList<Outline> Transform(CustomListDataContract<OutlineUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Outline, OutlineUpdateDataContract>(dcs, delegate (OutlineUpdateDataContract dc)
            {
                return Transform(dc);
            });
        }
    }
    #endregion

    #region Methods to transform DataContracts to input entities of business transactions
    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Turns a delete request message into its business-transaction input, returning null when
        /// the message is null. Otherwise it creates the input and lets Fill copy the fields.
        /// </summary>
        public static DeleteQualifiedCntAuthFromCatalogBusinessTransactionInput Transform(DeleteQualifiedCntAuthFromCatalogRequestMessage dc)
        {
            DeleteQualifiedCntAuthFromCatalogBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new DeleteQualifiedCntAuthFromCatalogBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }

        /// <summary>
        /// Reads both arguments without checking them, so a null argument throws
        /// NullReferenceException. Transform calls it only after its own null check.
        /// </summary>
        public static void Fill(DeleteQualifiedCntAuthFromCatalogBusinessTransactionInput btInput, DeleteQualifiedCntAuthFromCatalogRequestMessage dc)
        {
            btInput.CntAuthVAT = dc.CntAuthVAT;
            btInput.CntAuthCountryCode = dc.CntAuthCountryCode;
            btInput.BuyerCatalogUniqueIdentifier = dc.BuyerCatalogUniqueIdentifier;
            btInput.LogicalId = dc.LogicalId;
            // The message's LogicalId and AuthenticationId are passed into the input as they are.
            btInput.AuthenticationId = dc.AuthenticationId;
        }
    }

    public partial class CatalogsConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Follows the same null-in, null-out pattern for adding a lot to a catalog. Field copying
        /// is left to the Fill overload for this input and message pair.
        /// </summary>
        public static AddLotToCatalogBusinessTransactionInput Transform(AddLotToCatalogRequestMessage dc)
        {
            AddLotToCatalogBusinessTransactionInput btInput = null;

            if (dc != null)
            {
                btInput = new AddLotToCatalogBusinessTransactionInput();
                Fill(btInput, dc);
            }

            return btInput;
        }
    }
    #endregion
}
