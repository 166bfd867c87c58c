/*
 * Converts reporting records between the entity model and the WCF data contracts in both
 * directions, for report brandings, report catalogs and branding detail values, including the
 * separate create-contract shapes. Every converter is static and stateless: a null input returns
 * null, otherwise it builds a new object and copies fields one by one. Nested values such as
 * template type, activation state and company lists are handed to other Transform overloads, so a
 * full conversion fans out across this class, the common service adapter and the references
 * adapter. Entity-to-contract methods also copy audit fields through SOAAdapter, while
 * contract-to-entity methods instead call MarkOld on the entity when the incoming Id is positive.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.EntitiesBase.IntComp;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

using pda = AlneDex.Services.Marketplace.Contracts;
using pe = AlneDex.Entities.Marketplace;

namespace AlneDex.Services.Marketplace.Implementation.Reporting {
        public partial class ReportingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Builds a branding contract from an entity; a null entity yields a null contract rather
        /// than an empty one, so callers must check the result.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingDataContract Transform(AlneDex.Entities.Marketplace.Reporting.ReportBranding ent) {
            AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingDataContract dc = null;
            if(ent != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared SOA helper rather than copied here, so any
                // audit field added later needs no change in this method.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = (string)ent.Name;
                                // Resolved by overload to whichever Transform in this partial
                                // class takes the entity's TemplateType type, so the nested value
                                // is converted rather than assigned directly.
                                dc.TemplateType = Transform(ent.TemplateType);
                                // Optional fields are copied only when set, so a missing company
                                // or user leaves the contract's own default in place rather than
                                // writing null over it.
                                if(ent.CompanyId != null) {
                dc.CompanyId = (System.Int64?)ent.CompanyId;
                }
                if(ent.UserId != null) {
                dc.UserId = ent.UserId;
                }
                dc.Id = ent.Id;
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
            }
            return dc;
        }
        /// <summary>
        /// Rebuilds a branding entity from its contract; unlike the reverse direction, no audit
        /// fields are copied back, but VersionNumber is taken from the contract.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Reporting.ReportBranding Transform(AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingDataContract dc) {
            AlneDex.Entities.Marketplace.Reporting.ReportBranding ent = null;
            if(dc != null) {
                ent = new AlneDex.Entities.Marketplace.Reporting.ReportBranding();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id: for example Id 42 calls it, while Id 0
                // or a negative Id leaves the freshly constructed entity as it was.
                if(dc.Id > 0) {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                // Same overload dispatch as the outbound direction, here converting the contract's
                // template type back to the entity form.
                ent.TemplateType = Transform(dc.TemplateType);
                                if(dc.CompanyId != null) {
                ent.CompanyId = dc.CompanyId;
                }
                if(dc.UserId != null) {
                ent.UserId = dc.UserId;
                }
                ent.Id = dc.Id;
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
                // The contract's version number is copied onto the entity so whatever consumes the
                // entity next receives the version the client sent.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Catalog conversion has no activation state or template type, and Description is optional
        /// while Name and ReportPath are always copied.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogDataContract Transform(AlneDex.Entities.Marketplace.Reporting.ReportCatalog ent) {
            AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogDataContract dc = null;
            if(ent != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = (string)ent.Name;
                                if(ent.Description != null) {
                dc.Description = (string)ent.Description;
                }
                dc.ReportPath = (string)ent.ReportPath;
                                // The company list is converted by the references adapter, and
                                // only when present, so a null list stays unassigned instead of
                                // becoming an empty collection here.
                                if(ent.Companies != null) {
                dc.Companies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(ent.Companies);
                }
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Mirrors the outbound catalog conversion, adding the positive-Id MarkOld check and the
        /// version number.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Reporting.ReportCatalog Transform(AlneDex.Services.Marketplace.Contracts.Reporting.ReportCatalogDataContract dc) {
            AlneDex.Entities.Marketplace.Reporting.ReportCatalog ent = null;
            if(dc != null) {
                ent = new AlneDex.Entities.Marketplace.Reporting.ReportCatalog();
                ent.InternalUID = dc.InternalUID;
                if(dc.Id > 0) {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                // A null description from the client leaves the entity property at its constructed
                // default.
                if(dc.Description != null) {
                ent.Description = dc.Description;
                }
                ent.ReportPath = dc.ReportPath;
                                if(dc.Companies != null) {
                ent.Companies = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.Companies);
                }
                ent.Id = dc.Id;
                // The entity's version number comes straight from the client contract, as in the
                // branding conversion.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// A detail holds one placeholder plus typed value slots (text, boolean, number, decimal,
        /// date, date-time); each slot is copied only when it holds a value, so unset slots stay at
        /// the contract default.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingDetailDataContract Transform(AlneDex.Entities.Marketplace.Reporting.ReportBrandingDetail ent) {
            AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingDetailDataContract dc = null;
            if(ent != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingDetailDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Placeholder = (string)ent.Placeholder;
                                if(ent.ValueText != null) {
                dc.ValueText = (string)ent.ValueText;
                }
                if(ent.ValueBoolean != null) {
                dc.ValueBoolean = ent.ValueBoolean;
                }
                if(ent.ValueNumber != null) {
                dc.ValueNumber = ent.ValueNumber;
                }
                if(ent.ValueDecimal != null) {
                dc.ValueDecimal = ent.ValueDecimal;
                }
                // ValueDate is checked through HasValue, a nullable value type, while the other
                // slots use null comparison; both skip the copy when there is no value.
                if(ent.ValueDate.HasValue) {
                dc.ValueDate = (System.DateTime?)ent.ValueDate;
                }
                if(ent.ValueDatetime != null) {
                dc.ValueDatetime = (System.DateTime?)ent.ValueDatetime;
                }
                dc.Id = ent.Id;
                // The parent link ReportBrandingDetailsId is copied unconditionally, unlike the
                // value slots.
                dc.ReportBrandingDetailsId = ent.ReportBrandingDetailsId;
            }
            return dc;
        }
        /// <summary>
        /// Inbound detail conversion applies the same per-slot null checks, so a client sending
        /// only ValueText produces an entity with just that slot assigned.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Reporting.ReportBrandingDetail Transform(AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingDetailDataContract dc) {
            AlneDex.Entities.Marketplace.Reporting.ReportBrandingDetail ent = null;
            if(dc != null) {
                ent = new AlneDex.Entities.Marketplace.Reporting.ReportBrandingDetail();
                ent.InternalUID = dc.InternalUID;
                if(dc.Id > 0) {
                    ent.MarkOld();
                }
                ent.Placeholder = dc.Placeholder;
                if(dc.ValueText != null) {
                ent.ValueText = dc.ValueText;
                }
                if(dc.ValueBoolean != null) {
                ent.ValueBoolean = dc.ValueBoolean;
                }
                if(dc.ValueNumber != null) {
                ent.ValueNumber = dc.ValueNumber;
                }
                if(dc.ValueDecimal != null) {
                ent.ValueDecimal = dc.ValueDecimal;
                }
                // On the contract side ValueDate is compared to null, which for a nullable date
                // has the same effect as the HasValue check used outbound.
                if(dc.ValueDate != null) {
                ent.ValueDate = dc.ValueDate;
                }
                if(dc.ValueDatetime != null) {
                ent.ValueDatetime = dc.ValueDatetime;
                }
                ent.Id = dc.Id;
                ent.ReportBrandingDetailsId = dc.ReportBrandingDetailsId;
                // Only this detail converter and the other non-create inbound ones copy
                // VersionNumber; the create-contract overloads below do not.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Produces the create-shaped detail contract from an entity, copying the same fields as
        /// the ordinary detail conversion, Id and audit fields included.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingDetailCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Reporting.ReportBrandingDetail ent) {
            AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingDetailCreateDataContract dc = null;
            if(ent != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingDetailCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Placeholder = (string)ent.Placeholder;
                                if(ent.ValueText != null) {
                dc.ValueText = (string)ent.ValueText;
                }
                if(ent.ValueBoolean != null) {
                dc.ValueBoolean = ent.ValueBoolean;
                }
                if(ent.ValueNumber != null) {
                dc.ValueNumber = ent.ValueNumber;
                }
                if(ent.ValueDecimal != null) {
                dc.ValueDecimal = ent.ValueDecimal;
                }
                if(ent.ValueDate.HasValue) {
                dc.ValueDate = (System.DateTime?)ent.ValueDate;
                }
                if(ent.ValueDatetime != null) {
                dc.ValueDatetime = (System.DateTime?)ent.ValueDatetime;
                }
                dc.Id = ent.Id;
                dc.ReportBrandingDetailsId = ent.ReportBrandingDetailsId;
            }
            return dc;
        }
        /// <summary>
        /// Converts a create-shaped detail contract to an entity; the positive-Id MarkOld check
        /// still runs, so a create contract carrying an existing Id calls MarkOld too.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Reporting.ReportBrandingDetail Transform(AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingDetailCreateDataContract dc) {
            AlneDex.Entities.Marketplace.Reporting.ReportBrandingDetail ent = null;
            if(dc != null) {
                ent = new AlneDex.Entities.Marketplace.Reporting.ReportBrandingDetail();
                ent.InternalUID = dc.InternalUID;
                if(dc.Id > 0) {
                    ent.MarkOld();
                }
                ent.Placeholder = dc.Placeholder;
                if(dc.ValueText != null) {
                ent.ValueText = dc.ValueText;
                }
                if(dc.ValueBoolean != null) {
                ent.ValueBoolean = dc.ValueBoolean;
                }
                if(dc.ValueNumber != null) {
                ent.ValueNumber = dc.ValueNumber;
                }
                if(dc.ValueDecimal != null) {
                ent.ValueDecimal = dc.ValueDecimal;
                }
                if(dc.ValueDate != null) {
                ent.ValueDate = dc.ValueDate;
                }
                if(dc.ValueDatetime != null) {
                ent.ValueDatetime = dc.ValueDatetime;
                }
                ent.Id = dc.Id;
                // No VersionNumber is set here, so the entity keeps whatever its constructor
                // assigns.
                ent.ReportBrandingDetailsId = dc.ReportBrandingDetailsId;
            }
            return ent;
        }
        /// <summary>
        /// Produces the create-shaped branding contract, with the same field set, audit copy and
        /// nested template type and activation state conversions as the ordinary branding contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Reporting.ReportBranding ent) {
            AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingCreateDataContract dc = null;
            if(ent != null) {
                dc = new AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = (string)ent.Name;
                                dc.TemplateType = Transform(ent.TemplateType);
                                if(ent.CompanyId != null) {
                dc.CompanyId = (System.Int64?)ent.CompanyId;
                }
                if(ent.UserId != null) {
                dc.UserId = ent.UserId;
                }
                dc.Id = ent.Id;
                dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
            }
            return dc;
        }
        /// <summary>
        /// Inbound create-branding conversion: same fields and MarkOld rule as the ordinary
        /// branding overload, but the version number is not copied.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Reporting.ReportBranding Transform(AlneDex.Services.Marketplace.Contracts.Reporting.ReportBrandingCreateDataContract dc) {
            AlneDex.Entities.Marketplace.Reporting.ReportBranding ent = null;
            if(dc != null) {
                ent = new AlneDex.Entities.Marketplace.Reporting.ReportBranding();
                ent.InternalUID = dc.InternalUID;
                if(dc.Id > 0) {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                ent.TemplateType = Transform(dc.TemplateType);
                                if(dc.CompanyId != null) {
                ent.CompanyId = dc.CompanyId;
                }
                if(dc.UserId != null) {
                ent.UserId = dc.UserId;
                }
                ent.Id = dc.Id;
                // Activation state is converted through the common service adapter in both
                // directions, so both sides share one mapping.
                ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
            }
            return ent;
        }
    }
}
