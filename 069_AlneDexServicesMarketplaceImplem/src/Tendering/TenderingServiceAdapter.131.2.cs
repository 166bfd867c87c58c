/*
 * Converts procedure request envelopes between their entity form and their update data contract
 * form, with one static method for each direction. TransformToUpdateAttributeGroup builds a new
 * contract from an entity, and Transform builds a new entity from a contract. Both methods return
 * null for null input. Each copies scalar fields directly, copies optional fields only when they
 * are set, and passes nested Content to a Transform overload.
 */
using System;
using System.Collections.Generic;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region AttributeGroup
        /// <summary>
        /// Nullable and reference fields such as TranslatedLabel, Index and the two configuration
        /// ids are assigned only when the entity has a value. Otherwise the new contract keeps
        /// whatever its constructor set.
        /// </summary>
        public static ProcedureRequestEnvelopeUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRequestEnvelope ent)
        {
            ProcedureRequestEnvelopeUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new ProcedureRequestEnvelopeUpdateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied through the shared SOAAdapter helper rather than field
                // by field.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.InternalName = ent.InternalName;
                dc.Label = ent.Label;
                if(ent.TranslatedLabel != null)
                    dc.TranslatedLabel = ent.TranslatedLabel;
                dc.IsEncrypted = ent.IsEncrypted;
                dc.IsSigned = ent.IsSigned;
                dc.IsIndivisible = ent.IsIndivisible;
                if (ent.Index.HasValue)
                    dc.Index = ent.Index;
                // A null or empty selection is skipped, so zero items never produce a Selection
                // object on the contract.
                if (ent.Selection != null && ent.Selection.Count > 0)
                {
                    // The wrapper and its Items list are both created here because AddRange below
                    // needs an existing list.
                    dc.Selection = new CustomListDataContract<long>();
                    dc.Selection.Items = new CustomList<long>();
                    dc.Selection.HasMoreEntities = ent.Selection.HasMoreEntities;
                    dc.Selection.Items.AddRange(ent.Selection);
                }
                if (ent.Content != null)
                {
                    dc.Content = Transform(ent.Content);
                }
                dc.Id = ent.Id;
                if (ent.ProcedureRequestEnvelopesConfigurationId != null)
                    dc.ProcedureRequestEnvelopesConfigurationId = ent.ProcedureRequestEnvelopesConfigurationId;
                if (ent.NegotiationRequestEnvelopesConfigurationId != null)
                    dc.NegotiationRequestEnvelopesConfigurationId = ent.NegotiationRequestEnvelopesConfigurationId;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        #endregion

        public static ProcedureRequestEnvelope Transform(ProcedureRequestEnvelopeUpdateDataContract dc)
        {
            ProcedureRequestEnvelope ent = null;

            if (dc != null)
            {
                ent = new ProcedureRequestEnvelope();

                ent.InternalUID = dc.InternalUID;
                // An Id of 42 calls MarkOld. An Id of 0 or less leaves the entity as its
                // constructor created it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.InternalName = dc.InternalName;
                ent.Label = dc.Label;
                if(dc.TranslatedLabel != null)
                    ent.TranslatedLabel = dc.TranslatedLabel;
                ent.IsEncrypted = dc.IsEncrypted;
                ent.IsSigned = dc.IsSigned;
                ent.IsIndivisible = dc.IsIndivisible;
                if (dc.Index.HasValue)
                    ent.Index = dc.Index;
                // Unlike the other direction, any non-null selection is rebuilt here, even one
                // with zero items. An empty contract list therefore comes back as an empty entity
                // list, not an unset one.
                if (dc.Selection != null)
                {
                    ent.Selection = new CustomList<long>();
                    ent.Selection.HasMoreEntities = dc.Selection.HasMoreEntities;
                    ent.Selection.AddRange(dc.Selection.Items);
                }
                if (dc.Content != null)
                {
                    ent.Content = Transform(dc.Content);
                }
                ent.Id = dc.Id;
                if (dc.ProcedureRequestEnvelopesConfigurationId != null)
                    ent.ProcedureRequestEnvelopesConfigurationId = dc.ProcedureRequestEnvelopesConfigurationId;
                if (dc.NegotiationRequestEnvelopesConfigurationId != null)
                    ent.NegotiationRequestEnvelopesConfigurationId = dc.NegotiationRequestEnvelopesConfigurationId;
                // VersionNumber is copied unconditionally in both directions, so a round trip
                // keeps it unchanged.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
