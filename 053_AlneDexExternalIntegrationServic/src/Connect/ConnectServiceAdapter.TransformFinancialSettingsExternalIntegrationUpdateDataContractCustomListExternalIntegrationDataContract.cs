/*
 * Converts Connect business entities to and from their service data contracts for offers,
 * procedure request search objects, recipient objects and lot objects, and turns a list of
 * financial settings update contracts into entities. Each single-item method returns null for a
 * null input; otherwise it creates a new target object and copies fields one by one. Each list
 * overload passes the whole list and the matching single-item method, as a delegate, to a
 * ServiceAdapterBase helper, so list conversion ends up in the per-item code. Only the
 * entity-to-contract methods call SOAAdapter.SetAuditFieldsInDataContract; the contract-to-entity
 * methods copy InternalUID and business fields only. Nested values such as offer types,
 * questionnaires, envelopes and lot lines go through other Transform overloads, which the compiler
 * picks by argument type.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using AlneDex.ExternalIntegration.Entities.Connect;


    public partial class ConnectServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region FinancialSettingsExternalIntegration
        /// <summary>
        /// Converts a list of financial settings update contracts into an entity list and returns
        /// the helper's result unchanged.
        /// </summary>
        public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.FinancialSettingsExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.FinancialSettingsExternalIntegrationUpdateDataContract> dcs)
        {
            // The compiler turns the method group Transform into the delegate the helper expects
            // and picks the overload whose parameter is
            // FinancialSettingsExternalIntegrationUpdateDataContract. This list overload takes a
            // list, so it does not call itself.
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }
        #endregion
        #region OfferExternalIntegration
        /// <summary>
        /// Builds an update contract from an offer entity. Its list overload at 91 uses it as the
        /// per-item converter.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration ent)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferExternalIntegrationUpdateDataContract tmp = null;
            // A null entity skips every copy and returns null, so callers get null back instead of
            // an empty contract.
            if (ent != null)
            {
                tmp = new AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferExternalIntegrationUpdateDataContract();
                tmp.InternalUID = ent.InternalUID;
                // Audit fields are set right after InternalUID and before the business fields.
                // This direction is the only one that carries them.
                SOAAdapter.SetAuditFieldsInDataContract(ent,tmp);
                tmp.UniqueIdentifier = ent.UniqueIdentifier;
                tmp.Reference = ent.Reference;
                // Nullable and reference fields are copied only when set. For example, an entity
                // with TotalValue null and LegalName "X" yields a contract whose LegalName is "X"
                // and whose TotalValue stays at the value a new contract starts with.
                if (ent.TotalValue.HasValue)
                {
                    tmp.TotalValue = ent.TotalValue;
                }
                if (ent.SubmitDate.HasValue)
                {
                    tmp.SubmitDate = ent.SubmitDate;
                }
                if (ent.PhaseLabel != null)
                {
                    tmp.PhaseLabel = ent.PhaseLabel;
                }
                if (ent.LegalName != null)
                {
                    tmp.LegalName = ent.LegalName;
                }
                if (ent.CommercialName != null)
                {
                    tmp.CommercialName = ent.CommercialName;
                }
                if (ent.VAT != null)
                {
                    tmp.VAT = ent.VAT;
                }
                if (ent.Address != null)
                {
                    tmp.Address = ent.Address;
                }
                // OfferType is not assigned directly. It passes through the Transform overload for
                // its type, which maps the entity's offer type to the contract's.
                if (ent.OfferType.HasValue)
                {
                    tmp.OfferType = Transform(ent.OfferType);
                }
                // CounterProposal, ExternalProposal and IsOpen are copied with no HasValue or null
                // guard, so the contract always takes the entity's values.
                tmp.CounterProposal = ent.CounterProposal;
                tmp.ExternalProposal = ent.ExternalProposal;
                tmp.IsOpen = ent.IsOpen;
                if (ent.ReplyAsCompaniesGroup.HasValue)
                {
                    tmp.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup;
                }
                // Questionnaires, Envelopes and CompanyGroupForReply are converted only when
                // present, each by the Transform overload that matches its type.
                if (ent.Questionnaires != null)
                {
                    tmp.Questionnaires = Transform(ent.Questionnaires);
                }
                if (ent.Envelopes != null)
                {
                    tmp.Envelopes = Transform(ent.Envelopes);
                }
                if (ent.CompanyGroupForReply != null)
                {
                    tmp.CompanyGroupForReply = Transform(ent.CompanyGroupForReply);
                }
                // VersionNumber is copied without a guard, so the contract carries exactly the
                // entity's version.
                tmp.VersionNumber = ent.VersionNumber;
            }
            return tmp;
        }

        /// <summary>
        /// Method will create an ExternalIntegration Update CustomList DataContract that can be used to communicate with the Service based on a list of Business Entities
        /// </summary>
        public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration> ents)
        {
            // Each offer entity in the list is converted by the single-item
            // TransformToUpdateAttributeGroup above, which the compiler picks from the delegate's
            // parameter type.
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList(ents,TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Method will create an ExternalIntegration Update Business Entity that can be used to communicate with the Service based on a DataContract
        /// </summary>
        public static AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferExternalIntegrationUpdateDataContract dc)
        {
            // Mirrors TransformToUpdateAttributeGroup field for field in the opposite direction
            // but makes no audit call. A round trip therefore keeps the business fields and
            // InternalUID, while the new entity's audit fields stay at their initial values.
            AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration tmp = null;
            // A null contract returns null, matching the entity-to-contract direction.
            if (dc != null)
            {
                tmp = new AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration();
                tmp.InternalUID = dc.InternalUID;
                tmp.UniqueIdentifier = dc.UniqueIdentifier;
                tmp.Reference = dc.Reference;
                if (dc.TotalValue.HasValue)
                {
                    tmp.TotalValue = dc.TotalValue;
                }
                if (dc.SubmitDate.HasValue)
                {
                    tmp.SubmitDate = dc.SubmitDate;
                }
                if (dc.PhaseLabel != null)
                {
                    tmp.PhaseLabel = dc.PhaseLabel;
                }
                if (dc.LegalName != null)
                {
                    tmp.LegalName = dc.LegalName;
                }
                if (dc.CommercialName != null)
                {
                    tmp.CommercialName = dc.CommercialName;
                }
                if (dc.VAT != null)
                {
                    tmp.VAT = dc.VAT;
                }
                if (dc.Address != null)
                {
                    tmp.Address = dc.Address;
                }
                if (dc.OfferType.HasValue)
                {
                    // OfferType goes back through the Transform overload for the contract's type.
                    // Questionnaires, Envelopes and CompanyGroupForReply below do the same for
                    // their own types.
                    tmp.OfferType = Transform(dc.OfferType);
                }
                // These three flags are copied without a guard, the same as in the other
                // direction.
                tmp.CounterProposal = dc.CounterProposal;
                tmp.ExternalProposal = dc.ExternalProposal;
                tmp.IsOpen = dc.IsOpen;
                if (dc.ReplyAsCompaniesGroup.HasValue)
                {
                    tmp.ReplyAsCompaniesGroup = dc.ReplyAsCompaniesGroup;
                }
                if (dc.Questionnaires != null)
                {
                    tmp.Questionnaires = Transform(dc.Questionnaires);
                }
                if (dc.Envelopes != null)
                {
                    tmp.Envelopes = Transform(dc.Envelopes);
                }
                if (dc.CompanyGroupForReply != null)
                {
                    tmp.CompanyGroupForReply = Transform(dc.CompanyGroupForReply);
                }
                // VersionNumber is copied as-is, so the entity ends up with the version the
                // contract sent.
                tmp.VersionNumber = dc.VersionNumber;
            }
            return tmp;
        }

        public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.OfferExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.OfferExternalIntegrationUpdateDataContract> dcs)
        {
            // Each update contract in the list becomes an entity through the single-item Transform
            // at 96, chosen by the delegate's parameter type.
            return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList(dcs,Transform);
        }
        #endregion
        #region ProcedureRequestSearchObjectExternalIntegration
        /// <summary>
        /// Builds a create contract for a procedure request search object. Apart from the
        /// identifier and audit fields, only ProcedureId is carried.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestSearchObjectCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestSearchObject ent)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestSearchObjectCreateDataContract tmp = null;
            if (ent != null)
            {
                tmp = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestSearchObjectCreateDataContract();
                tmp.InternalUID = ent.InternalUID;
                // The audit fields are set here, as in every entity-to-contract method in this
                // class.
                SOAAdapter.SetAuditFieldsInDataContract(ent,tmp);
                tmp.ProcedureId = ent.ProcedureId;
            }
            return tmp;
        }

        /// <summary>
        /// Method will create an ExternalIntegration Create CustomList DataContract that can be used to communicate with the Service based on a list of Business Entities
        /// </summary>
        public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestSearchObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestSearchObject> ents)
        {
            // List form of the method above; each entity becomes a create contract through the
            // single-item TransformToCreateAttributeGroup.
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList(ents,TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Method will create an ExternalIntegration Create Business Entity that can be used to communicate with the Service based on a DataContract
        /// </summary>
        public static AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestSearchObject Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestSearchObjectCreateDataContract dc)
        {
            // Returns null for a null contract. Otherwise only InternalUID and ProcedureId reach
            // the new entity.
            AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestSearchObject tmp = null;
            if (dc != null)
            {
                tmp = new AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestSearchObject();
                tmp.InternalUID = dc.InternalUID;
                tmp.ProcedureId = dc.ProcedureId;
            }
            return tmp;
        }

        public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.ProcedureRequestSearchObject> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestSearchObjectCreateDataContract> dcs)
        {
            // Converts each procedure request search object create contract with the single-item
            // Transform above.
            return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList(dcs,Transform);
        }
        #endregion
        #region RecipientObjectExternalIntegration
        /// <summary>
        /// Builds a create contract for a recipient object. It copies InternalUID, the audit fields
        /// and Recipient, and returns null for null input.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.RecipientObject ent)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectCreateDataContract tmp = null;
            if (ent != null)
            {
                tmp = new AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectCreateDataContract();
                tmp.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent,tmp);
                // Recipient is copied without a null check, so a null recipient on the entity is
                // passed through as null.
                tmp.Recipient = ent.Recipient;
            }
            return tmp;
        }

        /// <summary>
        /// Method will create an ExternalIntegration Create CustomList DataContract that can be used to communicate with the Service based on a list of Business Entities
        /// </summary>
        public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.ExternalIntegration.Entities.Connect.RecipientObject> ents)
        {
            // Converts each recipient entity in the list with the single-item
            // TransformToCreateAttributeGroup for RecipientObject.
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList(ents,TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Method will create an ExternalIntegration Create Business Entity that can be used to communicate with the Service based on a DataContract
        /// </summary>
        public static AlneDex.ExternalIntegration.Entities.Connect.RecipientObject Transform(AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectCreateDataContract dc)
        {
            // The reverse of the recipient mapping: InternalUID and Recipient are copied and no
            // audit call is made.
            AlneDex.ExternalIntegration.Entities.Connect.RecipientObject tmp = null;
            if (dc != null)
            {
                tmp = new AlneDex.ExternalIntegration.Entities.Connect.RecipientObject();
                tmp.InternalUID = dc.InternalUID;
                tmp.Recipient = dc.Recipient;
            }
            return tmp;
        }

        public static EntityList<AlneDex.ExternalIntegration.Entities.Connect.RecipientObject> Transform(CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.RecipientObjectCreateDataContract> dcs)
        {
            // Converts each recipient create contract in the list into an entity with the
            // single-item Transform above.
            return ServiceAdapterBase.TransformDataContractListToEntityExternalIntegrationList(dcs,Transform);
        }
        #endregion
        #region LotObjectExternalIntegration
        /// <summary>
        /// Builds a lot create contract. Name, Description, Number and BasePrice are copied only
        /// when set, and LotLineObjects is converted as a nested list.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectCreateDataContract TransformToCreateAttributeGroup(AlneDex.ExternalIntegration.Entities.Connect.LotObject ent)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectCreateDataContract tmp = null;
            if (ent != null)
            {
                tmp = new AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectCreateDataContract();
                tmp.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent,tmp);
                // As with offers, a null Name or Description leaves the contract's property at the
                // value a new contract starts with.
                if (ent.Name != null)
                {
                    tmp.Name = ent.Name;
                }
                if (ent.Description != null)
                {
                    tmp.Description = ent.Description;
                }
                // Number and BasePrice are copied only when HasValue is true.
                if (ent.Number.HasValue)
                {
                    tmp.Number = ent.Number;
                }
                if (ent.BasePrice.HasValue)
                {
                    tmp.BasePrice = ent.BasePrice;
                }
                if (ent.LotLineObjects != null)
                {
                    // LotLineObjects goes through the Transform overload that matches the lot line
                    // collection's type, instead of being assigned directly.
                    tmp.LotLineObjects = Transform(ent.LotLineObjects);
                }
            }
            return tmp;
        }

        /// <summary>
        /// Method will create an ExternalIntegration Create CustomList DataContract that can be used to communicate with the Service based on a list of Business Entities
        /// </summary>
        public static CustomListExternalIntegrationDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.LotObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.ExternalIntegration.Entities.Connect.LotObject> ents)
        {
            // Converts each lot entity in the list with the single-item
            // TransformToCreateAttributeGroup for LotObject, chosen by the delegate's parameter
            // type.
            return ServiceAdapterBase.TransformEntityListToExternalIntegrationDataContractList(ents,TransformToCreateAttributeGroup);
        }
        #endregion
    }
}
