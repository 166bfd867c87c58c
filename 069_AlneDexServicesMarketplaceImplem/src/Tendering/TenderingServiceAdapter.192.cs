using System.Linq;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region OpenProtocolReport


        #region OpenProtocolReport Transformations

        #region Transform entity list to update data contract list

        /// <summary>
        /// Common transform from entity to update data contract object.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns>Update data contract object.</returns>
        public static OpenProtocolReportUpdateDataContract TransformToUpdateAttributeGroup(OpenProtocolReport ent)
        {
            // A null entity yields a null contract rather than an empty one.
            OpenProtocolReportUpdateDataContract result = null;

            if (ent != null)
            {
                result = new OpenProtocolReportUpdateDataContract();

                result.InternalUID = ent.InternalUID;


                // Audit fields travel only from entity to contract; none of the reverse transforms
                // in this class reads them back from a contract.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);



                    //Normal Scalar - SubmissionDate

                    if (ent.SubmissionDate != null)
                    {
                        // This line runs only for a non-null value. A null SubmissionDate leaves
                        // the contract field at whatever the new object holds by default, and
                        // every guarded scalar below follows the same rule.
                        result.SubmissionDate = ent.SubmissionDate;
                    }


                    //Normal Scalar - AnnouncementMessage

                    if (ent.AnnouncementMessage != null)
                    {
                        result.AnnouncementMessage = ent.AnnouncementMessage;
                    }


                    //Collection of entities 

                        //Parent Id

                        if (ent.OpenProtocolReportDocumentsIds != null)
                        {
                         // SOAAdapter is named explicitly so the id list goes to the library
                         // overload and not to one of this class's own Transform overloads.
                         result.OpenProtocolReportDocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.OpenProtocolReportDocumentsIds);
                        }


                //Entity - State
                result.State = Transform(ent.State);


                    //Normal Scalar - OrderNumber

                    if (ent.OrderNumber != null)
                    {
                        result.OrderNumber = ent.OrderNumber;
                    }

                    //Normal Scalar - NumberOfDocumentsSent

                    if (ent.NumberOfDocumentsSent != null)
                    {
                        result.NumberOfDocumentsSent = ent.NumberOfDocumentsSent;
                    }

                    //Normal Scalar - NumberOfDocumentsSigned

                    if (ent.NumberOfDocumentsSigned != null)
                    {
                        result.NumberOfDocumentsSigned = ent.NumberOfDocumentsSigned;
                    }




                // Id and VersionNumber are copied with no guard, so an entity that has not been
                // stored yet passes its Id through unchanged.
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;

             }


            return result;
        }

        /// <summary>
        /// Transforms the entity list to the update data contract list.
        /// </summary>
        /// <param name="ents">The entities.</param>
        /// <returns>The created data contract list.</returns>
        public static CustomListDataContract<OpenProtocolReportUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<OpenProtocolReport> ents)
        {
            // Each element goes through the single-item overload above, so list elements follow
            // the same null and guard rules.
            return TransformEntityListToDataContractList<OpenProtocolReportUpdateDataContract, OpenProtocolReport>(ents, delegate(OpenProtocolReport ent) { return TransformToUpdateAttributeGroup(ent); });

        }


        #endregion Transform entity list to update data contract list

        #region Transform update data contract list to entity list

        /// <summary>
        /// Common transform from update data contract to entity object.
        /// </summary>
        /// <param name="dc">The update data contract to trannsform.</param>
        /// <returns>The created entitiy.</returns>
        public static OpenProtocolReport Transform(OpenProtocolReportUpdateDataContract dc)
        {
            // A null contract yields a null entity rather than an empty one.
            OpenProtocolReport result = null;

            if (dc != null)
            {
                result = new OpenProtocolReport();
                result.InternalUID = dc.InternalUID;

                // A positive Id is taken as an already stored record, so MarkOld is called; an Id
                // of zero or below leaves the entity as its constructor made it. For example,
                // dc.Id = 15 calls MarkOld and ends with Id 15, while dc.Id = 0 skips MarkOld and
                // ends with Id 0.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }





                    //Normal Scalar - SubmissionDate

                    if (dc.SubmissionDate != null)
                    {
                        result.SubmissionDate = dc.SubmissionDate;
                    }


                    //Normal Scalar - AnnouncementMessage

                    if (dc.AnnouncementMessage != null)
                    {
                        result.AnnouncementMessage = dc.AnnouncementMessage;
                    }


                    //Collection of Entities 

                        //Parent Id

                        if (dc.OpenProtocolReportDocumentsIds != null)
                        {
                         result.OpenProtocolReportDocumentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.OpenProtocolReportDocumentsIds);
                        }


                //Entity 
                result.State = Transform(dc.State);


                    //Normal Scalar - OrderNumber

                    if (dc.OrderNumber != null)
                    {
                        result.OrderNumber = dc.OrderNumber;
                    }

                    //Normal Scalar - NumberOfDocumentsSent

                    if (dc.NumberOfDocumentsSent != null)
                    {
                        result.NumberOfDocumentsSent = dc.NumberOfDocumentsSent;
                    }

                    //Normal Scalar - NumberOfDocumentsSigned

                    if (dc.NumberOfDocumentsSigned != null)
                    {
                        result.NumberOfDocumentsSigned = dc.NumberOfDocumentsSigned;
                    }




                // The MarkOld decision above reads dc.Id, not result.Id, so copying Id this late
                // does not change it. VersionNumber goes back to the entity exactly as the caller
                // sent it.
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }


            return result;
        }


        /// <summary>
        /// Transforms the update data contract list to the entity list.
        /// </summary>
        /// <param name="dcs">The update dataContractList.</param>
        /// <returns>The created entity list.</returns>
        public static EntityList<OpenProtocolReport> Transform(CustomListDataContract<OpenProtocolReportUpdateDataContract> dcs)
        {
            // Each element goes through the single-item overload above, including its MarkOld rule
            // for positive ids.
            return TransformDataContractListToEntityList<OpenProtocolReport, OpenProtocolReportUpdateDataContract>(dcs, delegate(OpenProtocolReportUpdateDataContract contract) { return Transform(contract); });

        }


        #endregion Transform update data contract list to entity list


        #endregion OpenProtocolReport Transformations



        #endregion OpenProtocolReport

        #region DocumentGroupDetail


        #region DocumentGroupDetail Transformations

        #region Transform entity list to create data contract list

        /// <summary>
        /// Common transform from entity to create data contract object.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns>Create data contract object.</returns>
        public static DocumentGroupDetailCreateDataContract TransformToCreateAttributeGroup(DocumentGroupDetail ent)
        {
            DocumentGroupDetailCreateDataContract result = null;

            if (ent != null)
            {
                result = new DocumentGroupDetailCreateDataContract();

                result.InternalUID = ent.InternalUID;


                SOAAdapter.SetAuditFieldsInDataContract(ent, result);



                    //Parent Id
            
                    result.DocumentId = ent.DocumentId;


                    //Normal Scalar - OriginalDocumentId

                    if (ent.OriginalDocumentId != null)
                    {
                        // OriginalDocumentId is guarded, while DocumentId just above is copied
                        // even when it holds only its default.
                        result.OriginalDocumentId = ent.OriginalDocumentId;
                    }


                //Entity - Places
                if (ent.Places != null)
                {
                // Places is converted only when present; a null Places is never handed to the
                // Transform overload, so the contract keeps its default.
                result.Places = Transform(ent.Places);
                }


                // The create contract gets Id but no VersionNumber, unlike the update contract for
                // the report.
                result.Id = ent.Id;

                //Parent Id

                if (ent.DocumentGroupDetailsId != null)
                {
                // The parent id is copied only when set, so a missing parent leaves the contract
                // default in place.
                result.DocumentGroupDetailsId = ent.DocumentGroupDetailsId;
                }

    
            }


            return result;
        }

        /// <summary>
        /// Transforms the entity list to the create data contract list.
        /// </summary>
        /// <param name="ents">The entities.</param>
        /// <returns>The created data contract list.</returns>
        public static CustomListDataContract<DocumentGroupDetailCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<DocumentGroupDetail> ents)
        {
            // Each element goes through the single-item create transform above.
            return TransformEntityListToDataContractList<DocumentGroupDetailCreateDataContract, DocumentGroupDetail>(ents, delegate(DocumentGroupDetail ent) { return TransformToCreateAttributeGroup(ent); });

        }


        #endregion Transform entity list to create data contract list

        #region Transform create data contract list to entity list

        /// <summary>
        /// Common transform from create data contract to entity object.
        /// </summary>
        /// <param name="dc">The create data contract to trannsform.</param>
        /// <returns>The created entitiy.</returns>
        public static DocumentGroupDetail Transform(DocumentGroupDetailCreateDataContract dc)
        {
            DocumentGroupDetail result = null;

            if (dc != null)
            {
                result = new DocumentGroupDetail();
                result.InternalUID = dc.InternalUID;

                // Same rule as for the report: only a positive Id leads to MarkOld, and the
                // decision reads dc.Id before result.Id is set further down.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }



                    //Parent Id
            
                    result.DocumentId = dc.DocumentId;


                    //Normal Scalar - OriginalDocumentId

                    if (dc.OriginalDocumentId != null)
                    {
                        result.OriginalDocumentId = dc.OriginalDocumentId;
                    }


                //Entity 
                if (dc.Places != null)
                {
                // A null Places is never handed to the Transform overload, so the entity keeps its
                // default.
                result.Places = Transform(dc.Places);
                }


                result.Id = dc.Id;

                //Parent Id

                if (dc.DocumentGroupDetailsId != null)
                {
                result.DocumentGroupDetailsId = dc.DocumentGroupDetailsId;
                }

    
            }


            return result;
        }


        /// <summary>
        /// Transforms the create data contract list to the entity list.
        /// </summary>
        /// <param name="dcs">The create dataContractList.</param>
        /// <returns>The created entity list.</returns>
        public static EntityList<DocumentGroupDetail> Transform(CustomListDataContract<DocumentGroupDetailCreateDataContract> dcs)
        {
            // Each element goes through the single-item transform above, so positive ids are
            // marked old one by one.
            return TransformDataContractListToEntityList<DocumentGroupDetail, DocumentGroupDetailCreateDataContract>(dcs, delegate(DocumentGroupDetailCreateDataContract contract) { return Transform(contract); });

        }


        #endregion Transform create data contract list to entity list


        #endregion DocumentGroupDetail Transformations



        #endregion DocumentGroupDetail

        #region QualifiedCntAuth


        #region QualifiedCntAuth Transformations

        #region Transform entity list to create data contract list

        /// <summary>
        /// Common transform from entity to create data contract object.
        /// </summary>
        /// <param name="ent">The entity to transform.</param>
        /// <returns>Create data contract object.</returns>
        public static QualifiedCntAuthCreateDataContract TransformToCreateAttributeGroup(QualifiedCntAuth ent)
        {
            QualifiedCntAuthCreateDataContract result = null;

            if (ent != null)
            {
                result = new QualifiedCntAuthCreateDataContract();

                result.InternalUID = ent.InternalUID;


                SOAAdapter.SetAuditFieldsInDataContract(ent, result);



                    //Parent Id
            
                    result.PartyId = ent.PartyId;


                //Entity - PartyData
                if (ent.PartyData != null)
                {
                // PartyData is guarded while PartyId above is copied unconditionally, so a
                // contract can carry a party id with no party data.
                result.PartyData = Transform(ent.PartyData);
                }


                    //Normal Scalar - CompanyCode

                    result.CompanyCode = ent.CompanyCode;


                    //Collection of entities 

                        //Parent Id

                        if (ent.LotsIds != null)
                        {
                         // LotsIds and LotsDataSource are guarded separately, so either one may be
                         // carried without the other.
                         result.LotsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.LotsIds);
                        }


                    //Collection of entities

                        if (ent.LotsDataSource != null)
                        {
                         result.LotsDataSource = Transform(ent.LotsDataSource);
                        }


                result.Id = ent.Id;

                // UniqueIdentifier, like CompanyCode, is copied without a null check, so a null on
                // the entity reaches the contract as null.
                result.UniqueIdentifier = ent.UniqueIdentifier;

                //Parent Id

                if (ent.BuyerCatalogQualifiedCntAuthId != null)
                {
                // The parent id is copied only when set; otherwise the contract default stays.
                result.BuyerCatalogQualifiedCntAuthId = ent.BuyerCatalogQualifiedCntAuthId;
                }

    
            }


            return result;
        }

        /// <summary>
        /// Transforms the entity list to the create data contract list.
        /// </summary>
        /// <param name="ents">The entities.</param>
        /// <returns>The created data contract list.</returns>
        public static CustomListDataContract<QualifiedCntAuthCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<QualifiedCntAuth> ents)
        {
            // Each element goes through the single-item create transform above.
            return TransformEntityListToDataContractList<QualifiedCntAuthCreateDataContract, QualifiedCntAuth>(ents, delegate(QualifiedCntAuth ent) { return TransformToCreateAttributeGroup(ent); });

        }


        #endregion Transform entity list to create data contract list

        #region Transform create data contract list to entity list

        /// <summary>
        /// Common transform from create data contract to entity object.
        /// </summary>
        /// <param name="dc">The create data contract to trannsform.</param>
        /// <returns>The created entitiy.</returns>
        public static QualifiedCntAuth Transform(QualifiedCntAuthCreateDataContract dc)
        {
            QualifiedCntAuth result = null;

            if (dc != null)
            {
                result = new QualifiedCntAuth();
                result.InternalUID = dc.InternalUID;

                // Same rule: only a positive Id leads to MarkOld, and the decision is taken from
                // dc.Id before result.Id is assigned.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }



                    //Parent Id
            
                    result.PartyId = dc.PartyId;


                //Entity 
                if (dc.PartyData != null)
                {
                // PartyData is guarded while PartyId is copied unconditionally, so an entity can
                // hold a party id with no party data.
                result.PartyData = Transform(dc.PartyData);
                }


                    //Normal Scalar - CompanyCode

                    result.CompanyCode = dc.CompanyCode;


                    //Collection of Entities 

                        //Parent Id

                        if (dc.LotsIds != null)
                        {
                         result.LotsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.LotsIds);
                        }


                    //Collection of Entities

                        if (dc.LotsDataSource != null)
                        {
                         // Lot data and lot ids are checked independently; a null in one does not
                         // stop the other from being copied.
                         result.LotsDataSource = Transform(dc.LotsDataSource);
                        }


                result.Id = dc.Id;
                // UniqueIdentifier and CompanyCode are copied without a null check, so a null in
                // the contract reaches the entity as null.
                result.UniqueIdentifier = dc.UniqueIdentifier;

                //Parent Id

                if (dc.BuyerCatalogQualifiedCntAuthId != null)
                {
                result.BuyerCatalogQualifiedCntAuthId = dc.BuyerCatalogQualifiedCntAuthId;
                }

    
            }


            return result;
        }


        /// <summary>
        /// Transforms the create data contract list to the entity list.
        /// </summary>
        /// <param name="dcs">The create dataContractList.</param>
        /// <returns>The created entity list.</returns>
        public static EntityList<QualifiedCntAuth> Transform(CustomListDataContract<QualifiedCntAuthCreateDataContract> dcs)
        {
            // Each element goes through the single-item transform above, so positive ids are
            // marked old one by one.
            return TransformDataContractListToEntityList<QualifiedCntAuth, QualifiedCntAuthCreateDataContract>(dcs, delegate(QualifiedCntAuthCreateDataContract contract) { return Transform(contract); });

        }


        #endregion Transform create data contract list to entity list


        #endregion QualifiedCntAuth Transformations



        #endregion QualifiedCntAuth

    }
}
