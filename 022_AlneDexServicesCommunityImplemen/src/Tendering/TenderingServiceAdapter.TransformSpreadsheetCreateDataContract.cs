namespace AlneDex.Services.Community.Implementation.Tendering {
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;

    /// <summary>
    /// Adapter for the service: AlneDex.Services.Community.Implementation.Tendering.TenderingService.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase {

        /// <summary>
        /// Transforms a Spreadsheet Data Contract into a Spreadsheet Entity.
        /// </summary>
        /// <param name="dc">A Spreadsheet Data Contract object to be transformed.</param>
        /// <returns>A transformed Spreadsheet Entity object.</returns>
        public static Spreadsheet Transform(SpreadsheetCreateDataContract dc) {
            // This stays null when the contract is null, so a null input gives a null result
            // rather than an empty entity.
            Spreadsheet ent = null;
            // verify argument
            if (dc != null) {
                // instantiate return object
                ent = new Spreadsheet();
                // populate basic properties
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) {
                    // A positive Id means the record already exists, so the entity is marked old;
                    // an Id of 0 or below leaves it marked as new. Only the sign matters here, so
                    // Id 5 and Id 1 are treated alike.
                    ent.MarkOld();
                }
                // populate normal properties
                if (dc.Code != null) {
                    // Each guarded copy skips a null source value, so the entity keeps its own
                    // default for that field. A client that sends null cannot clear a field
                    // through this method.
                    ent.Code = dc.Code;
                }
                // populate normal properties
                if (dc.ContributorType != null) {
                    ent.ContributorType = dc.ContributorType;
                }
                // populate normal properties
                if (dc.Subtype != null) {
                    ent.Subtype = dc.Subtype;
                }
                // populate normal properties
                if (dc.PaymentDeadline != null) {
                    ent.PaymentDeadline = dc.PaymentDeadline;
                }
                // populate normal properties
                if (dc.Period != null) {
                    ent.Period = dc.Period;
                }
                // populate normal properties
                if (dc.Health != null) {
                    ent.Health = dc.Health;
                }
                // populate normal properties
                if (dc.Pension != null) {
                    ent.Pension = dc.Pension;
                }
                // populate normal properties
                if (dc.Risks != null) {
                    ent.Risks = dc.Risks;
                }
                // populate normal properties
                if (dc.SolidarityFund != null) {
                    ent.SolidarityFund = dc.SolidarityFund;
                }
                // populate normal properties
                if (dc.SubsistenceFund != null) {
                    ent.SubsistenceFund = dc.SubsistenceFund;
                }
                // populate normal properties
                ent.State = Transform(dc.State);
                // populate normal properties
                if (dc.IsSelected != null) {
                    ent.IsSelected = dc.IsSelected;
                }
                // populate basic properties
                ent.Id = dc.Id;
                // populate normal properties
                if (dc.IBCCode != null) {
                    ent.IBCCode = dc.IBCCode;
                }
                // populate normal properties
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // populate one to many properties
                if (dc.ContractInvoiceSpreadsheetsId != null) {
                    // This one-to-many key is copied only when present, so a null value leaves the
                    // entity's own default in place.
                    ent.ContractInvoiceSpreadsheetsId = dc.ContractInvoiceSpreadsheetsId;
                }
            }
            return ent;
        }

        /// <summary>
        /// Transforms a list of Spreadsheet Data Contracts into a list of Spreadsheet Entities.
        /// </summary>
        /// <param name="dcs">A list of Spreadsheet Data Contract objects to be transformed.</param>
        /// <returns>A list of transformed Spreadsheet Entity objects.</returns>
        public static EntityList<Spreadsheet> Transform(CustomListDataContract<SpreadsheetCreateDataContract> dcs) {
            // Each item goes through the single-item Transform above. Null items therefore follow
            // that method's null rule.
            return TransformDataContractListToEntityList<Spreadsheet, SpreadsheetCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Transforms a AuctionRoundUserAttribute Data Contract into a AuctionRoundUserAttribute Entity.
        /// </summary>
        /// <param name="dc">A AuctionRoundUserAttribute Data Contract object to be transformed.</param>
        /// <returns>A transformed AuctionRoundUserAttribute Entity object.</returns>
        public static AuctionRoundUserAttribute Transform(AuctionRoundUserAttributeCreateDataContract dc) {
            // This stays null when the contract is null, so a null input gives a null result.
            AuctionRoundUserAttribute ent = null;
            // verify argument
            if (dc != null) {
                // instantiate return object
                ent = new AuctionRoundUserAttribute();
                // populate basic properties
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                // Id is copied only after MarkOld has run, so the persistence state depends only
                // on whether the incoming Id is positive. An Id of 0 or below leaves the entity in
                // its new state even though that Id is still copied across.
                ent.Id = dc.Id;
                // populate normal properties (none values selected and not multi selected)
                ent.Name = dc.Name;
                // populate normal properties (none values selected and not multi selected)
                ent.Key = dc.Key;
                // populate normal properties
                if (dc.Value != null) {
                    ent.Value = dc.Value;
                }
                // populate normal properties
                if (dc.Text != null) {
                    ent.Text = dc.Text;
                }
                // populate normal properties
                ent.MetaUserAttributeId = dc.MetaUserAttributeId;
                // populate normal properties
                ent.Type = dc.Type;
                // populate normal properties
                ent.IsRequired = dc.IsRequired;
                // populate normal properties
                ent.LimitedValues = dc.LimitedValues;
                // populate normal properties
                ent.IsMultiSelection = dc.IsMultiSelection;
                // populate normal properties or sub data contract
                if (dc.EventLevel != null) {
                    // EventLevel and Event are sub contracts. They are converted by the common
                    // adapter only when present, so a null one leaves the entity field unset.
                    ent.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.EventLevel);
                }
                // populate normal properties or sub data contract
                if (dc.Event != null) {
                    ent.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Event);
                }
                // populate normal properties (none values selected and not multi selected)
                if (dc.EventTarget != null) {
                    // These are copied only when present, so a null value from the client leaves
                    // the entity default in place.
                    ent.EventTarget = dc.EventTarget;
                }
                // populate normal properties (none values selected and not multi selected)
                if (dc.AssemblyLocation != null) {
                    ent.AssemblyLocation = dc.AssemblyLocation;
                }
                // populate normal properties (none values selected and not multi selected)
                if (dc.AssemblyClass != null) {
                    ent.AssemblyClass = dc.AssemblyClass;
                }
                // populate normal properties (none values selected and not multi selected)
                if (dc.AssemblyMethod != null) {
                    ent.AssemblyMethod = dc.AssemblyMethod;
                }
                // populate many to one properties
                if (dc.AuctionRoundIdId != null) {
                    // The many-to-one link to the auction round is copied only when non-null.
                    ent.AuctionRoundIdId = dc.AuctionRoundIdId;
                }
            }
            return ent;
        }

        /// <summary>
        /// Transforms a list of AuctionRoundUserAttribute Data Contracts into a list of AuctionRoundUserAttribute Entities.
        /// </summary>
        /// <param name="dcs">A list of AuctionRoundUserAttribute Data Contract objects to be transformed.</param>
        /// <returns>A list of transformed AuctionRoundUserAttribute Entity objects.</returns>
        public static EntityList<AuctionRoundUserAttribute> Transform(CustomListDataContract<AuctionRoundUserAttributeCreateDataContract> dcs) {
            // Each item goes through the single-item Transform for this attribute type.
            return TransformDataContractListToEntityList<AuctionRoundUserAttribute, AuctionRoundUserAttributeCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Transforms a AuctionRoundUserAttribute Entity into a AuctionRoundUserAttribute Data Contract.
        /// </summary>
        /// <param name="ent">A AuctionRoundUserAttribute Entity object to be transformed.</param>
        /// <returns>A transformed AuctionRoundUserAttribute Data Contract object.</returns>
        public static AuctionRoundUserAttributeCreateDataContract TransformToCreateAttributeGroup(AuctionRoundUserAttribute ent) {
            // This stays null when the entity is null, so a null input gives a null result.
            AuctionRoundUserAttributeCreateDataContract dc = null;
            // verify argument
            if (ent != null) {
                // instantiate return object
                dc = new AuctionRoundUserAttributeCreateDataContract();
                // populate basic properties
                dc.InternalUID = ent.InternalUID;
                // populate audit properties
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // populate basic properties
                dc.Id = ent.Id;
                // populate normal properties
                dc.Name = ent.Name;
                // populate normal properties
                dc.Key = ent.Key;
                // populate normal properties
                if (ent.Value != null) {
                    // Null entity values are skipped here, so the contract keeps its own defaults
                    // for them.
                    dc.Value = ent.Value;
                }
                // populate normal properties
                if (ent.Text != null) {
                    dc.Text = ent.Text;
                }
                // populate normal properties
                dc.MetaUserAttributeId = ent.MetaUserAttributeId;
                // populate normal properties
                dc.Type = ent.Type;
                // populate normal properties
                dc.IsRequired = ent.IsRequired;
                // populate normal properties
                dc.LimitedValues = ent.LimitedValues;
                // populate normal properties
                dc.IsMultiSelection = ent.IsMultiSelection;
                // populate normal properties or sub data contract
                if (ent.EventLevel != null) {
                    // Sub objects are converted by the common adapter only when present on the
                    // entity.
                    dc.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.EventLevel);
                }
                // populate normal properties or sub data contract
                if (ent.Event != null) {
                    dc.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Event);
                }
                // populate normal properties
                if (ent.EventTarget != null) {
                    dc.EventTarget = ent.EventTarget;
                }
                // populate normal properties
                if (ent.AssemblyLocation != null) {
                    dc.AssemblyLocation = ent.AssemblyLocation;
                }
                // populate normal properties
                if (ent.AssemblyClass != null) {
                    dc.AssemblyClass = ent.AssemblyClass;
                }
                // populate normal properties
                if (ent.AssemblyMethod != null) {
                    dc.AssemblyMethod = ent.AssemblyMethod;
                }
                // populate many to one properties
                if (ent.AuctionRoundIdId != null) {
                    dc.AuctionRoundIdId = ent.AuctionRoundIdId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms a list of AuctionRoundUserAttribute Entities into a list of AuctionRoundUserAttribute Data Contracts.
        /// </summary>
        /// <param name="ents">A list of AuctionRoundUserAttribute Entity objects to be transformed.</param>
        /// <returns>A list of transformed AuctionRoundUserAttribute Data Contract objects.</returns>
        public static CustomListDataContract<AuctionRoundUserAttributeCreateDataContract> TransformToCreateAttributeGroup(CustomList<AuctionRoundUserAttribute> ents) {
            // Each item goes through the single-item TransformToCreateAttributeGroup, which
            // returns null for a null entity.
            return TransformEntityListToDataContractList<AuctionRoundUserAttributeCreateDataContract, AuctionRoundUserAttribute>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Transforms a ProcedureBiddersRepliesListDetail Entity into a ProcedureBiddersRepliesListDetail Data Contract.
        /// </summary>
        /// <param name="ent">A ProcedureBiddersRepliesListDetail Entity object to be transformed.</param>
        /// <returns>A transformed ProcedureBiddersRepliesListDetail Data Contract object.</returns>
        public static ProcedureBiddersRepliesListDetailUpdateDataContract TransformToUpdateAttributeGroup(ProcedureBiddersRepliesListDetail ent) {
            // This stays null when the entity is null, so a null input gives a null result.
            ProcedureBiddersRepliesListDetailUpdateDataContract dc = null;
            // verify argument
            if (ent != null) {
                // instantiate return object
                dc = new ProcedureBiddersRepliesListDetailUpdateDataContract();
                // populate basic properties
                dc.InternalUID = ent.InternalUID;
                // populate audit properties
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // populate normal properties
                if (ent.PublishDate != null) {
                    // PublishDate is copied only when set. IsPublic and Id are copied every time.
                    dc.PublishDate = ent.PublishDate;
                }
                // populate normal properties
                dc.IsPublic = ent.IsPublic;
                // populate basic properties
                dc.Id = ent.Id;
                // populate many to one properties
                if (ent.ProcedureBiddersRepliesListBiddersListDetailId != null) {
                    // Both many-to-one links, one for the bidders list and one for the replies
                    // list, are copied only when non-null.
                    dc.ProcedureBiddersRepliesListBiddersListDetailId = ent.ProcedureBiddersRepliesListBiddersListDetailId;
                }
                // populate many to one properties
                if (ent.ProcedureBiddersRepliesListRepliesListDetailId != null) {
                    dc.ProcedureBiddersRepliesListRepliesListDetailId = ent.ProcedureBiddersRepliesListRepliesListDetailId;
                } // populate concurrency properties
                // VersionNumber is copied without a null check, so the data contract always
                // carries the entity's concurrency value back to the client.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Transforms a list of ProcedureBiddersRepliesListDetail Entities into a list of ProcedureBiddersRepliesListDetail Data Contracts.
        /// </summary>
        /// <param name="ents">A list of ProcedureBiddersRepliesListDetail Entity objects to be transformed.</param>
        /// <returns>A list of transformed ProcedureBiddersRepliesListDetail Data Contract objects.</returns>
        public static CustomListDataContract<ProcedureBiddersRepliesListDetailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ProcedureBiddersRepliesListDetail> ents) {
            // Each item goes through the single-item TransformToUpdateAttributeGroup above.
            return TransformEntityListToDataContractList<ProcedureBiddersRepliesListDetailUpdateDataContract, ProcedureBiddersRepliesListDetail>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Transforms a ProcedureBiddersRepliesListDetail Data Contract into a ProcedureBiddersRepliesListDetail Entity.
        /// </summary>
        /// <param name="dc">A ProcedureBiddersRepliesListDetail Data Contract object to be transformed.</param>
        /// <returns>A transformed ProcedureBiddersRepliesListDetail Entity object.</returns>
        public static ProcedureBiddersRepliesListDetail Transform(ProcedureBiddersRepliesListDetailUpdateDataContract dc) {
            // This stays null when the contract is null, so a null input gives a null result.
            ProcedureBiddersRepliesListDetail ent = null;
            // verify argument
            if (dc != null) {
                // instantiate return object
                ent = new ProcedureBiddersRepliesListDetail();
                // populate basic properties
                ent.InternalUID = dc.InternalUID;
                // The same rule as in the other Transform methods applies here: a positive Id
                // marks the entity old before its fields are filled. A caller that sends Id 0 gets
                // an entity treated as new, even through this update contract.
                if (dc.Id > 0) {
                    ent.MarkOld();
                }
                // populate normal properties
                if (dc.PublishDate != null) {
                    // A null PublishDate leaves the entity's default untouched instead of clearing
                    // it.
                    ent.PublishDate = dc.PublishDate;
                }
                // populate normal properties
                ent.IsPublic = dc.IsPublic;
                // populate basic properties
                ent.Id = dc.Id;
                // populate many to one properties
                if (dc.ProcedureBiddersRepliesListBiddersListDetailId != null) {
                    // Both list links are copied only when present, so an update that carries null
                    // keeps the entity defaults.
                    ent.ProcedureBiddersRepliesListBiddersListDetailId = dc.ProcedureBiddersRepliesListBiddersListDetailId;
                }
                // populate many to one properties
                if (dc.ProcedureBiddersRepliesListRepliesListDetailId != null) {
                    ent.ProcedureBiddersRepliesListRepliesListDetailId = dc.ProcedureBiddersRepliesListRepliesListDetailId;
                } // populate concurrency properties
                // VersionNumber is copied without a null check. The concurrency value sent by the
                // caller therefore always replaces the entity's default.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Transforms a list of ProcedureBiddersRepliesListDetail Data Contracts into a list of ProcedureBiddersRepliesListDetail Entities.
        /// </summary>
        /// <param name="dcs">A list of ProcedureBiddersRepliesListDetail Data Contract objects to be transformed.</param>
        /// <returns>A list of transformed ProcedureBiddersRepliesListDetail Entity objects.</returns>
        public static EntityList<ProcedureBiddersRepliesListDetail> Transform(CustomListDataContract<ProcedureBiddersRepliesListDetailUpdateDataContract> dcs) {
            // Each item goes through the single-item Transform for the update contract.
            return TransformDataContractListToEntityList<ProcedureBiddersRepliesListDetail, ProcedureBiddersRepliesListDetailUpdateDataContract>(dcs, Transform);
        }
    }
}
