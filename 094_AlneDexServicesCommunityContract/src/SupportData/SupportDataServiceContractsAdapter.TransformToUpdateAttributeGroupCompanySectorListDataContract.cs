/*
 * Converts support-data contracts into their Create and Update counterparts, one object at a time
 * or as a list. The types covered are company sector lists, justification-to-contract-type links,
 * clarification question type lists, scope of influence lists and items, document type classes,
 * company branch lists, company sector items, justification type of contract lists and delivery
 * conditions. Each single-object method builds a new target, copies the matching properties, and
 * returns null when given null; the Update forms also copy VersionNumber, which the Create forms
 * leave out. Each list method wraps its results in a CustomListDataContract and calls the
 * single-object overload of the same name for every element. The methods here read and write no
 * fields, so calls do not depend on one another.
 */
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.SupportData;
using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Static class with attribute groups transormation methods.
    /// </summary>
    public static partial class SupportDataServiceContractsAdapter {

        #region CompanySectorListDataContract

        /// <summary>
        /// Converts a company sector list into its update contract. It copies Sectors, the
        /// descriptive and ownership properties, and VersionNumber. It returns null when ent is
        /// null.
        /// </summary>
        public static CompanySectorListUpdateDataContract TransformToUpdateAttributeGroup(CompanySectorListDataContract ent) {
            CompanySectorListUpdateDataContract outV = null;
            // A null source produces a null result rather than an empty update contract, so a null
            // input is passed through to the caller unchanged.
            if (ent != null) {
                outV = new CompanySectorListUpdateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                // Sectors is assigned directly from the source; its contents are not converted one
                // by one, unlike the list overload below, which converts each element separately.
                outV.Sectors = ent.Sectors;
                outV.Id = ent.Id;
                outV.Description = ent.Description;
                outV.AccessType = ent.AccessType;
                outV.ActivationState = ent.ActivationState;
                outV.Type = ent.Type;
                outV.OwnerPortalCode = ent.OwnerPortalCode;
                outV.OwnerCompanyCode = ent.OwnerCompanyCode;
                outV.UniqueIdentifier = ent.UniqueIdentifier;
                outV.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is what separates the update shape from the create shapes in this
                // class: every Update method copies it and no Create method does.
                outV.VersionNumber = ent.VersionNumber;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of company sector lists, calling the single-object overload above for
        /// each element. Overload resolution on the element type CompanySectorListDataContract
        /// picks the update conversion at compile time.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanySectorListDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorListUpdateDataContract> outV = null;
            // Both a null list and an empty one yield null rather than an empty wrapper. For
            // ents.Count == 0 the condition is false and outV stays null, so callers must check
            // for null before reading Items or HasMoreEntities.
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorListUpdateDataContract>();
                outV.Items = new CustomList<CompanySectorListUpdateDataContract>();
                // HasMoreEntities is copied as is, so the converted list reports the same "more
                // available" flag as the source list.
                outV.HasMoreEntities = ents.HasMoreEntities;
                // Items keep the source's enumeration order, with one entry per source element. A
                // null element is passed to the single-object overload, which returns null, so it
                // appears as a null entry. Example: three sources with the second null give
                // Items.Count == 3 and Items[1] == null.
                foreach (CompanySectorListDataContract ent in ents) {
                    outV.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region JustificationToTypeOfContractDataContract

        /// <summary>
        /// Converts a justification-to-contract-type link into its create contract. It copies
        /// InternalUID, JustificationExternalID, FreeTextIsMandatory, Id and ParentId, and returns
        /// null for null input.
        /// </summary>
        public static JustificationToTypeOfContractCreateDataContract TransformToCreateAttributeGroup(JustificationToTypeOfContractDataContract ent) {
            JustificationToTypeOfContractCreateDataContract outV = null;
            if (ent != null) {
                outV = new JustificationToTypeOfContractCreateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                // Unlike the list-style contracts in this class, this link type carries no
                // description, access, ownership or language properties. Only its justification
                // reference, the free-text flag and the Id and ParentId pair are mapped.
                outV.JustificationExternalID = ent.JustificationExternalID;
                outV.FreeTextIsMandatory = ent.FreeTextIsMandatory;
                outV.Id = ent.Id;
                outV.ParentId = ent.ParentId;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of justification-to-contract-type links for creation, one element at a
        /// time through the overload above. A null or empty source gives null, and HasMoreEntities
        /// is carried over.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationToTypeOfContractCreateDataContract> TransformToCreateAttributeGroup(CustomList<JustificationToTypeOfContractDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationToTypeOfContractCreateDataContract> outV = null;
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationToTypeOfContractCreateDataContract>();
                outV.Items = new CustomList<JustificationToTypeOfContractCreateDataContract>();
                outV.HasMoreEntities = ents.HasMoreEntities;
                foreach (JustificationToTypeOfContractDataContract ent in ents) {
                    outV.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region JustificationToTypeOfContractDataContract

        /// <summary>
        /// Converts a justification-to-contract-type link into its update contract. The fields
        /// match the create form, plus VersionNumber. A null source gives null.
        /// </summary>
        public static JustificationToTypeOfContractUpdateDataContract TransformToUpdateAttributeGroup(JustificationToTypeOfContractDataContract ent) {
            JustificationToTypeOfContractUpdateDataContract outV = null;
            if (ent != null) {
                outV = new JustificationToTypeOfContractUpdateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                outV.JustificationExternalID = ent.JustificationExternalID;
                outV.FreeTextIsMandatory = ent.FreeTextIsMandatory;
                outV.Id = ent.Id;
                outV.ParentId = ent.ParentId;
                // VersionNumber is the only property copied here that the create conversion of the
                // same source type does not copy.
                outV.VersionNumber = ent.VersionNumber;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of justification-to-contract-type links for update. Each element goes
        /// through the single-object update overload, and a null element becomes a null item. A
        /// null or zero-count source returns null, not an empty list.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationToTypeOfContractUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<JustificationToTypeOfContractDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationToTypeOfContractUpdateDataContract> outV = null;
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationToTypeOfContractUpdateDataContract>();
                outV.Items = new CustomList<JustificationToTypeOfContractUpdateDataContract>();
                outV.HasMoreEntities = ents.HasMoreEntities;
                foreach (JustificationToTypeOfContractDataContract ent in ents) {
                    outV.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region ClarificationQuestionTypeListDataContract

        /// <summary>
        /// Converts a clarification question type list into its create contract. It copies
        /// ClarificationQuestionTypes and the shared list properties: Id, Description, AccessType,
        /// ActivationState, Type, owner portal and company codes, UniqueIdentifier and
        /// DefaultLanguage. VersionNumber is not copied. A null source gives null.
        /// </summary>
        public static ClarificationQuestionTypeListCreateDataContract TransformToCreateAttributeGroup(ClarificationQuestionTypeListDataContract ent) {
            ClarificationQuestionTypeListCreateDataContract outV = null;
            if (ent != null) {
                outV = new ClarificationQuestionTypeListCreateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                // ClarificationQuestionTypes is assigned straight from the source, without any
                // per-element conversion.
                outV.ClarificationQuestionTypes = ent.ClarificationQuestionTypes;
                outV.Id = ent.Id;
                outV.Description = ent.Description;
                outV.AccessType = ent.AccessType;
                outV.ActivationState = ent.ActivationState;
                outV.Type = ent.Type;
                outV.OwnerPortalCode = ent.OwnerPortalCode;
                outV.OwnerCompanyCode = ent.OwnerCompanyCode;
                outV.UniqueIdentifier = ent.UniqueIdentifier;
                outV.DefaultLanguage = ent.DefaultLanguage;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of clarification question type lists for creation. The result keeps the
        /// source count and order and copies HasMoreEntities. The result is null when ents is null
        /// or has no elements.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClarificationQuestionTypeListCreateDataContract> TransformToCreateAttributeGroup(CustomList<ClarificationQuestionTypeListDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClarificationQuestionTypeListCreateDataContract> outV = null;
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClarificationQuestionTypeListCreateDataContract>();
                outV.Items = new CustomList<ClarificationQuestionTypeListCreateDataContract>();
                outV.HasMoreEntities = ents.HasMoreEntities;
                foreach (ClarificationQuestionTypeListDataContract ent in ents) {
                    outV.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region ClarificationQuestionTypeListDataContract

        /// <summary>
        /// Converts a clarification question type list into its update contract. It copies the same
        /// properties as the create form and adds VersionNumber. It returns null for null input.
        /// </summary>
        public static ClarificationQuestionTypeListUpdateDataContract TransformToUpdateAttributeGroup(ClarificationQuestionTypeListDataContract ent) {
            ClarificationQuestionTypeListUpdateDataContract outV = null;
            if (ent != null) {
                outV = new ClarificationQuestionTypeListUpdateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                outV.ClarificationQuestionTypes = ent.ClarificationQuestionTypes;
                outV.Id = ent.Id;
                outV.Description = ent.Description;
                outV.AccessType = ent.AccessType;
                outV.ActivationState = ent.ActivationState;
                outV.Type = ent.Type;
                outV.OwnerPortalCode = ent.OwnerPortalCode;
                outV.OwnerCompanyCode = ent.OwnerCompanyCode;
                outV.UniqueIdentifier = ent.UniqueIdentifier;
                outV.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is copied only in the update direction. A caller that needs it
                // must use this overload rather than TransformToCreateAttributeGroup.
                outV.VersionNumber = ent.VersionNumber;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of clarification question type lists for update by calling the
        /// single-object update overload per element. A null or empty source yields null, and the
        /// HasMoreEntities flag is preserved.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClarificationQuestionTypeListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ClarificationQuestionTypeListDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClarificationQuestionTypeListUpdateDataContract> outV = null;
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ClarificationQuestionTypeListUpdateDataContract>();
                outV.Items = new CustomList<ClarificationQuestionTypeListUpdateDataContract>();
                outV.HasMoreEntities = ents.HasMoreEntities;
                foreach (ClarificationQuestionTypeListDataContract ent in ents) {
                    outV.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region ScopeOfInfluenceListDataContract

        /// <summary>
        /// Converts a scope of influence list into its create contract. It copies Scopes and the
        /// shared list properties, leaves out VersionNumber, and returns null for a null source.
        /// </summary>
        public static ScopeOfInfluenceListCreateDataContract TransformToCreateAttributeGroup(ScopeOfInfluenceListDataContract ent) {
            ScopeOfInfluenceListCreateDataContract outV = null;
            if (ent != null) {
                outV = new ScopeOfInfluenceListCreateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                outV.Scopes = ent.Scopes;
                outV.Id = ent.Id;
                outV.Description = ent.Description;
                outV.AccessType = ent.AccessType;
                outV.ActivationState = ent.ActivationState;
                outV.Type = ent.Type;
                outV.OwnerPortalCode = ent.OwnerPortalCode;
                outV.OwnerCompanyCode = ent.OwnerCompanyCode;
                outV.UniqueIdentifier = ent.UniqueIdentifier;
                outV.DefaultLanguage = ent.DefaultLanguage;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of scope of influence lists for creation, element by element, keeping
        /// order and HasMoreEntities. For example, two sources give two items. An empty source
        /// gives null rather than a wrapper with zero items.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeOfInfluenceListCreateDataContract> TransformToCreateAttributeGroup(CustomList<ScopeOfInfluenceListDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeOfInfluenceListCreateDataContract> outV = null;
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeOfInfluenceListCreateDataContract>();
                outV.Items = new CustomList<ScopeOfInfluenceListCreateDataContract>();
                outV.HasMoreEntities = ents.HasMoreEntities;
                foreach (ScopeOfInfluenceListDataContract ent in ents) {
                    outV.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region ScopeOfInfluenceListDataContract

        /// <summary>
        /// Converts a scope of influence list into its update contract. It copies Scopes, the
        /// shared list properties and VersionNumber. A null source gives null.
        /// </summary>
        public static ScopeOfInfluenceListUpdateDataContract TransformToUpdateAttributeGroup(ScopeOfInfluenceListDataContract ent) {
            ScopeOfInfluenceListUpdateDataContract outV = null;
            if (ent != null) {
                outV = new ScopeOfInfluenceListUpdateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                outV.Scopes = ent.Scopes;
                outV.Id = ent.Id;
                outV.Description = ent.Description;
                outV.AccessType = ent.AccessType;
                outV.ActivationState = ent.ActivationState;
                outV.Type = ent.Type;
                outV.OwnerPortalCode = ent.OwnerPortalCode;
                outV.OwnerCompanyCode = ent.OwnerCompanyCode;
                outV.UniqueIdentifier = ent.UniqueIdentifier;
                outV.DefaultLanguage = ent.DefaultLanguage;
                outV.VersionNumber = ent.VersionNumber;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of scope of influence lists for update through the single-object update
        /// overload. Null entries in the source become null entries in Items. A null or zero-count
        /// source returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeOfInfluenceListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ScopeOfInfluenceListDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeOfInfluenceListUpdateDataContract> outV = null;
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeOfInfluenceListUpdateDataContract>();
                outV.Items = new CustomList<ScopeOfInfluenceListUpdateDataContract>();
                outV.HasMoreEntities = ents.HasMoreEntities;
                foreach (ScopeOfInfluenceListDataContract ent in ents) {
                    outV.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region DocumentsTypeClassDataContract

        /// <summary>
        /// Converts a document type class into its create contract. It copies only InternalUID,
        /// Name, PPCatalogsIds and Id, and returns null when ent is null.
        /// </summary>
        public static DocumentsTypeClassCreateDataContract TransformToCreateAttributeGroup(DocumentsTypeClassDataContract ent) {
            DocumentsTypeClassCreateDataContract outV = null;
            if (ent != null) {
                outV = new DocumentsTypeClassCreateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                outV.Name = ent.Name;
                // PPCatalogsIds is assigned as a whole from the source, without any per-element
                // handling.
                outV.PPCatalogsIds = ent.PPCatalogsIds;
                outV.Id = ent.Id;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of document type classes for creation. It produces one item per source
        /// element in the same order and carries HasMoreEntities across. A null or empty list gives
        /// null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentsTypeClassCreateDataContract> TransformToCreateAttributeGroup(CustomList<DocumentsTypeClassDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentsTypeClassCreateDataContract> outV = null;
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentsTypeClassCreateDataContract>();
                outV.Items = new CustomList<DocumentsTypeClassCreateDataContract>();
                outV.HasMoreEntities = ents.HasMoreEntities;
                foreach (DocumentsTypeClassDataContract ent in ents) {
                    outV.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region DocumentsTypeClassDataContract

        /// <summary>
        /// Converts a document type class into its update contract. It copies the same four
        /// properties as the create form plus VersionNumber. A null source gives null.
        /// </summary>
        public static DocumentsTypeClassUpdateDataContract TransformToUpdateAttributeGroup(DocumentsTypeClassDataContract ent) {
            DocumentsTypeClassUpdateDataContract outV = null;
            if (ent != null) {
                outV = new DocumentsTypeClassUpdateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                outV.Name = ent.Name;
                outV.PPCatalogsIds = ent.PPCatalogsIds;
                outV.Id = ent.Id;
                // Adding VersionNumber is the only difference from the create conversion of a
                // document type class.
                outV.VersionNumber = ent.VersionNumber;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of document type classes for update, calling the single-object update
        /// overload per element. A null or empty source yields null, so callers must guard before
        /// using Items.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentsTypeClassUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DocumentsTypeClassDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentsTypeClassUpdateDataContract> outV = null;
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentsTypeClassUpdateDataContract>();
                outV.Items = new CustomList<DocumentsTypeClassUpdateDataContract>();
                outV.HasMoreEntities = ents.HasMoreEntities;
                foreach (DocumentsTypeClassDataContract ent in ents) {
                    outV.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region CompanyBranchListDataContract

        /// <summary>
        /// Converts a company branch list into its create contract. It copies Branches and the
        /// shared list properties, omits VersionNumber, and returns null for null input.
        /// </summary>
        public static CompanyBranchListCreateDataContract TransformToCreateAttributeGroup(CompanyBranchListDataContract ent) {
            CompanyBranchListCreateDataContract outV = null;
            if (ent != null) {
                outV = new CompanyBranchListCreateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                outV.Branches = ent.Branches;
                outV.Id = ent.Id;
                outV.Description = ent.Description;
                outV.AccessType = ent.AccessType;
                outV.ActivationState = ent.ActivationState;
                outV.Type = ent.Type;
                outV.OwnerPortalCode = ent.OwnerPortalCode;
                outV.OwnerCompanyCode = ent.OwnerCompanyCode;
                outV.UniqueIdentifier = ent.UniqueIdentifier;
                outV.DefaultLanguage = ent.DefaultLanguage;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of company branch lists for creation. Each element passes through the
        /// overload above, and a null element becomes a null item. The result is null for a null or
        /// empty source, and HasMoreEntities is kept.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBranchListCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanyBranchListDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBranchListCreateDataContract> outV = null;
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBranchListCreateDataContract>();
                outV.Items = new CustomList<CompanyBranchListCreateDataContract>();
                outV.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyBranchListDataContract ent in ents) {
                    outV.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region CompanyBranchListDataContract

        /// <summary>
        /// Converts a company branch list into its update contract. It copies Branches, the shared
        /// list properties and VersionNumber, and returns null for a null source.
        /// </summary>
        public static CompanyBranchListUpdateDataContract TransformToUpdateAttributeGroup(CompanyBranchListDataContract ent) {
            CompanyBranchListUpdateDataContract outV = null;
            if (ent != null) {
                outV = new CompanyBranchListUpdateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                outV.Branches = ent.Branches;
                outV.Id = ent.Id;
                outV.Description = ent.Description;
                outV.AccessType = ent.AccessType;
                outV.ActivationState = ent.ActivationState;
                outV.Type = ent.Type;
                outV.OwnerPortalCode = ent.OwnerPortalCode;
                outV.OwnerCompanyCode = ent.OwnerCompanyCode;
                outV.UniqueIdentifier = ent.UniqueIdentifier;
                outV.DefaultLanguage = ent.DefaultLanguage;
                outV.VersionNumber = ent.VersionNumber;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of company branch lists for update by converting each element with the
        /// single-object update overload in source order. A source of zero elements returns null,
        /// not an empty wrapper.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBranchListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanyBranchListDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBranchListUpdateDataContract> outV = null;
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBranchListUpdateDataContract>();
                outV.Items = new CustomList<CompanyBranchListUpdateDataContract>();
                outV.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanyBranchListDataContract ent in ents) {
                    outV.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region CompanySectorItemDataContract

        /// <summary>
        /// Converts a company sector item into its create contract. It copies Id, Description,
        /// ExternalID, Disabled, MappingID, UniqueIdentifier, ParentId and DefaultLanguage, and
        /// returns null for null input. Unlike the list-level contracts, items have no AccessType,
        /// ActivationState, Type or owner codes to map.
        /// </summary>
        public static CompanySectorItemCreateDataContract TransformToCreateAttributeGroup(CompanySectorItemDataContract ent) {
            CompanySectorItemCreateDataContract outV = null;
            if (ent != null) {
                outV = new CompanySectorItemCreateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                outV.Id = ent.Id;
                outV.Description = ent.Description;
                outV.ExternalID = ent.ExternalID;
                outV.Disabled = ent.Disabled;
                outV.MappingID = ent.MappingID;
                outV.UniqueIdentifier = ent.UniqueIdentifier;
                outV.ParentId = ent.ParentId;
                outV.DefaultLanguage = ent.DefaultLanguage;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of company sector items for creation, one element at a time. Order and
        /// count are kept and HasMoreEntities is copied. A null or empty source yields null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompanySectorItemDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorItemCreateDataContract> outV = null;
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorItemCreateDataContract>();
                outV.Items = new CustomList<CompanySectorItemCreateDataContract>();
                outV.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanySectorItemDataContract ent in ents) {
                    outV.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region CompanySectorItemDataContract

        /// <summary>
        /// Converts a company sector item into its update contract. It copies the same item
        /// properties as the create form plus VersionNumber, and returns null when ent is null.
        /// </summary>
        public static CompanySectorItemUpdateDataContract TransformToUpdateAttributeGroup(CompanySectorItemDataContract ent) {
            CompanySectorItemUpdateDataContract outV = null;
            if (ent != null) {
                outV = new CompanySectorItemUpdateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                outV.Id = ent.Id;
                outV.Description = ent.Description;
                outV.ExternalID = ent.ExternalID;
                outV.Disabled = ent.Disabled;
                outV.MappingID = ent.MappingID;
                outV.UniqueIdentifier = ent.UniqueIdentifier;
                outV.ParentId = ent.ParentId;
                outV.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is copied here but not in the create conversion of a company
                // sector item.
                outV.VersionNumber = ent.VersionNumber;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of company sector items for update through the single-object update
        /// overload. A null element gives a null item. A null or empty source gives null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompanySectorItemDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorItemUpdateDataContract> outV = null;
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorItemUpdateDataContract>();
                outV.Items = new CustomList<CompanySectorItemUpdateDataContract>();
                outV.HasMoreEntities = ents.HasMoreEntities;
                foreach (CompanySectorItemDataContract ent in ents) {
                    outV.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region ScopeOfInfluenceItemDataContract

        /// <summary>
        /// Converts a scope of influence item into its create contract. It uses the same property
        /// set as a company sector item: Id, Description, ExternalID, Disabled, MappingID,
        /// UniqueIdentifier, ParentId and DefaultLanguage. It returns null for null input.
        /// </summary>
        public static ScopeOfInfluenceItemCreateDataContract TransformToCreateAttributeGroup(ScopeOfInfluenceItemDataContract ent) {
            ScopeOfInfluenceItemCreateDataContract outV = null;
            if (ent != null) {
                outV = new ScopeOfInfluenceItemCreateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                outV.Id = ent.Id;
                outV.Description = ent.Description;
                outV.ExternalID = ent.ExternalID;
                outV.Disabled = ent.Disabled;
                outV.MappingID = ent.MappingID;
                outV.UniqueIdentifier = ent.UniqueIdentifier;
                outV.ParentId = ent.ParentId;
                outV.DefaultLanguage = ent.DefaultLanguage;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of scope of influence items for creation. Each element is converted by
        /// the overload above in enumeration order, and HasMoreEntities is preserved. A null or
        /// empty list returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeOfInfluenceItemCreateDataContract> TransformToCreateAttributeGroup(CustomList<ScopeOfInfluenceItemDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeOfInfluenceItemCreateDataContract> outV = null;
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeOfInfluenceItemCreateDataContract>();
                outV.Items = new CustomList<ScopeOfInfluenceItemCreateDataContract>();
                outV.HasMoreEntities = ents.HasMoreEntities;
                foreach (ScopeOfInfluenceItemDataContract ent in ents) {
                    outV.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region ScopeOfInfluenceItemDataContract

        /// <summary>
        /// Converts a scope of influence item into its update contract. It copies the item
        /// properties plus VersionNumber, and returns null for a null source.
        /// </summary>
        public static ScopeOfInfluenceItemUpdateDataContract TransformToUpdateAttributeGroup(ScopeOfInfluenceItemDataContract ent) {
            ScopeOfInfluenceItemUpdateDataContract outV = null;
            if (ent != null) {
                outV = new ScopeOfInfluenceItemUpdateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                outV.Id = ent.Id;
                outV.Description = ent.Description;
                outV.ExternalID = ent.ExternalID;
                outV.Disabled = ent.Disabled;
                outV.MappingID = ent.MappingID;
                outV.UniqueIdentifier = ent.UniqueIdentifier;
                outV.ParentId = ent.ParentId;
                outV.DefaultLanguage = ent.DefaultLanguage;
                outV.VersionNumber = ent.VersionNumber;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of scope of influence items for update. The result has one entry per
        /// source element, null where the source element was null. A null or zero-count source
        /// yields null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeOfInfluenceItemUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ScopeOfInfluenceItemDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeOfInfluenceItemUpdateDataContract> outV = null;
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeOfInfluenceItemUpdateDataContract>();
                outV.Items = new CustomList<ScopeOfInfluenceItemUpdateDataContract>();
                outV.HasMoreEntities = ents.HasMoreEntities;
                foreach (ScopeOfInfluenceItemDataContract ent in ents) {
                    outV.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region JustificationTypeOfContractListDataContract

        /// <summary>
        /// Converts a justification type of contract list into its create contract. It copies
        /// JustificationTypeOfContracts and the shared list properties, without VersionNumber. A
        /// null source gives null.
        /// </summary>
        public static JustificationTypeOfContractListCreateDataContract TransformToCreateAttributeGroup(JustificationTypeOfContractListDataContract ent) {
            JustificationTypeOfContractListCreateDataContract outV = null;
            if (ent != null) {
                outV = new JustificationTypeOfContractListCreateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                outV.JustificationTypeOfContracts = ent.JustificationTypeOfContracts;
                outV.Id = ent.Id;
                outV.Description = ent.Description;
                outV.AccessType = ent.AccessType;
                outV.ActivationState = ent.ActivationState;
                outV.Type = ent.Type;
                outV.OwnerPortalCode = ent.OwnerPortalCode;
                outV.OwnerCompanyCode = ent.OwnerCompanyCode;
                outV.UniqueIdentifier = ent.UniqueIdentifier;
                outV.DefaultLanguage = ent.DefaultLanguage;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of justification type of contract lists for creation by calling the
        /// overload above per element. HasMoreEntities is carried across. An empty or null source
        /// yields null rather than an empty wrapper.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationTypeOfContractListCreateDataContract> TransformToCreateAttributeGroup(CustomList<JustificationTypeOfContractListDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationTypeOfContractListCreateDataContract> outV = null;
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationTypeOfContractListCreateDataContract>();
                outV.Items = new CustomList<JustificationTypeOfContractListCreateDataContract>();
                outV.HasMoreEntities = ents.HasMoreEntities;
                foreach (JustificationTypeOfContractListDataContract ent in ents) {
                    outV.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region JustificationTypeOfContractListDataContract

        /// <summary>
        /// Converts a justification type of contract list into its update contract. It copies
        /// JustificationTypeOfContracts, the shared list properties and VersionNumber, and returns
        /// null for null input.
        /// </summary>
        public static JustificationTypeOfContractListUpdateDataContract TransformToUpdateAttributeGroup(JustificationTypeOfContractListDataContract ent) {
            JustificationTypeOfContractListUpdateDataContract outV = null;
            if (ent != null) {
                outV = new JustificationTypeOfContractListUpdateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                outV.JustificationTypeOfContracts = ent.JustificationTypeOfContracts;
                outV.Id = ent.Id;
                outV.Description = ent.Description;
                outV.AccessType = ent.AccessType;
                outV.ActivationState = ent.ActivationState;
                outV.Type = ent.Type;
                outV.OwnerPortalCode = ent.OwnerPortalCode;
                outV.OwnerCompanyCode = ent.OwnerCompanyCode;
                outV.UniqueIdentifier = ent.UniqueIdentifier;
                outV.DefaultLanguage = ent.DefaultLanguage;
                outV.VersionNumber = ent.VersionNumber;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of justification type of contract lists for update, keeping source order
        /// and the HasMoreEntities flag. A null or empty source returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationTypeOfContractListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<JustificationTypeOfContractListDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationTypeOfContractListUpdateDataContract> outV = null;
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<JustificationTypeOfContractListUpdateDataContract>();
                outV.Items = new CustomList<JustificationTypeOfContractListUpdateDataContract>();
                outV.HasMoreEntities = ents.HasMoreEntities;
                foreach (JustificationTypeOfContractListDataContract ent in ents) {
                    outV.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region DeliveryConditionsDataContract

        /// <summary>
        /// Converts delivery conditions into their create contract. It copies Id, ActivationState,
        /// Description, AccessType, Type, the owner portal and company codes, UniqueIdentifier and
        /// DefaultLanguage. Unlike the other list-style types, delivery conditions have no child
        /// collection to copy. A null source gives null.
        /// </summary>
        public static DeliveryConditionsCreateDataContract TransformToCreateAttributeGroup(DeliveryConditionsDataContract ent) {
            DeliveryConditionsCreateDataContract outV = null;
            if (ent != null) {
                outV = new DeliveryConditionsCreateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                outV.Id = ent.Id;
                outV.ActivationState = ent.ActivationState;
                outV.Description = ent.Description;
                outV.AccessType = ent.AccessType;
                outV.Type = ent.Type;
                outV.OwnerPortalCode = ent.OwnerPortalCode;
                outV.OwnerCompanyCode = ent.OwnerCompanyCode;
                outV.UniqueIdentifier = ent.UniqueIdentifier;
                outV.DefaultLanguage = ent.DefaultLanguage;
            }
            return outV;
        }

        /// <summary>
        /// Converts a list of delivery conditions for creation through the single-object overload
        /// above. Count and order are kept and HasMoreEntities is copied. A null or empty source
        /// returns null.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<DeliveryConditionsCreateDataContract> TransformToCreateAttributeGroup(CustomList<DeliveryConditionsDataContract> ents) {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<DeliveryConditionsCreateDataContract> outV = null;
            if (ents != null && ents.Count > 0) {
                outV = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<DeliveryConditionsCreateDataContract>();
                outV.Items = new CustomList<DeliveryConditionsCreateDataContract>();
                outV.HasMoreEntities = ents.HasMoreEntities;
                foreach (DeliveryConditionsDataContract ent in ents) {
                    outV.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }
            return outV;
        }
        #endregion

        #region DeliveryConditionsDataContract

        /// <summary>
        /// Converts delivery conditions into their update contract. It copies the same properties
        /// as the create form and adds VersionNumber. It returns null when ent is null.
        /// </summary>
        public static DeliveryConditionsUpdateDataContract TransformToUpdateAttributeGroup(DeliveryConditionsDataContract ent) {
            DeliveryConditionsUpdateDataContract outV = null;
            if (ent != null) {
                outV = new DeliveryConditionsUpdateDataContract();
                if (ent != null) {
                    outV.InternalUID = ent.InternalUID;
                }
                outV.Id = ent.Id;
                outV.ActivationState = ent.ActivationState;
                outV.Description = ent.Description;
                outV.AccessType = ent.AccessType;
                outV.Type = ent.Type;
                outV.OwnerPortalCode = ent.OwnerPortalCode;
                outV.OwnerCompanyCode = ent.OwnerCompanyCode;
                outV.UniqueIdentifier = ent.UniqueIdentifier;
                outV.DefaultLanguage = ent.DefaultLanguage;
                // As in every other Update method here, VersionNumber is the one property added on
                // top of the create mapping.
                outV.VersionNumber = ent.VersionNumber;
            }
            return outV;
        }
        #endregion
    }
}
