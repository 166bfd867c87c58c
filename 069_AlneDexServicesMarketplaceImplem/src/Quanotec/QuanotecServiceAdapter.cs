using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Quanotec;
using AlneDex.Entities.Marketplace.Quanotec.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Quanotec;
using AlneDex.Services.Marketplace.Contracts.Quanotec.Generated;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Services.Marketplace.Implementation.Quanotec
{
    /// <summary> 
    /// Class of the service adapter of type Quanotec.
    /// </summary>
    public partial class QuanotecServiceAdapter : ServiceAdapterBase
    {
        #region Entity To DataContract
 		/// <summary>
        /// Tranform a Quanotec entity to a Fenlalio Security DataContract
        /// </summary>
        /// <param name="QuanotecEnt">The Quanotec entity to transform.</param> 
        /// <returns>A Fenlalio Security DataContract</returns>
        public static QuanoTecDataContract Transform(QuanoTec ent)
        {
            // A null entity returns null rather than an empty contract, so the list helpers and
            // callers see null for null input.
            QuanoTecDataContract dc = null;
            if (ent != null)
            {
                dc = new QuanoTecDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields flow only from entity to contract. None of the contract-to-entity
                // transforms in this class read them back, so the audit values on an entity built
                // from a contract come from its construction.
                SetAuditFieldsInDataContract(ent, dc);
                // Address is assigned only when it is not null. A null Address therefore leaves
                // the new contract's Address at its construction value rather than writing null
                // over it.
                if (ent.Address != null)
                {
                    dc.Address = ent.Address;
                }
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Transform a list of entities to a list of data contracts
        /// </summary>
        /// <param name="QuanotecEnts">The list of entities</param>
        /// <returns>A list of Fenlalio Security DataContract</returns>
        public static CustomListDataContract<QuanoTecDataContract> Transform(CustomList<QuanoTec> ents)
        {
            // Per-item work is handed to the base helper. The Transform passed in resolves to the
            // QuanoTec overload from the generic arguments, and the helper handles a null
            // or empty list.
            return TransformEntityListToDataContractList<QuanoTecDataContract, QuanoTec>(ents, Transform);
        }
        #endregion
        #region DataContract To Entity
 		/// <summary>
        /// Tranform a Fenlalio Security DataContract to an Quanotec Entity
        /// </summary>
        /// <param name="QuanotecDataContract">The Quanotec DataContract to transform.</param> 
        /// <returns>An Quanotec entity.</returns>
        public static QuanoTec Transform(QuanoTecDataContract dc)
        {
            QuanoTec ent = null;
            if (dc != null)
            {
                ent = new QuanoTec();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    // Only a positive Id calls MarkOld, and the test reads the contract's Id
                    // before it is copied onto the entity. An Id of 17 marks the new entity as
                    // existing; an Id of 0 or any negative value leaves it in the state it was
                    // constructed with.
                    ent.MarkOld();
                }
                // A null Address in the contract is skipped, so the entity keeps its constructed
                // Address instead of receiving an explicit null.
                if (dc.Address != null)
                {
                    ent.Address = dc.Address;
                }
                ent.Id = dc.Id;
                // VersionNumber travels from contract to entity here, but the entity-to-contract
                // Transform above never sets it. A round trip through the full contract only keeps
                // the version if the caller supplies it separately.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Transform a list of data contracts to a list of entities 
        /// </summary>
        /// <param name="list">The lists of data contracts</param>
        /// <returns>A list of entities</returns>
        public static EntityList<QuanoTec> Transform(CustomListDataContract<QuanoTecDataContract> dcs)
        {
            // The delegate resolves to the full contract overload, so each entity gets the
            // positive-Id MarkOld rule and a copied VersionNumber.
            return TransformDataContractListToEntityList<QuanoTec, QuanoTecDataContract>(dcs, Transform);
        }
        #endregion
        #region Entity To UpdateQuanotecDataContract
 		/// <summary>
        /// Tranform a Quanotec entity to a Update Quanotec DataContract
        /// </summary>
        /// <param name="QuanotecEnt">The Quanotec entity to transform.</param> 
        /// <returns>A Update Quanotec DataContract</returns>
        public static QuanoTecUpdateDataContract TransformToUpdateAttributeGroup(QuanoTec ent)
        {
            QuanoTecUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new QuanoTecUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                if (ent.Address != null)
                {
                    dc.Address = ent.Address;
                }
                dc.Id = ent.Id;
                // This is the only entity-to-contract direction that copies VersionNumber. The
                // full and create contracts built from an entity leave it unset, so the version
                // reaches the receiver only through this update group.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// Transform a list of entities to a list of data contracts
        /// </summary>
        /// <param name="QuanotecEnts">The list of entities</param>
        /// <returns>A list of Fenlalio Security DataContract</returns>
        public static CustomListDataContract<QuanoTecUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<QuanoTec> ents)
        {
            // Each entity goes through the update group, so every contract in the list carries
            // VersionNumber.
            return TransformEntityListToDataContractList<QuanoTecUpdateDataContract, QuanoTec>(ents, TransformToUpdateAttributeGroup);
        }
        #endregion
        #region UpdateQuanotecDataContract to Entity
 		/// <summary>
        /// Tranform a Update Fenlalio Security DataContract to an Quanotec Entity
        /// </summary>
        /// <param name="QuanotecDataContract">The Quanotec DataContract to transform.</param> 
        /// <returns>An Quanotec entity.</returns>
        public static QuanoTec Transform(QuanoTecUpdateDataContract dc)
        {
            QuanoTec ent = null;
            if (dc != null)
            {
                ent = new QuanoTec();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    // The same Id rule as the full contract applies to update contracts. A
                    // positive Id such as 5 calls MarkOld, while 0 or below leaves the entity as
                    // constructed, so an update contract with no Id is not marked old.
                    ent.MarkOld();
                }
                if (dc.Address != null)
                {
                    ent.Address = dc.Address;
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Transform a list of data contracts to a list of entities 
        /// </summary>
        /// <param name="list">The lists of data contracts</param>
        /// <returns>A list of entities</returns>
        public static EntityList<QuanoTec> Transform(CustomListDataContract<QuanoTecUpdateDataContract> dcs)
        {
            // The update contract overload is bound here, so each entity is marked old only when
            // its Id is positive.
            return TransformDataContractListToEntityList<QuanoTec, QuanoTecUpdateDataContract>(dcs, Transform);
        }
        #endregion
        #region Entity To CreateQuanotecDataContract
 		/// <summary>
        /// Tranform a Quanotec entity to a Create Quanotec DataContract
        /// </summary>
        /// <param name="QuanotecEnt">The Quanotec entity to transform.</param> 
        /// <returns>A Create Quanotec DataContract</returns>
        public static QuanoTecCreateDataContract TransformToCreateAttributeGroup(QuanoTec ent)
        {
            QuanoTecCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new QuanoTecCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                if (ent.Address != null)
                {
                    dc.Address = ent.Address;
                }
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// Transform a list of entities to a list of data contracts
        /// </summary>
        /// <param name="QuanotecEnts">The list of entities</param>
        /// <returns>A list of Fenlalio Security DataContract</returns>
        public static CustomListDataContract<QuanoTecCreateDataContract> TransformToCreateAttributeGroup(CustomList<QuanoTec> ents)
        {
            // Each entity goes through the create group, which sets no VersionNumber on the
            // contract.
            return TransformEntityListToDataContractList<QuanoTecCreateDataContract, QuanoTec>(ents, TransformToCreateAttributeGroup);
        }
        #endregion
        #region CreateQuanotecDataContract to Entity
 		/// <summary>
        /// Tranform a Create Fenlalio Security DataContract to an Quanotec Entity
        /// </summary>
        /// <param name="QuanotecDataContract">The Quanotec DataContract to transform.</param> 
        /// <returns>An Quanotec entity.</returns>
        public static QuanoTec Transform(QuanoTecCreateDataContract dc)
        {
            QuanoTec ent = null;
            if (dc != null)
            {
                ent = new QuanoTec();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    // Create contracts follow the same rule, so a create contract that arrives
                    // with a positive Id still yields an entity marked old. Only an Id of 0 or
                    // below keeps the entity in its constructed state.
                    ent.MarkOld();
                }
                if (dc.Address != null)
                {
                    ent.Address = dc.Address;
                }
                // No VersionNumber is copied for create contracts, so the entity keeps the value
                // it was constructed with. The full and update contract overloads do copy it.
                ent.Id = dc.Id;
            }
            return ent;
        }
        /// <summary>
        /// Transform a list of data contracts to a list of entities 
        /// </summary>
        /// <param name="list">The lists of data contracts</param>
        /// <returns>A list of entities</returns>
        public static EntityList<QuanoTec> Transform(CustomListDataContract<QuanoTecCreateDataContract> dcs)
        {
            // The create contract overload is bound through the generic arguments. A positive Id
            // still marks the resulting entity old.
            return TransformDataContractListToEntityList<QuanoTec, QuanoTecCreateDataContract>(dcs, Transform);
        }
        #endregion
        #region DataContract To BusinessTransactionInput
 		/// <summary>
        /// Tranform a GetProcedureRequestData to an GetProcedureRequestDataBusinessTransactionInput
        /// </summary>
        /// <param name="GetProcedureRequestDataDataContract">The GetProcedureRequestData DataContract to transform.</param>
        /// <returns>A GetProcedureRequestDataBusinessTransactionInput.</returns>
        public static GetProcedureRequestDataBusinessTransactionInput Transform(GetProcedureRequestDataRequestMessage dc)
        {
            // A null message returns a null input, and Fill is never reached with a null dc.
            GetProcedureRequestDataBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetProcedureRequestDataBusinessTransactionInput();
                // Construction and filling are kept apart, so an input that already exists can be
                // populated through Fill alone without a second null check.
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Both arguments must be non-null. A null btInput throws on the assignment, and
        /// dc.QueryParameters is read without a check. Transform above guards only dc, so call Fill
        /// directly only with checked arguments. A null QueryParameters yields a null parameters
        /// object.
        /// </summary>
        public static void Fill(GetProcedureRequestDataBusinessTransactionInput btInput, GetProcedureRequestDataRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region DataContract To BusinessTransactionInput
 		/// <summary>
        /// Tranform a GetReplyAnalysis to an GetReplyAnalysisBusinessTransactionInput
        /// </summary>
        /// <param name="GetReplyAnalysisDataContract">The GetReplyAnalysis DataContract to transform.</param>
        /// <returns>A GetReplyAnalysisBusinessTransactionInput.</returns>
        public static GetReplyAnalysisBusinessTransactionInput Transform(GetReplyAnalysisRequestMessage dc)
        {
            GetReplyAnalysisBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetReplyAnalysisBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// The same non-null requirements as the other Fill methods apply here. dc.QueryParameters
        /// is read unguarded, and btInput must already exist.
        /// </summary>
        public static void Fill(GetReplyAnalysisBusinessTransactionInput btInput, GetReplyAnalysisRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region DataContract To BusinessTransactionInput
 		/// <summary>
        /// Tranform a GetOpportunityDossierDocuments to an GetOpportunityDossierDocumentsBusinessTransactionInput
        /// </summary>
        /// <param name="GetOpportunityDossierDocumentsDataContract">The GetOpportunityDossierDocuments DataContract to transform.</param>
        /// <returns>A GetOpportunityDossierDocumentsBusinessTransactionInput.</returns>
        public static GetOpportunityDossierDocumentsBusinessTransactionInput Transform(GetOpportunityDossierDocumentsRequestMessage dc)
        {
            GetOpportunityDossierDocumentsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetOpportunityDossierDocumentsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Callers must pass a non-null btInput and dc. A null QueryParameters becomes null on the
        /// input.
        /// </summary>
        public static void Fill(GetOpportunityDossierDocumentsBusinessTransactionInput btInput, GetOpportunityDossierDocumentsRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region DataContract To BusinessTransactionInput
 		/// <summary>
        /// Tranform a GetProcedureReplies to an GetProcedureRepliesBusinessTransactionInput
        /// </summary>
        /// <param name="GetProcedureRepliesDataContract">The GetProcedureReplies DataContract to transform.</param>
        /// <returns>A GetProcedureRepliesBusinessTransactionInput.</returns>
        public static GetProcedureRepliesBusinessTransactionInput Transform(GetProcedureRepliesRequestMessage dc)
        {
            GetProcedureRepliesBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetProcedureRepliesBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// This method assumes non-null arguments, because only Transform above checks dc for null.
        /// </summary>
        public static void Fill(GetProcedureRepliesBusinessTransactionInput btInput, GetProcedureRepliesRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region DataContract To BusinessTransactionInput
 		/// <summary>
        /// Tranform a GetSuppliersWithInterest to an GetSuppliersWithInterestBusinessTransactionInput
        /// </summary>
        /// <param name="GetSuppliersWithInterestDataContract">The GetSuppliersWithInterest DataContract to transform.</param>
        /// <returns>A GetSuppliersWithInterestBusinessTransactionInput.</returns>
        public static GetSuppliersWithInterestBusinessTransactionInput Transform(GetSuppliersWithInterestRequestMessage dc)
        {
            GetSuppliersWithInterestBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetSuppliersWithInterestBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// Both arguments must be non-null. The parameters object is rebuilt, not shared with the
        /// message.
        /// </summary>
        public static void Fill(GetSuppliersWithInterestBusinessTransactionInput btInput, GetSuppliersWithInterestRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region DataContract To BusinessTransactionInput
 		/// <summary>
        /// Tranform a GetReplyAnalysisDocuments to an GetReplyAnalysisDocumentsBusinessTransactionInput
        /// </summary>
        /// <param name="GetReplyAnalysisDocumentsDataContract">The GetReplyAnalysisDocuments DataContract to transform.</param>
        /// <returns>A GetReplyAnalysisDocumentsBusinessTransactionInput.</returns>
        public static GetReplyAnalysisDocumentsBusinessTransactionInput Transform(GetReplyAnalysisDocumentsRequestMessage dc)
        {
            GetReplyAnalysisDocumentsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetReplyAnalysisDocumentsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// The non-null requirement on both arguments holds here too, and a null QueryParameters
        /// maps to null.
        /// </summary>
        public static void Fill(GetReplyAnalysisDocumentsBusinessTransactionInput btInput, GetReplyAnalysisDocumentsRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region DataContract To BusinessTransactionInput
 		/// <summary>
        /// Tranform a GetProcedureReplyDocuments to an GetProcedureReplyDocumentsBusinessTransactionInput
        /// </summary>
        /// <param name="GetProcedureReplyDocumentsDataContract">The GetProcedureReplyDocuments DataContract to transform.</param>
        /// <returns>A GetProcedureReplyDocumentsBusinessTransactionInput.</returns>
        public static GetProcedureReplyDocumentsBusinessTransactionInput Transform(GetProcedureReplyDocumentsRequestMessage dc)
        {
            GetProcedureReplyDocumentsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetProcedureReplyDocumentsBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }
        /// <summary>
        /// btInput and dc must not be null. The only thing set is QueryParameters, through its own
        /// Transform.
        /// </summary>
        public static void Fill(GetProcedureReplyDocumentsBusinessTransactionInput btInput, GetProcedureReplyDocumentsRequestMessage dc)
        {
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        #endregion

        #region BusinessTransactionOutput To DataContract 
 		/// <summary>
        /// Tranform a GetReplyAnalysisDocumentsBusinessTransactionOuput to an GetReplyAnalysisDocuments DataContract
        /// </summary>
        /// <param name="GetReplyAnalysisDocumentsBusinessTransactionOuput">The GetReplyAnalysisDocumentsBusinessTransactionOuput to transform.</param>
        /// <returns>A GetReplyAnalysisDocuments DataContract.</returns>
        public static GetReplyAnalysisDocumentsResponseMessage Transform(GetReplyAnalysisDocumentsBusinessTransactionOuput btOutput)
        {
            // A null output returns a null response message rather than an empty one.
            GetReplyAnalysisDocumentsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetReplyAnalysisDocumentsResponseMessage(); 
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// This assumes both dc and btOutput are non-null. A null QueryResult leaves dc.QueryResult
        /// as constructed. A non-null but empty list still assigns null, because the list transform
        /// returns null for Count 0.
        /// </summary>
        public static void Fill(GetReplyAnalysisDocumentsResponseMessage dc, GetReplyAnalysisDocumentsBusinessTransactionOuput btOutput)
        { 
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region BusinessTransactionOutput To DataContract 
 		/// <summary>
        /// Tranform a GetSuppliersWithInterestBusinessTransactionOuput to an GetSuppliersWithInterest DataContract
        /// </summary>
        /// <param name="GetSuppliersWithInterestBusinessTransactionOuput">The GetSuppliersWithInterestBusinessTransactionOuput to transform.</param>
        /// <returns>A GetSuppliersWithInterest DataContract.</returns>
        public static GetSuppliersWithInterestResponseMessage Transform(GetSuppliersWithInterestBusinessTransactionOuput btOutput)
        {
            GetSuppliersWithInterestResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetSuppliersWithInterestResponseMessage(); 
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// This assumes non-null arguments. A null or empty supplier list leaves the response
        /// QueryResult null or unset.
        /// </summary>
        public static void Fill(GetSuppliersWithInterestResponseMessage dc, GetSuppliersWithInterestBusinessTransactionOuput btOutput)
        { 
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region BusinessTransactionOutput To DataContract 
 		/// <summary>
        /// Tranform a GetProcedureRepliesBusinessTransactionOuput to an GetProcedureReplies DataContract
        /// </summary>
        /// <param name="GetProcedureRepliesBusinessTransactionOuput">The GetProcedureRepliesBusinessTransactionOuput to transform.</param>
        /// <returns>A GetProcedureReplies DataContract.</returns>
        public static GetProcedureRepliesResponseMessage Transform(GetProcedureRepliesBusinessTransactionOuput btOutput)
        {
            GetProcedureRepliesResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetProcedureRepliesResponseMessage(); 
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// dc and btOutput must be non-null. An empty reply list still assigns null through the
        /// list transform.
        /// </summary>
        public static void Fill(GetProcedureRepliesResponseMessage dc, GetProcedureRepliesBusinessTransactionOuput btOutput)
        { 
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region BusinessTransactionOutput To DataContract 
 		/// <summary>
        /// Tranform a GetProcedureReplyDocumentsBusinessTransactionOuput to an GetProcedureReplyDocuments DataContract
        /// </summary>
        /// <param name="GetProcedureReplyDocumentsBusinessTransactionOuput">The GetProcedureReplyDocumentsBusinessTransactionOuput to transform.</param>
        /// <returns>A GetProcedureReplyDocuments DataContract.</returns>
        public static GetProcedureReplyDocumentsResponseMessage Transform(GetProcedureReplyDocumentsBusinessTransactionOuput btOutput)
        {
            GetProcedureReplyDocumentsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetProcedureReplyDocumentsResponseMessage(); 
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Non-null arguments are required. A null QueryResult is skipped, and an empty one becomes
        /// null.
        /// </summary>
        public static void Fill(GetProcedureReplyDocumentsResponseMessage dc, GetProcedureReplyDocumentsBusinessTransactionOuput btOutput)
        { 
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region BusinessTransactionOutput To DataContract 
 		/// <summary>
        /// Tranform a GetReplyAnalysisBusinessTransactionOuput to an GetReplyAnalysis DataContract
        /// </summary>
        /// <param name="GetReplyAnalysisBusinessTransactionOuput">The GetReplyAnalysisBusinessTransactionOuput to transform.</param>
        /// <returns>A GetReplyAnalysis DataContract.</returns>
        public static GetReplyAnalysisResponseMessage Transform(GetReplyAnalysisBusinessTransactionOuput btOutput)
        {
            GetReplyAnalysisResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetReplyAnalysisResponseMessage(); 
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// This assumes both objects exist. An empty analysis list reaches the response as null,
        /// not as an empty list.
        /// </summary>
        public static void Fill(GetReplyAnalysisResponseMessage dc, GetReplyAnalysisBusinessTransactionOuput btOutput)
        { 
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region BusinessTransactionOutput To DataContract 
 		/// <summary>
        /// Tranform a GetOpportunityDossierDocumentsBusinessTransactionOuput to an GetOpportunityDossierDocuments DataContract
        /// </summary>
        /// <param name="GetOpportunityDossierDocumentsBusinessTransactionOuput">The GetOpportunityDossierDocumentsBusinessTransactionOuput to transform.</param>
        /// <returns>A GetOpportunityDossierDocuments DataContract.</returns>
        public static GetOpportunityDossierDocumentsResponseMessage Transform(GetOpportunityDossierDocumentsBusinessTransactionOuput btOutput)
        {
            GetOpportunityDossierDocumentsResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetOpportunityDossierDocumentsResponseMessage(); 
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Both arguments must be non-null. An empty document list yields a null QueryResult.
        /// </summary>
        public static void Fill(GetOpportunityDossierDocumentsResponseMessage dc, GetOpportunityDossierDocumentsBusinessTransactionOuput btOutput)
        { 
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region BusinessTransactionOutput To DataContract 
 		/// <summary>
        /// Tranform a GetProcedureRequestDataBusinessTransactionOuput to an GetProcedureRequestData DataContract
        /// </summary>
        /// <param name="GetProcedureRequestDataBusinessTransactionOuput">The GetProcedureRequestDataBusinessTransactionOuput to transform.</param>
        /// <returns>A GetProcedureRequestData DataContract.</returns>
        public static GetProcedureRequestDataResponseMessage Transform(GetProcedureRequestDataBusinessTransactionOuput btOutput)
        {
            GetProcedureRequestDataResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetProcedureRequestDataResponseMessage(); 
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// dc and btOutput must not be null. An empty result assigns null, and a null result leaves
        /// the field unset.
        /// </summary>
        public static void Fill(GetProcedureRequestDataResponseMessage dc, GetProcedureRequestDataBusinessTransactionOuput btOutput)
        { 
            if (btOutput.QueryResult != null)
            {
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }
        #endregion

        #region DataContractQueryResultSet To CustomQueryResultSet
 		/// <summary>
        /// Transforms a GetReplyAnalysisQueryResultSetDataContract to an GetReplyAnalysisQueryResultSet
        /// </summary>
        /// <param name="GetReplyAnalysisQueryResultSetDataContract">The GetReplyAnalysisQueryResultSet to transform.</param> 
        /// <returns>A GetReplyAnalysisQueryResultSet</returns>
        public static GetReplyAnalysisQueryResultSet Transform(GetReplyAnalysisQueryResultSetDataContract dc)
        {
            GetReplyAnalysisQueryResultSet resultSet = null;
            if (dc != null)
            {
                resultSet = new GetReplyAnalysisQueryResultSet();
                // The field list matches the reverse transform below, so a round trip keeps every
                // value. A field added to the contract needs a line in both methods.
                resultSet.UniqueIdentifier = dc.UniqueIdentifier;
                resultSet.Reference = dc.Reference;
                resultSet.State = dc.State;
                // Dates are copied as they are, with no time-zone or format conversion in either
                // direction.
                resultSet.CreateDateTime = dc.CreateDateTime;
                resultSet.SubmissionDateTime = dc.SubmissionDateTime;
                resultSet.SupplierName = dc.SupplierName;
                resultSet.SupplierVAT = dc.SupplierVAT;
            }
            return resultSet;
        }
        /// <summary>
        /// Transforms a list of GetReplyAnalysisQueryResultSetDataContract to a list of GetReplyAnalysisQueryResultSet
        /// </summary>
        /// <param name="GetReplyAnalysisQueryResultSetDataContracts">The GetReplyAnalysisQueryResultSets to transform.</param> 
        /// <returns>A CustomList of GetReplyAnalysisQueryResultSet</returns>
        public static CustomList<GetReplyAnalysisQueryResultSet> Transform(CustomListDataContract<GetReplyAnalysisQueryResultSetDataContract> dcs)
        {
            // Null and empty handling here belongs to TransformDataContractListToCustomList. The
            // reverse overload below builds its list by hand and returns null for an empty source.
            return TransformDataContractListToCustomList<GetReplyAnalysisQueryResultSet, GetReplyAnalysisQueryResultSetDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Tranform a GetReplyAnalysisQueryResultSet to an GetReplyAnalysisQueryResultSetDataContract
        /// </summary>
        /// <param name="GetReplyAnalysisQueryResultSetDataContract">The GetReplyAnalysisQueryResultSet to transform.</param> 
        /// <returns>A GetReplyAnalysisQueryResultSetDataContract</returns>
        public static GetReplyAnalysisQueryResultSetDataContract Transform(GetReplyAnalysisQueryResultSet customResultSet)
        {
            GetReplyAnalysisQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                 dc = new GetReplyAnalysisQueryResultSetDataContract();
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.State = customResultSet.State;
                dc.CreateDateTime = customResultSet.CreateDateTime;
                dc.SubmissionDateTime = customResultSet.SubmissionDateTime;
                dc.SupplierName = customResultSet.SupplierName;
                dc.SupplierVAT = customResultSet.SupplierVAT;
            }
            return dc;
        }
        /// <summary>
        /// Transforms a list of GetReplyAnalysisQueryResultSet to a list of GetReplyAnalysisQueryResultSetDataContract
        /// </summary>
        /// <param name="GetReplyAnalysisQueryResultSetDataContracts">The GetReplyAnalysisQueryResultSets to transform.</param> 
        /// <returns>A CustomList of GetReplyAnalysisQueryResultSetDataContract</returns>
        public static CustomListDataContract<GetReplyAnalysisQueryResultSetDataContract> Transform(CustomList<GetReplyAnalysisQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetReplyAnalysisQueryResultSetDataContract> dcs = null;
            // A null source list and an empty source list both return null, never an empty
            // container. A query with zero rows therefore reaches the response as a null
            // QueryResult, and its HasMoreEntities flag is dropped. With a Count of 3, three items
            // are added in source order.
            if (customResultSets!= null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetReplyAnalysisQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetReplyAnalysisQueryResultSetDataContract>();
                // Copying HasMoreEntities keeps the paging flag of a partial result. The flag is
                // set only when at least one item exists, so an empty page cannot report that more
                // rows follow.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetReplyAnalysisQueryResultSet resultSet in customResultSets)
                {
                    // Each item goes through the single-row Transform, which returns null for a
                    // null row instead of skipping it. Items.Count therefore always equals the
                    // source Count, and the item order is preserved.
                    dcs.Items.Add(Transform(resultSet));
                }
            }
            return dcs;
        }
        #endregion
        #region DataContractQueryResultSet To CustomQueryResultSet
 		/// <summary>
        /// Transforms a GetReplyAnalysisDocumentsQueryResultSetDataContract to an GetReplyAnalysisDocumentsQueryResultSet
        /// </summary>
        /// <param name="GetReplyAnalysisDocumentsQueryResultSetDataContract">The GetReplyAnalysisDocumentsQueryResultSet to transform.</param> 
        /// <returns>A GetReplyAnalysisDocumentsQueryResultSet</returns>
        public static GetReplyAnalysisDocumentsQueryResultSet Transform(GetReplyAnalysisDocumentsQueryResultSetDataContract dc)
        {
            GetReplyAnalysisDocumentsQueryResultSet resultSet = null;
            if (dc != null)
            {
                resultSet = new GetReplyAnalysisDocumentsQueryResultSet();
                // Unlike the dossier document mapping, reply documents also carry
                // ReplyUniqueidentifier. A change to one document mapping does not carry over to
                // the other.
                resultSet.ReplyUniqueidentifier = dc.ReplyUniqueidentifier;
                resultSet.Name = dc.Name;
                resultSet.Description = dc.Description;
                resultSet.Size = dc.Size;
                resultSet.IsSigned = dc.IsSigned;
                resultSet.IsEncrypted = dc.IsEncrypted;
                resultSet.HasEmbeddedSignature = dc.HasEmbeddedSignature;
                resultSet.UploadedDateTime = dc.UploadedDateTime;
                resultSet.SignedBy = dc.SignedBy;
                resultSet.SignedOn = dc.SignedOn;
                resultSet.Issuer = dc.Issuer;
                // The lower-case subject member is used on both sides. Renaming it on one side
                // alone breaks both directions of this mapping.
                resultSet.subject = dc.subject;
            }
            return resultSet;
        }
        /// <summary>
        /// Transforms a list of GetReplyAnalysisDocumentsQueryResultSetDataContract to a list of GetReplyAnalysisDocumentsQueryResultSet
        /// </summary>
        /// <param name="GetReplyAnalysisDocumentsQueryResultSetDataContracts">The GetReplyAnalysisDocumentsQueryResultSets to transform.</param> 
        /// <returns>A CustomList of GetReplyAnalysisDocumentsQueryResultSet</returns>
        public static CustomList<GetReplyAnalysisDocumentsQueryResultSet> Transform(CustomListDataContract<GetReplyAnalysisDocumentsQueryResultSetDataContract> dcs)
        {
            // The delegate binds to the single-document contract overload through the generic
            // arguments. List-level null and empty handling belongs to the helper.
            return TransformDataContractListToCustomList<GetReplyAnalysisDocumentsQueryResultSet, GetReplyAnalysisDocumentsQueryResultSetDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Tranform a GetReplyAnalysisDocumentsQueryResultSet to an GetReplyAnalysisDocumentsQueryResultSetDataContract
        /// </summary>
        /// <param name="GetReplyAnalysisDocumentsQueryResultSetDataContract">The GetReplyAnalysisDocumentsQueryResultSet to transform.</param> 
        /// <returns>A GetReplyAnalysisDocumentsQueryResultSetDataContract</returns>
        public static GetReplyAnalysisDocumentsQueryResultSetDataContract Transform(GetReplyAnalysisDocumentsQueryResultSet customResultSet)
        {
            GetReplyAnalysisDocumentsQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                 dc = new GetReplyAnalysisDocumentsQueryResultSetDataContract();
                dc.ReplyUniqueidentifier = customResultSet.ReplyUniqueidentifier;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                dc.Size = customResultSet.Size;
                dc.IsSigned = customResultSet.IsSigned;
                dc.IsEncrypted = customResultSet.IsEncrypted;
                dc.HasEmbeddedSignature = customResultSet.HasEmbeddedSignature;
                dc.UploadedDateTime = customResultSet.UploadedDateTime;
                dc.SignedBy = customResultSet.SignedBy;
                dc.SignedOn = customResultSet.SignedOn;
                dc.Issuer = customResultSet.Issuer;
                // The subject member keeps the same spelling as in the forward mapping. Both
                // directions must name the same member.
                dc.subject = customResultSet.subject;
            }
            return dc;
        }
        /// <summary>
        /// Transforms a list of GetReplyAnalysisDocumentsQueryResultSet to a list of GetReplyAnalysisDocumentsQueryResultSetDataContract
        /// </summary>
        /// <param name="GetReplyAnalysisDocumentsQueryResultSetDataContracts">The GetReplyAnalysisDocumentsQueryResultSets to transform.</param> 
        /// <returns>A CustomList of GetReplyAnalysisDocumentsQueryResultSetDataContract</returns>
        public static CustomListDataContract<GetReplyAnalysisDocumentsQueryResultSetDataContract> Transform(CustomList<GetReplyAnalysisDocumentsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetReplyAnalysisDocumentsQueryResultSetDataContract> dcs = null;
            if (customResultSets!= null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetReplyAnalysisDocumentsQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetReplyAnalysisDocumentsQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetReplyAnalysisDocumentsQueryResultSet resultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(resultSet));
                }
            }
            return dcs;
        }
        #endregion
        #region DataContractQueryResultSet To CustomQueryResultSet
 		/// <summary>
        /// Transforms a GetOpportunityDossierDocumentsQueryResultSetDataContract to an GetOpportunityDossierDocumentsQueryResultSet
        /// </summary>
        /// <param name="GetOpportunityDossierDocumentsQueryResultSetDataContract">The GetOpportunityDossierDocumentsQueryResultSet to transform.</param> 
        /// <returns>A GetOpportunityDossierDocumentsQueryResultSet</returns>
        public static GetOpportunityDossierDocumentsQueryResultSet Transform(GetOpportunityDossierDocumentsQueryResultSetDataContract dc)
        {
            GetOpportunityDossierDocumentsQueryResultSet resultSet = null;
            if (dc != null)
            {
                resultSet = new GetOpportunityDossierDocumentsQueryResultSet();
                resultSet.Name = dc.Name;
                resultSet.Description = dc.Description;
                resultSet.Size = dc.Size;
                resultSet.IsSigned = dc.IsSigned;
                resultSet.IsEncrypted = dc.IsEncrypted;
                resultSet.HasEmbeddedSignature = dc.HasEmbeddedSignature;
                resultSet.UploadedDateTime = dc.UploadedDateTime;
                resultSet.SignedBy = dc.SignedBy;
                resultSet.SignedOn = dc.SignedOn;
                resultSet.Issuer = dc.Issuer;
                resultSet.subject = dc.subject;
            }
            return resultSet;
        }
        /// <summary>
        /// Transforms a list of GetOpportunityDossierDocumentsQueryResultSetDataContract to a list of GetOpportunityDossierDocumentsQueryResultSet
        /// </summary>
        /// <param name="GetOpportunityDossierDocumentsQueryResultSetDataContracts">The GetOpportunityDossierDocumentsQueryResultSets to transform.</param> 
        /// <returns>A CustomList of GetOpportunityDossierDocumentsQueryResultSet</returns>
        public static CustomList<GetOpportunityDossierDocumentsQueryResultSet> Transform(CustomListDataContract<GetOpportunityDossierDocumentsQueryResultSetDataContract> dcs)
        {
            // The per-item Transform bound here is the dossier document overload selected by the
            // generic arguments, and the helper handles a null or empty list.
            return TransformDataContractListToCustomList<GetOpportunityDossierDocumentsQueryResultSet, GetOpportunityDossierDocumentsQueryResultSetDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Tranform a GetOpportunityDossierDocumentsQueryResultSet to an GetOpportunityDossierDocumentsQueryResultSetDataContract
        /// </summary>
        /// <param name="GetOpportunityDossierDocumentsQueryResultSetDataContract">The GetOpportunityDossierDocumentsQueryResultSet to transform.</param> 
        /// <returns>A GetOpportunityDossierDocumentsQueryResultSetDataContract</returns>
        public static GetOpportunityDossierDocumentsQueryResultSetDataContract Transform(GetOpportunityDossierDocumentsQueryResultSet customResultSet)
        {
            GetOpportunityDossierDocumentsQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                 dc = new GetOpportunityDossierDocumentsQueryResultSetDataContract();
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                dc.Size = customResultSet.Size;
                dc.IsSigned = customResultSet.IsSigned;
                dc.IsEncrypted = customResultSet.IsEncrypted;
                dc.HasEmbeddedSignature = customResultSet.HasEmbeddedSignature;
                dc.UploadedDateTime = customResultSet.UploadedDateTime;
                dc.SignedBy = customResultSet.SignedBy;
                dc.SignedOn = customResultSet.SignedOn;
                dc.Issuer = customResultSet.Issuer;
                dc.subject = customResultSet.subject;
            }
            return dc;
        }
        /// <summary>
        /// Transforms a list of GetOpportunityDossierDocumentsQueryResultSet to a list of GetOpportunityDossierDocumentsQueryResultSetDataContract
        /// </summary>
        /// <param name="GetOpportunityDossierDocumentsQueryResultSetDataContracts">The GetOpportunityDossierDocumentsQueryResultSets to transform.</param> 
        /// <returns>A CustomList of GetOpportunityDossierDocumentsQueryResultSetDataContract</returns>
        public static CustomListDataContract<GetOpportunityDossierDocumentsQueryResultSetDataContract> Transform(CustomList<GetOpportunityDossierDocumentsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOpportunityDossierDocumentsQueryResultSetDataContract> dcs = null;
            if (customResultSets!= null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetOpportunityDossierDocumentsQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetOpportunityDossierDocumentsQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetOpportunityDossierDocumentsQueryResultSet resultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(resultSet));
                }
            }
            return dcs;
        }
        #endregion
        #region DataContractQueryResultSet To CustomQueryResultSet
 		/// <summary>
        /// Transforms a GetProcedureRequestDataQueryResultSetDataContract to an GetProcedureRequestDataQueryResultSet
        /// </summary>
        /// <param name="GetProcedureRequestDataQueryResultSetDataContract">The GetProcedureRequestDataQueryResultSet to transform.</param> 
        /// <returns>A GetProcedureRequestDataQueryResultSet</returns>
        public static GetProcedureRequestDataQueryResultSet Transform(GetProcedureRequestDataQueryResultSetDataContract dc)
        {
            GetProcedureRequestDataQueryResultSet resultSet = null;
            if (dc != null)
            {
                resultSet = new GetProcedureRequestDataQueryResultSet();
                resultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                resultSet.PPI = dc.PPI;
                resultSet.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                resultSet.Reference = dc.Reference;
                resultSet.Name = dc.Name;
                resultSet.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
                resultSet.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                resultSet.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
                resultSet.DueDateForReceivingObjections = dc.DueDateForReceivingObjections;
                resultSet.OpeningRepliesDate = dc.OpeningRepliesDate;
                resultSet.BuyerName = dc.BuyerName;
                resultSet.BuyerVAT = dc.BuyerVAT;
                // BaseState is converted by the tendering adapter's Transform. Every other field
                // in this mapping is copied as it is.
                resultSet.BaseState = Tendering.TenderingServiceAdapter.Transform(dc.BaseState);
            }
            return resultSet;
        }
        /// <summary>
        /// Transforms a list of GetProcedureRequestDataQueryResultSetDataContract to a list of GetProcedureRequestDataQueryResultSet
        /// </summary>
        /// <param name="GetProcedureRequestDataQueryResultSetDataContracts">The GetProcedureRequestDataQueryResultSets to transform.</param> 
        /// <returns>A CustomList of GetProcedureRequestDataQueryResultSet</returns>
        public static CustomList<GetProcedureRequestDataQueryResultSet> Transform(CustomListDataContract<GetProcedureRequestDataQueryResultSetDataContract> dcs)
        {
            // The per-item conversion here also runs BaseState through the tendering adapter for
            // every row.
            return TransformDataContractListToCustomList<GetProcedureRequestDataQueryResultSet, GetProcedureRequestDataQueryResultSetDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Tranform a GetProcedureRequestDataQueryResultSet to an GetProcedureRequestDataQueryResultSetDataContract
        /// </summary>
        /// <param name="GetProcedureRequestDataQueryResultSetDataContract">The GetProcedureRequestDataQueryResultSet to transform.</param> 
        /// <returns>A GetProcedureRequestDataQueryResultSetDataContract</returns>
        public static GetProcedureRequestDataQueryResultSetDataContract Transform(GetProcedureRequestDataQueryResultSet customResultSet)
        {
            GetProcedureRequestDataQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                 dc = new GetProcedureRequestDataQueryResultSetDataContract();
                dc.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                dc.PPI = customResultSet.PPI;
                dc.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.Name = customResultSet.Name;
                dc.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
                dc.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
                dc.DueDateForReceivingClarifications = customResultSet.DueDateForReceivingClarifications;
                dc.DueDateForReceivingObjections = customResultSet.DueDateForReceivingObjections;
                dc.OpeningRepliesDate = customResultSet.OpeningRepliesDate;
                dc.BuyerName = customResultSet.BuyerName;
                dc.BuyerVAT = customResultSet.BuyerVAT;
                // The reverse BaseState conversion uses the same adapter, so the state mapping
                // stays in step in both directions.
                dc.BaseState = Tendering.TenderingServiceAdapter.Transform(customResultSet.BaseState);
            }
            return dc;
        }
        /// <summary>
        /// Transforms a list of GetProcedureRequestDataQueryResultSet to a list of GetProcedureRequestDataQueryResultSetDataContract
        /// </summary>
        /// <param name="GetProcedureRequestDataQueryResultSetDataContracts">The GetProcedureRequestDataQueryResultSets to transform.</param> 
        /// <returns>A CustomList of GetProcedureRequestDataQueryResultSetDataContract</returns>
        public static CustomListDataContract<GetProcedureRequestDataQueryResultSetDataContract> Transform(CustomList<GetProcedureRequestDataQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProcedureRequestDataQueryResultSetDataContract> dcs = null;
            if (customResultSets!= null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetProcedureRequestDataQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetProcedureRequestDataQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetProcedureRequestDataQueryResultSet resultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(resultSet));
                }
            }
            return dcs;
        }
        #endregion
        #region DataContractQueryResultSet To CustomQueryResultSet
 		/// <summary>
        /// Transforms a GetProcedureRepliesQueryResultSetDataContract to an GetProcedureRepliesQueryResultSet
        /// </summary>
        /// <param name="GetProcedureRepliesQueryResultSetDataContract">The GetProcedureRepliesQueryResultSet to transform.</param> 
        /// <returns>A GetProcedureRepliesQueryResultSet</returns>
        public static GetProcedureRepliesQueryResultSet Transform(GetProcedureRepliesQueryResultSetDataContract dc)
        {
            GetProcedureRepliesQueryResultSet resultSet = null;
            if (dc != null)
            {
                resultSet = new GetProcedureRepliesQueryResultSet();
                // This reply row copies the same seven fields, in the same way, as the reply
                // analysis rows.
                resultSet.UniqueIdentifier = dc.UniqueIdentifier;
                resultSet.Reference = dc.Reference;
                resultSet.State = dc.State;
                resultSet.CreateDateTime = dc.CreateDateTime;
                resultSet.SubmissionDateTime = dc.SubmissionDateTime;
                resultSet.SupplierName = dc.SupplierName;
                resultSet.SupplierVAT = dc.SupplierVAT;
            }
            return resultSet;
        }
        /// <summary>
        /// Transforms a list of GetProcedureRepliesQueryResultSetDataContract to a list of GetProcedureRepliesQueryResultSet
        /// </summary>
        /// <param name="GetProcedureRepliesQueryResultSetDataContracts">The GetProcedureRepliesQueryResultSets to transform.</param> 
        /// <returns>A CustomList of GetProcedureRepliesQueryResultSet</returns>
        public static CustomList<GetProcedureRepliesQueryResultSet> Transform(CustomListDataContract<GetProcedureRepliesQueryResultSetDataContract> dcs)
        {
            // The delegate binds to the reply row overload, and the helper decides what a null or
            // empty contract list becomes.
            return TransformDataContractListToCustomList<GetProcedureRepliesQueryResultSet, GetProcedureRepliesQueryResultSetDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Tranform a GetProcedureRepliesQueryResultSet to an GetProcedureRepliesQueryResultSetDataContract
        /// </summary>
        /// <param name="GetProcedureRepliesQueryResultSetDataContract">The GetProcedureRepliesQueryResultSet to transform.</param> 
        /// <returns>A GetProcedureRepliesQueryResultSetDataContract</returns>
        public static GetProcedureRepliesQueryResultSetDataContract Transform(GetProcedureRepliesQueryResultSet customResultSet)
        {
            GetProcedureRepliesQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                 dc = new GetProcedureRepliesQueryResultSetDataContract();
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.Reference = customResultSet.Reference;
                dc.State = customResultSet.State;
                dc.CreateDateTime = customResultSet.CreateDateTime;
                dc.SubmissionDateTime = customResultSet.SubmissionDateTime;
                dc.SupplierName = customResultSet.SupplierName;
                dc.SupplierVAT = customResultSet.SupplierVAT;
            }
            return dc;
        }
        /// <summary>
        /// Transforms a list of GetProcedureRepliesQueryResultSet to a list of GetProcedureRepliesQueryResultSetDataContract
        /// </summary>
        /// <param name="GetProcedureRepliesQueryResultSetDataContracts">The GetProcedureRepliesQueryResultSets to transform.</param> 
        /// <returns>A CustomList of GetProcedureRepliesQueryResultSetDataContract</returns>
        public static CustomListDataContract<GetProcedureRepliesQueryResultSetDataContract> Transform(CustomList<GetProcedureRepliesQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProcedureRepliesQueryResultSetDataContract> dcs = null;
            if (customResultSets!= null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetProcedureRepliesQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetProcedureRepliesQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetProcedureRepliesQueryResultSet resultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(resultSet));
                }
            }
            return dcs;
        }
        #endregion
        #region DataContractQueryResultSet To CustomQueryResultSet
 		/// <summary>
        /// Transforms a GetProcedureReplyDocumentsQueryResultSetDataContract to an GetProcedureReplyDocumentsQueryResultSet
        /// </summary>
        /// <param name="GetProcedureReplyDocumentsQueryResultSetDataContract">The GetProcedureReplyDocumentsQueryResultSet to transform.</param> 
        /// <returns>A GetProcedureReplyDocumentsQueryResultSet</returns>
        public static GetProcedureReplyDocumentsQueryResultSet Transform(GetProcedureReplyDocumentsQueryResultSetDataContract dc)
        {
            GetProcedureReplyDocumentsQueryResultSet resultSet = null;
            if (dc != null)
            {
                resultSet = new GetProcedureReplyDocumentsQueryResultSet();
                resultSet.ReplyUniqueidentifier = dc.ReplyUniqueidentifier;
                resultSet.Name = dc.Name;
                resultSet.Description = dc.Description;
                resultSet.Size = dc.Size;
                resultSet.IsSigned = dc.IsSigned;
                resultSet.IsEncrypted = dc.IsEncrypted;
                resultSet.HasEmbeddedSignature = dc.HasEmbeddedSignature;
                resultSet.UploadedDateTime = dc.UploadedDateTime;
                resultSet.SignedBy = dc.SignedBy;
                resultSet.SignedOn = dc.SignedOn;
                resultSet.Issuer = dc.Issuer;
                resultSet.subject = dc.subject;
            }
            return resultSet;
        }
        /// <summary>
        /// Transforms a list of GetProcedureReplyDocumentsQueryResultSetDataContract to a list of GetProcedureReplyDocumentsQueryResultSet
        /// </summary>
        /// <param name="GetProcedureReplyDocumentsQueryResultSetDataContracts">The GetProcedureReplyDocumentsQueryResultSets to transform.</param> 
        /// <returns>A CustomList of GetProcedureReplyDocumentsQueryResultSet</returns>
        public static CustomList<GetProcedureReplyDocumentsQueryResultSet> Transform(CustomListDataContract<GetProcedureReplyDocumentsQueryResultSetDataContract> dcs)
        {
            // The reply document overload is bound through the generic arguments. Empty handling
            // belongs to the helper.
            return TransformDataContractListToCustomList<GetProcedureReplyDocumentsQueryResultSet, GetProcedureReplyDocumentsQueryResultSetDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Tranform a GetProcedureReplyDocumentsQueryResultSet to an GetProcedureReplyDocumentsQueryResultSetDataContract
        /// </summary>
        /// <param name="GetProcedureReplyDocumentsQueryResultSetDataContract">The GetProcedureReplyDocumentsQueryResultSet to transform.</param> 
        /// <returns>A GetProcedureReplyDocumentsQueryResultSetDataContract</returns>
        public static GetProcedureReplyDocumentsQueryResultSetDataContract Transform(GetProcedureReplyDocumentsQueryResultSet customResultSet)
        {
            GetProcedureReplyDocumentsQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                 dc = new GetProcedureReplyDocumentsQueryResultSetDataContract();
                dc.ReplyUniqueidentifier = customResultSet.ReplyUniqueidentifier;
                dc.Name = customResultSet.Name;
                dc.Description = customResultSet.Description;
                dc.Size = customResultSet.Size;
                dc.IsSigned = customResultSet.IsSigned;
                dc.IsEncrypted = customResultSet.IsEncrypted;
                dc.HasEmbeddedSignature = customResultSet.HasEmbeddedSignature;
                dc.UploadedDateTime = customResultSet.UploadedDateTime;
                dc.SignedBy = customResultSet.SignedBy;
                dc.SignedOn = customResultSet.SignedOn;
                dc.Issuer = customResultSet.Issuer;
                dc.subject = customResultSet.subject;
            }
            return dc;
        }
        /// <summary>
        /// Transforms a list of GetProcedureReplyDocumentsQueryResultSet to a list of GetProcedureReplyDocumentsQueryResultSetDataContract
        /// </summary>
        /// <param name="GetProcedureReplyDocumentsQueryResultSetDataContracts">The GetProcedureReplyDocumentsQueryResultSets to transform.</param> 
        /// <returns>A CustomList of GetProcedureReplyDocumentsQueryResultSetDataContract</returns>
        public static CustomListDataContract<GetProcedureReplyDocumentsQueryResultSetDataContract> Transform(CustomList<GetProcedureReplyDocumentsQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetProcedureReplyDocumentsQueryResultSetDataContract> dcs = null;
            if (customResultSets!= null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetProcedureReplyDocumentsQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetProcedureReplyDocumentsQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetProcedureReplyDocumentsQueryResultSet resultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(resultSet));
                }
            }
            return dcs;
        }
        #endregion
        #region DataContractQueryResultSet To CustomQueryResultSet
 		/// <summary>
        /// Transforms a GetSuppliersWithInterestQueryResultSetDataContract to an GetSuppliersWithInterestQueryResultSet
        /// </summary>
        /// <param name="GetSuppliersWithInterestQueryResultSetDataContract">The GetSuppliersWithInterestQueryResultSet to transform.</param> 
        /// <returns>A GetSuppliersWithInterestQueryResultSet</returns>
        public static GetSuppliersWithInterestQueryResultSet Transform(GetSuppliersWithInterestQueryResultSetDataContract dc)
        {
            GetSuppliersWithInterestQueryResultSet resultSet = null;
            if (dc != null)
            {
                resultSet = new GetSuppliersWithInterestQueryResultSet();
                // Supplier rows use VAT and Name, where the reply rows use SupplierVAT and
                // SupplierName. Map each contract only to its own row type.
                resultSet.SupplierPPI = dc.SupplierPPI;
                resultSet.CompanyCode = dc.CompanyCode;
                resultSet.Name = dc.Name;
                resultSet.VAT = dc.VAT;
                // The registry date and the market code are copied only when they are not null, so
                // a null source leaves the target field at its construction value. SupplierPPI,
                // CompanyCode, Name and VAT above are assigned even when they are null.
                if (dc.InterestedRegistryDate != null)
                {
                    resultSet.InterestedRegistryDate = dc.InterestedRegistryDate;
                }
                if (dc.CompanyMKTCode != null)
                {
                    resultSet.CompanyMKTCode = dc.CompanyMKTCode;
                }
            }
            return resultSet;
        }
        /// <summary>
        /// Transforms a list of GetSuppliersWithInterestQueryResultSetDataContract to a list of GetSuppliersWithInterestQueryResultSet
        /// </summary>
        /// <param name="GetSuppliersWithInterestQueryResultSetDataContracts">The GetSuppliersWithInterestQueryResultSets to transform.</param> 
        /// <returns>A CustomList of GetSuppliersWithInterestQueryResultSet</returns>
        public static CustomList<GetSuppliersWithInterestQueryResultSet> Transform(CustomListDataContract<GetSuppliersWithInterestQueryResultSetDataContract> dcs)
        {
            // The supplier row overload is bound here, so each row applies the null guards on the
            // registry date and the market code.
            return TransformDataContractListToCustomList<GetSuppliersWithInterestQueryResultSet, GetSuppliersWithInterestQueryResultSetDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Tranform a GetSuppliersWithInterestQueryResultSet to an GetSuppliersWithInterestQueryResultSetDataContract
        /// </summary>
        /// <param name="GetSuppliersWithInterestQueryResultSetDataContract">The GetSuppliersWithInterestQueryResultSet to transform.</param> 
        /// <returns>A GetSuppliersWithInterestQueryResultSetDataContract</returns>
        public static GetSuppliersWithInterestQueryResultSetDataContract Transform(GetSuppliersWithInterestQueryResultSet customResultSet)
        {
            GetSuppliersWithInterestQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                 dc = new GetSuppliersWithInterestQueryResultSetDataContract();
                dc.SupplierPPI = customResultSet.SupplierPPI;
                dc.CompanyCode = customResultSet.CompanyCode;
                dc.Name = customResultSet.Name;
                dc.VAT = customResultSet.VAT;
                // This applies the same null guard in the reverse direction. Keep both directions
                // in step so that a null date or code behaves the same way on a round trip.
                if (customResultSet.InterestedRegistryDate != null)
                {
                    dc.InterestedRegistryDate = customResultSet.InterestedRegistryDate;
                }
                if (customResultSet.CompanyMKTCode != null)
                {
                    dc.CompanyMKTCode = customResultSet.CompanyMKTCode;
                }
            }
            return dc;
        }
        /// <summary>
        /// Transforms a list of GetSuppliersWithInterestQueryResultSet to a list of GetSuppliersWithInterestQueryResultSetDataContract
        /// </summary>
        /// <param name="GetSuppliersWithInterestQueryResultSetDataContracts">The GetSuppliersWithInterestQueryResultSets to transform.</param> 
        /// <returns>A CustomList of GetSuppliersWithInterestQueryResultSetDataContract</returns>
        public static CustomListDataContract<GetSuppliersWithInterestQueryResultSetDataContract> Transform(CustomList<GetSuppliersWithInterestQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetSuppliersWithInterestQueryResultSetDataContract> dcs = null;
            if (customResultSets!= null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetSuppliersWithInterestQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetSuppliersWithInterestQueryResultSetDataContract>();
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetSuppliersWithInterestQueryResultSet resultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(resultSet));
                }
            }
            return dcs;
        }
        #endregion
        #region QueryParametersDataContract To CustomEntity
		/// <summary>
        /// Tranformations a GetProcedureRequestDataQueryParametersDataContract to an GetProcedureRequestDataQueryParameters
        /// </summary>
        /// <param name="GetProcedureRequestDataQueryParametersDataContract">The GetProcedureRequestDataQueryParameters to transform.</param> 
        /// <returns>A GetProcedureRequestDataQueryParameters</returns>
        public static GetProcedureRequestDataQueryParameters Transform(GetProcedureRequestDataQueryParametersDataContract dc)
        {
            GetProcedureRequestDataQueryParameters queryParameters = null;
            if (dc != null)
            {
                queryParameters = new GetProcedureRequestDataQueryParameters();
                // The request identifier is the only value this mapping copies. Any further query
                // field needs a line here and in the reverse overload below.
                queryParameters.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            }
            return queryParameters;
        }
        /// <summary>
        /// Transforms a list of GetProcedureRequestDataQueryParametersDataContract to a list of GetProcedureRequestDataQueryParameters
        /// </summary>
        /// <param name="GetProcedureRequestDataQueryParametersDataContracts">The GetProcedureRequestDataQueryParameters to transform.</param> 
        /// <returns>A CustomList of GetProcedureRequestDataQueryParameters</returns>
        public static CustomList<GetProcedureRequestDataQueryParameters> Transform(CustomListDataContract<GetProcedureRequestDataQueryParametersDataContract> dcs)
        {
            // Each contract in the list becomes a parameters object through the single overload
            // above. The helper handles a null or empty list.
            return TransformDataContractListToCustomList<GetProcedureRequestDataQueryParameters, GetProcedureRequestDataQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Tranformations a GetProcedureRequestDataQueryParameters to an GetProcedureRequestDataQueryParametersDataContract
        /// </summary>
        /// <param name="GetProcedureRequestDataQueryParameters">The GetProcedureRequestDataQueryParameters to transform.</param> 
        /// <returns>A GetProcedureRequestDataQueryParametersDataContract</returns>
        public static GetProcedureRequestDataQueryParametersDataContract Transform(GetProcedureRequestDataQueryParameters queryParams)
        {
            GetProcedureRequestDataQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetProcedureRequestDataQueryParametersDataContract();
                dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
            }
            return dc;
        }
        #endregion
        #region QueryParametersDataContract To CustomEntity
		/// <summary>
        /// Tranformations a GetProcedureReplyDocumentsQueryParametersDataContract to an GetProcedureReplyDocumentsQueryParameters
        /// </summary>
        /// <param name="GetProcedureReplyDocumentsQueryParametersDataContract">The GetProcedureReplyDocumentsQueryParameters to transform.</param> 
        /// <returns>A GetProcedureReplyDocumentsQueryParameters</returns>
        public static GetProcedureReplyDocumentsQueryParameters Transform(GetProcedureReplyDocumentsQueryParametersDataContract dc)
        {
            GetProcedureReplyDocumentsQueryParameters queryParameters = null;
            if (dc != null)
            {
                queryParameters = new GetProcedureReplyDocumentsQueryParameters();
                // ProcedureReplies is assigned directly with no per-item conversion. Whatever the
                // property holds on the contract is what the query parameters receive.
                queryParameters.ProcedureReplies = dc.ProcedureReplies;
            }
            return queryParameters;
        }
        /// <summary>
        /// Transforms a list of GetProcedureReplyDocumentsQueryParametersDataContract to a list of GetProcedureReplyDocumentsQueryParameters
        /// </summary>
        /// <param name="GetProcedureReplyDocumentsQueryParametersDataContracts">The GetProcedureReplyDocumentsQueryParameters to transform.</param> 
        /// <returns>A CustomList of GetProcedureReplyDocumentsQueryParameters</returns>
        public static CustomList<GetProcedureReplyDocumentsQueryParameters> Transform(CustomListDataContract<GetProcedureReplyDocumentsQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetProcedureReplyDocumentsQueryParameters, GetProcedureReplyDocumentsQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Tranformations a GetProcedureReplyDocumentsQueryParameters to an GetProcedureReplyDocumentsQueryParametersDataContract
        /// </summary>
        /// <param name="GetProcedureReplyDocumentsQueryParameters">The GetProcedureReplyDocumentsQueryParameters to transform.</param> 
        /// <returns>A GetProcedureReplyDocumentsQueryParametersDataContract</returns>
        public static GetProcedureReplyDocumentsQueryParametersDataContract Transform(GetProcedureReplyDocumentsQueryParameters queryParams)
        {
            GetProcedureReplyDocumentsQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetProcedureReplyDocumentsQueryParametersDataContract();
                // This is the reverse of the direct ProcedureReplies assignment and uses no
                // conversion either.
                dc.ProcedureReplies = queryParams.ProcedureReplies;
            }
            return dc;
        }
        #endregion
        #region QueryParametersDataContract To CustomEntity
		/// <summary>
        /// Tranformations a GetProcedureRepliesQueryParametersDataContract to an GetProcedureRepliesQueryParameters
        /// </summary>
        /// <param name="GetProcedureRepliesQueryParametersDataContract">The GetProcedureRepliesQueryParameters to transform.</param> 
        /// <returns>A GetProcedureRepliesQueryParameters</returns>
        public static GetProcedureRepliesQueryParameters Transform(GetProcedureRepliesQueryParametersDataContract dc)
        {
            GetProcedureRepliesQueryParameters queryParameters = null;
            if (dc != null)
            {
                queryParameters = new GetProcedureRepliesQueryParameters();
                // Both query fields are mapped one to one. CompanyCodeSelected is passed as it is,
                // with no check against the request identifier.
                queryParameters.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                queryParameters.CompanyCodeSelected = dc.CompanyCodeSelected;
            }
            return queryParameters;
        }
        /// <summary>
        /// Transforms a list of GetProcedureRepliesQueryParametersDataContract to a list of GetProcedureRepliesQueryParameters
        /// </summary>
        /// <param name="GetProcedureRepliesQueryParametersDataContracts">The GetProcedureRepliesQueryParameters to transform.</param> 
        /// <returns>A CustomList of GetProcedureRepliesQueryParameters</returns>
        public static CustomList<GetProcedureRepliesQueryParameters> Transform(CustomListDataContract<GetProcedureRepliesQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetProcedureRepliesQueryParameters, GetProcedureRepliesQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Tranformations a GetProcedureRepliesQueryParameters to an GetProcedureRepliesQueryParametersDataContract
        /// </summary>
        /// <param name="GetProcedureRepliesQueryParameters">The GetProcedureRepliesQueryParameters to transform.</param> 
        /// <returns>A GetProcedureRepliesQueryParametersDataContract</returns>
        public static GetProcedureRepliesQueryParametersDataContract Transform(GetProcedureRepliesQueryParameters queryParams)
        {
            GetProcedureRepliesQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetProcedureRepliesQueryParametersDataContract();
                dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                dc.CompanyCodeSelected = queryParams.CompanyCodeSelected;
            }
            return dc;
        }
        #endregion
        #region QueryParametersDataContract To CustomEntity
		/// <summary>
        /// Tranformations a GetSuppliersWithInterestQueryParametersDataContract to an GetSuppliersWithInterestQueryParameters
        /// </summary>
        /// <param name="GetSuppliersWithInterestQueryParametersDataContract">The GetSuppliersWithInterestQueryParameters to transform.</param> 
        /// <returns>A GetSuppliersWithInterestQueryParameters</returns>
        public static GetSuppliersWithInterestQueryParameters Transform(GetSuppliersWithInterestQueryParametersDataContract dc)
        {
            GetSuppliersWithInterestQueryParameters queryParameters = null;
            if (dc != null)
            {
                queryParameters = new GetSuppliersWithInterestQueryParameters();
                // BuyerPPI is the only field copied for this query, in this direction and in the
                // reverse.
                queryParameters.BuyerPPI = dc.BuyerPPI;
            }
            return queryParameters;
        }
        /// <summary>
        /// Transforms a list of GetSuppliersWithInterestQueryParametersDataContract to a list of GetSuppliersWithInterestQueryParameters
        /// </summary>
        /// <param name="GetSuppliersWithInterestQueryParametersDataContracts">The GetSuppliersWithInterestQueryParameters to transform.</param> 
        /// <returns>A CustomList of GetSuppliersWithInterestQueryParameters</returns>
        public static CustomList<GetSuppliersWithInterestQueryParameters> Transform(CustomListDataContract<GetSuppliersWithInterestQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetSuppliersWithInterestQueryParameters, GetSuppliersWithInterestQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Tranformations a GetSuppliersWithInterestQueryParameters to an GetSuppliersWithInterestQueryParametersDataContract
        /// </summary>
        /// <param name="GetSuppliersWithInterestQueryParameters">The GetSuppliersWithInterestQueryParameters to transform.</param> 
        /// <returns>A GetSuppliersWithInterestQueryParametersDataContract</returns>
        public static GetSuppliersWithInterestQueryParametersDataContract Transform(GetSuppliersWithInterestQueryParameters queryParams)
        {
            GetSuppliersWithInterestQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetSuppliersWithInterestQueryParametersDataContract();
                dc.BuyerPPI = queryParams.BuyerPPI;
            }
            return dc;
        }
        #endregion
        #region QueryParametersDataContract To CustomEntity
		/// <summary>
        /// Tranformations a GetReplyAnalysisQueryParametersDataContract to an GetReplyAnalysisQueryParameters
        /// </summary>
        /// <param name="GetReplyAnalysisQueryParametersDataContract">The GetReplyAnalysisQueryParameters to transform.</param> 
        /// <returns>A GetReplyAnalysisQueryParameters</returns>
        public static GetReplyAnalysisQueryParameters Transform(GetReplyAnalysisQueryParametersDataContract dc)
        {
            GetReplyAnalysisQueryParameters queryParameters = null;
            if (dc != null)
            {
                queryParameters = new GetReplyAnalysisQueryParameters();
                // All three query fields are copied unchanged. The reverse overload copies the
                // same three, so a round trip keeps them.
                queryParameters.BuyerPPI = dc.BuyerPPI;
                queryParameters.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                queryParameters.CompanyCodeSelected = dc.CompanyCodeSelected;
            }
            return queryParameters;
        }
        /// <summary>
        /// Transforms a list of GetReplyAnalysisQueryParametersDataContract to a list of GetReplyAnalysisQueryParameters
        /// </summary>
        /// <param name="GetReplyAnalysisQueryParametersDataContracts">The GetReplyAnalysisQueryParameters to transform.</param> 
        /// <returns>A CustomList of GetReplyAnalysisQueryParameters</returns>
        public static CustomList<GetReplyAnalysisQueryParameters> Transform(CustomListDataContract<GetReplyAnalysisQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetReplyAnalysisQueryParameters, GetReplyAnalysisQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Tranformations a GetReplyAnalysisQueryParameters to an GetReplyAnalysisQueryParametersDataContract
        /// </summary>
        /// <param name="GetReplyAnalysisQueryParameters">The GetReplyAnalysisQueryParameters to transform.</param> 
        /// <returns>A GetReplyAnalysisQueryParametersDataContract</returns>
        public static GetReplyAnalysisQueryParametersDataContract Transform(GetReplyAnalysisQueryParameters queryParams)
        {
            GetReplyAnalysisQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetReplyAnalysisQueryParametersDataContract();
                dc.BuyerPPI = queryParams.BuyerPPI;
                dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                dc.CompanyCodeSelected = queryParams.CompanyCodeSelected;
            }
            return dc;
        }
        #endregion
        #region QueryParametersDataContract To CustomEntity
		/// <summary>
        /// Tranformations a GetOpportunityDossierDocumentsQueryParametersDataContract to an GetOpportunityDossierDocumentsQueryParameters
        /// </summary>
        /// <param name="GetOpportunityDossierDocumentsQueryParametersDataContract">The GetOpportunityDossierDocumentsQueryParameters to transform.</param> 
        /// <returns>A GetOpportunityDossierDocumentsQueryParameters</returns>
        public static GetOpportunityDossierDocumentsQueryParameters Transform(GetOpportunityDossierDocumentsQueryParametersDataContract dc)
        {
            GetOpportunityDossierDocumentsQueryParameters queryParameters = null;
            if (dc != null)
            {
                queryParameters = new GetOpportunityDossierDocumentsQueryParameters();
                // BuyerPPI and CompanyCode are copied unchanged, and the reverse overload copies
                // the same pair.
                queryParameters.BuyerPPI = dc.BuyerPPI;
                queryParameters.CompanyCode = dc.CompanyCode;
            }
            return queryParameters;
        }
        /// <summary>
        /// Transforms a list of GetOpportunityDossierDocumentsQueryParametersDataContract to a list of GetOpportunityDossierDocumentsQueryParameters
        /// </summary>
        /// <param name="GetOpportunityDossierDocumentsQueryParametersDataContracts">The GetOpportunityDossierDocumentsQueryParameters to transform.</param> 
        /// <returns>A CustomList of GetOpportunityDossierDocumentsQueryParameters</returns>
        public static CustomList<GetOpportunityDossierDocumentsQueryParameters> Transform(CustomListDataContract<GetOpportunityDossierDocumentsQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetOpportunityDossierDocumentsQueryParameters, GetOpportunityDossierDocumentsQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Tranformations a GetOpportunityDossierDocumentsQueryParameters to an GetOpportunityDossierDocumentsQueryParametersDataContract
        /// </summary>
        /// <param name="GetOpportunityDossierDocumentsQueryParameters">The GetOpportunityDossierDocumentsQueryParameters to transform.</param> 
        /// <returns>A GetOpportunityDossierDocumentsQueryParametersDataContract</returns>
        public static GetOpportunityDossierDocumentsQueryParametersDataContract Transform(GetOpportunityDossierDocumentsQueryParameters queryParams)
        {
            GetOpportunityDossierDocumentsQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetOpportunityDossierDocumentsQueryParametersDataContract();
                dc.BuyerPPI = queryParams.BuyerPPI;
                dc.CompanyCode = queryParams.CompanyCode;
            }
            return dc;
        }
        #endregion
        #region QueryParametersDataContract To CustomEntity
		/// <summary>
        /// Tranformations a GetReplyAnalysisDocumentsQueryParametersDataContract to an GetReplyAnalysisDocumentsQueryParameters
        /// </summary>
        /// <param name="GetReplyAnalysisDocumentsQueryParametersDataContract">The GetReplyAnalysisDocumentsQueryParameters to transform.</param> 
        /// <returns>A GetReplyAnalysisDocumentsQueryParameters</returns>
        public static GetReplyAnalysisDocumentsQueryParameters Transform(GetReplyAnalysisDocumentsQueryParametersDataContract dc)
        {
            GetReplyAnalysisDocumentsQueryParameters queryParameters = null;
            if (dc != null)
            {
                queryParameters = new GetReplyAnalysisDocumentsQueryParameters();
                queryParameters.BuyerPPI = dc.BuyerPPI;
                // ReplyAnalysis is assigned directly, like BuyerPPI, with no per-item conversion.
                queryParameters.ReplyAnalysis = dc.ReplyAnalysis;
            }
            return queryParameters;
        }
        /// <summary>
        /// Transforms a list of GetReplyAnalysisDocumentsQueryParametersDataContract to a list of GetReplyAnalysisDocumentsQueryParameters
        /// </summary>
        /// <param name="GetReplyAnalysisDocumentsQueryParametersDataContracts">The GetReplyAnalysisDocumentsQueryParameters to transform.</param> 
        /// <returns>A CustomList of GetReplyAnalysisDocumentsQueryParameters</returns>
        public static CustomList<GetReplyAnalysisDocumentsQueryParameters> Transform(CustomListDataContract<GetReplyAnalysisDocumentsQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetReplyAnalysisDocumentsQueryParameters, GetReplyAnalysisDocumentsQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Tranformations a GetReplyAnalysisDocumentsQueryParameters to an GetReplyAnalysisDocumentsQueryParametersDataContract
        /// </summary>
        /// <param name="GetReplyAnalysisDocumentsQueryParameters">The GetReplyAnalysisDocumentsQueryParameters to transform.</param> 
        /// <returns>A GetReplyAnalysisDocumentsQueryParametersDataContract</returns>
        public static GetReplyAnalysisDocumentsQueryParametersDataContract Transform(GetReplyAnalysisDocumentsQueryParameters queryParams)
        {
            GetReplyAnalysisDocumentsQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new GetReplyAnalysisDocumentsQueryParametersDataContract();
                dc.BuyerPPI = queryParams.BuyerPPI;
                // ReplyAnalysis goes back to the contract as it is, matching the forward mapping.
                dc.ReplyAnalysis = queryParams.ReplyAnalysis;
            }
            return dc;
        }
         #endregion

         #region CUD To Entity Transformations

        /// <summary>
        /// Transforms a Create Update Delete list to a list of entities
        /// </summary>
        /// <param name="QuanotecCUD">The QuanotecCUD data contract.</param>
        /// <returns>A list of entities</returns>
        public static EntityList<QuanoTec> Transform(QuanoTecCUDListDataContract dc)
        {
            // Both Transform arguments bind through the generic type arguments. The first binds to
            // the create contract overload and the second to the update overload, in the same
            // order as the type parameters. Changing that order rebinds each delegate or stops the
            // call from compiling. Each entity produced follows the positive-Id MarkOld rule of
            // its overload.
            return TransformCUDDataContractListToEntityList<QuanoTecCUDListDataContract, QuanoTecCreateDataContract, QuanoTecUpdateDataContract, QuanoTec>(dc, Transform, Transform);
        }

        /// <summary>
        /// Transforms a list of entities to a Create Update Delete data contract list
        /// </summary>
        /// <param name="list">A list of entities</param>
        /// <returns>A CUD data contract list</returns>
        public static QuanoTecCUDListDataContract Transform(EntityList<QuanoTec> list)
        {
           // TransformToUpdateAttributeGroup is the only per-item converter passed in, so the
           // entries built here come from the update group, which includes VersionNumber. Sorting
           // entities into create, update and delete sections happens inside
           // TransformEntityListToCUDDataContractList, not in this method.
           return TransformEntityListToCUDDataContractList<QuanoTecCUDListDataContract, QuanoTecCreateDataContract, QuanoTecUpdateDataContract, QuanoTec>(list, TransformToUpdateAttributeGroup);
        }
        #endregion
    }
}
