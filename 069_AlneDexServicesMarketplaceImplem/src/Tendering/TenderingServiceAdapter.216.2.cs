/*
 * Converts three tendering record types between their entity form and their service data-contract
 * form. These are RequestDate with a create contract, and ProcurementContractUserAttribute and
 * ProcessInstanceData with update contracts. Each type has a static pair of methods: one builds a
 * contract from an entity, and a Transform overload builds an entity from a contract. Every method
 * returns null for null input. A field that is optional in both forms is copied only when it holds
 * a value, so an empty source field leaves the new target's default untouched.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.SOA;
    
    
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds a create contract from a RequestDate entity. Scalar fields are copied directly,
        /// and the Type and Rules values go through CommonServiceAdapter.Transform overloads.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestDateCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.RequestDate ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.RequestDateCreateDataContract dc = null;
            // A null entity skips all copying, so the method returns the initial null instead of
            // an empty contract.
            if ((ent != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestDateCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled only in this entity-to-contract direction; the reverse
                // Transform below does not read them back.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each null or HasValue guard in this block means a missing source value is never
                // written, so the contract keeps whatever its constructor set. For example, a null
                // SelectedDateTime leaves dc.SelectedDateTime at its default.
                if ((ent.RequestUniqueName != null))
                {
                    dc.RequestUniqueName = ent.RequestUniqueName;
                }
                if (ent.SelectedDateTime.HasValue)
                {
                    dc.SelectedDateTime = ent.SelectedDateTime;
                }
                // Type has no guard, so Transform is called on every entity, whatever value Type
                // holds.
                dc.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Type);
                dc.Order = ent.Order;
                if (ent.OpeningEnvelopeIndex.HasValue)
                {
                    dc.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;
                }
                if ((ent.Label != null))
                {
                    dc.Label = ent.Label;
                }
                dc.Editable = ent.Editable;
                dc.Visible = ent.Visible;
                dc.Required = ent.Required;
                if (ent.ValidateGenericRules.HasValue)
                {
                    dc.ValidateGenericRules = ent.ValidateGenericRules;
                }
                if (ent.ShowInContractNotice.HasValue)
                {
                    dc.ShowInContractNotice = ent.ShowInContractNotice;
                }
                // Rules is converted only when present, so the Transform overload is never handed
                // a null here.
                if ((ent.Rules != null))
                {
                    dc.Rules = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Rules);
                }
                // Id is copied unconditionally, including 0, which the reverse method treats
                // differently when deciding whether to call MarkOld.
                dc.Id = ent.Id;
                if (ent.ProcedureRequestScheduleId.HasValue)
                {
                    dc.ProcedureRequestScheduleId = ent.ProcedureRequestScheduleId;
                }
                if (ent.RequestAmendmentScheduleId.HasValue)
                {
                    dc.RequestAmendmentScheduleId = ent.RequestAmendmentScheduleId;
                }
            }
            return dc;
        }
        
        /// <summary>
        /// Rebuilds a RequestDate entity from a create contract, mirroring
        /// TransformToCreateAttributeGroup field by field except for the audit fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestDate Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestDateCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.RequestDate ent = null;
            if ((dc != null))
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.RequestDate();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id. An Id of 0 or a negative Id leaves the
                // freshly constructed entity unflagged, while an Id of 42 flags it before any
                // field is set.
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                if ((dc.RequestUniqueName != null))
                {
                    ent.RequestUniqueName = dc.RequestUniqueName;
                }
                if (dc.SelectedDateTime.HasValue)
                {
                    ent.SelectedDateTime = dc.SelectedDateTime;
                }
                // As in the forward method, Type is converted without a guard, using the Transform
                // overload that takes the contract's type.
                ent.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Type);
                ent.Order = dc.Order;
                if (dc.OpeningEnvelopeIndex.HasValue)
                {
                    ent.OpeningEnvelopeIndex = dc.OpeningEnvelopeIndex;
                }
                if ((dc.Label != null))
                {
                    ent.Label = dc.Label;
                }
                ent.Editable = dc.Editable;
                ent.Visible = dc.Visible;
                ent.Required = dc.Required;
                if (dc.ValidateGenericRules.HasValue)
                {
                    ent.ValidateGenericRules = dc.ValidateGenericRules;
                }
                if (dc.ShowInContractNotice.HasValue)
                {
                    ent.ShowInContractNotice = dc.ShowInContractNotice;
                }
                if ((dc.Rules != null))
                {
                    ent.Rules = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Rules);
                }
                // Id is assigned here, after the MarkOld decision, which reads dc.Id directly
                // rather than the entity's field.
                ent.Id = dc.Id;
                if (dc.ProcedureRequestScheduleId.HasValue)
                {
                    ent.ProcedureRequestScheduleId = dc.ProcedureRequestScheduleId;
                }
                if (dc.RequestAmendmentScheduleId.HasValue)
                {
                    ent.RequestAmendmentScheduleId = dc.RequestAmendmentScheduleId;
                }
            }
            return ent;
        }
        
        /// <summary>
        /// Builds an update contract from a ProcurementContractUserAttribute entity. Unlike the
        /// RequestDate pair, this pair also carries VersionNumber.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeUpdateDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                // Name and Key have no null guard, so a null on the entity is copied as null,
                // unlike Value and Text just below.
                dc.Name = ent.Name;
                dc.Key = ent.Key;
                if ((ent.Value != null))
                {
                    dc.Value = ent.Value;
                }
                if ((ent.Text != null))
                {
                    dc.Text = ent.Text;
                }
                dc.MetaUserAttributeId = ent.MetaUserAttributeId;
                dc.Type = ent.Type;
                dc.IsRequired = ent.IsRequired;
                dc.LimitedValues = ent.LimitedValues;
                dc.IsMultiSelection = ent.IsMultiSelection;
                // EventLevel and Event are nullable, and Transform is invoked only when they hold
                // a value. An empty one leaves the contract field at its default rather than
                // passing null to the converter.
                if (ent.EventLevel.HasValue)
                {
                    dc.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.EventLevel);
                }
                if (ent.Event.HasValue)
                {
                    dc.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.Event);
                }
                if ((ent.EventTarget != null))
                {
                    dc.EventTarget = ent.EventTarget;
                }
                if ((ent.AssemblyLocation != null))
                {
                    dc.AssemblyLocation = ent.AssemblyLocation;
                }
                if ((ent.AssemblyClass != null))
                {
                    dc.AssemblyClass = ent.AssemblyClass;
                }
                if ((ent.AssemblyMethod != null))
                {
                    dc.AssemblyMethod = ent.AssemblyMethod;
                }
                if (ent.ProcurementContractIdId.HasValue)
                {
                    dc.ProcurementContractIdId = ent.ProcurementContractIdId;
                }
                // VersionNumber is copied as is, so a caller can send back the entity's current
                // version together with the update.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Rebuilds a ProcurementContractUserAttribute entity from its update contract, copying the
        /// same fields in reverse except for the audit fields.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute ent = null;
            if ((dc != null))
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ProcurementContractUserAttribute();
                ent.InternalUID = dc.InternalUID;
                // A positive Id triggers MarkOld, following the same rule as the RequestDate
                // conversion.
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.Name = dc.Name;
                ent.Key = dc.Key;
                if ((dc.Value != null))
                {
                    ent.Value = dc.Value;
                }
                if ((dc.Text != null))
                {
                    ent.Text = dc.Text;
                }
                ent.MetaUserAttributeId = dc.MetaUserAttributeId;
                ent.Type = dc.Type;
                ent.IsRequired = dc.IsRequired;
                ent.LimitedValues = dc.LimitedValues;
                ent.IsMultiSelection = dc.IsMultiSelection;
                // The converted event values use the Transform overloads for the contract-side
                // types, and they run only when the contract's nullable field has a value.
                if (dc.EventLevel.HasValue)
                {
                    ent.EventLevel = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.EventLevel);
                }
                if (dc.Event.HasValue)
                {
                    ent.Event = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Event);
                }
                if ((dc.EventTarget != null))
                {
                    ent.EventTarget = dc.EventTarget;
                }
                if ((dc.AssemblyLocation != null))
                {
                    ent.AssemblyLocation = dc.AssemblyLocation;
                }
                if ((dc.AssemblyClass != null))
                {
                    ent.AssemblyClass = dc.AssemblyClass;
                }
                if ((dc.AssemblyMethod != null))
                {
                    ent.AssemblyMethod = dc.AssemblyMethod;
                }
                if (dc.ProcurementContractIdId.HasValue)
                {
                    ent.ProcurementContractIdId = dc.ProcurementContractIdId;
                }
                // VersionNumber comes straight from the contract, so the entity carries whatever
                // version the caller supplied.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Builds an update contract from a ProcessInstanceData entity. The optional TypeName,
        /// Value and ProcessInstanceDataObjectsId fields are copied only when present.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceDataUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcessInstanceData ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceDataUpdateDataContract dc = null;
            if ((ent != null))
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceDataUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Name is copied without a null check, so a null Name passes through to the
                // contract.
                dc.Name = ent.Name;
                if ((ent.TypeName != null))
                {
                    dc.TypeName = ent.TypeName;
                }
                if ((ent.Value != null))
                {
                    dc.Value = ent.Value;
                }
                dc.Id = ent.Id;
                // The link to its owning data-objects record is nullable and copied only when set,
                // leaving the contract's default otherwise.
                if (ent.ProcessInstanceDataObjectsId.HasValue)
                {
                    dc.ProcessInstanceDataObjectsId = ent.ProcessInstanceDataObjectsId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Rebuilds a ProcessInstanceData entity from its update contract, with the same null and
        /// HasValue guards as the forward method.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcessInstanceData Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcessInstanceDataUpdateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcessInstanceData ent = null;
            if ((dc != null))
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ProcessInstanceData();
                ent.InternalUID = dc.InternalUID;
                // A contract Id above 0 leads to MarkOld, so Id 0 yields an entity that has not
                // been marked.
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                if ((dc.TypeName != null))
                {
                    ent.TypeName = dc.TypeName;
                }
                if ((dc.Value != null))
                {
                    ent.Value = dc.Value;
                }
                ent.Id = dc.Id;
                if (dc.ProcessInstanceDataObjectsId.HasValue)
                {
                    ent.ProcessInstanceDataObjectsId = dc.ProcessInstanceDataObjectsId;
                }
                // VersionNumber is copied last and without a guard, matching the forward method.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
