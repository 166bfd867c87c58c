using System.Data;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the BuyerDossier documents by the naming conventions.
    /// </summary>
    public class BuyerDossierRepository : ProcedureDocumentRepository<BuyerDossier>, IBuyerDossierRepository
    {
        public BuyerDossierRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The dossier with this unique identifier, read without locks:
        /// [dbo].[BuyerDossierGetByUniqueIdentifierWithNoLock] with @UniqueIdentifier.
        /// </summary>
        public BuyerDossier GetBuyerDossierByUniqueIdentifierWithNoLock(string uniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", DbType.String, uniqueIdentifier);
            return GetCustom(parameters, "[dbo].[BuyerDossierGetByUniqueIdentifierWithNoLock]", false);
        }

        /// <summary>The event version of the dossier with this id ([dbo].[BuyerDossierGetEventVersionById]), or null.</summary>
        public BuyerDossierEventVersion GetEventVersionById(long id)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, id);
            return GetCustom<BuyerDossierEventVersion>(parameters, "[dbo].[BuyerDossierGetEventVersionById]", true);
        }

        /// <summary>Stores the event version of the dossier with this id ([dbo].[BuyerDossierEventVersionUpdate]).</summary>
        public void EventVersionUpdate(long id, int version)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, id);
            parameters.AddInParameter("BuyerDossierVersionEvent", DbType.Int32, version);
            ExecuteNonQuery(parameters, "[dbo].[BuyerDossierEventVersionUpdate]");
        }

        /// <summary>The dossier of one procedure profile instance, or null: [dbo].[BuyerDossierGetByPPI] with @PPI.</summary>
        public BuyerDossier BuyerDossierByPPI(string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return GetCustom(parameters, "[dbo].[BuyerDossierGetByPPI]", false);
        }

        /// <summary>The buyer's internal documents of one dossier: [dbo].[BuyerDossierInternalDocs] with @Id.</summary>
        public EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> ByBuyerDossierInternalDocs(long buyerDossierId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, buyerDossierId);
            return GetCustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>(parameters, "[dbo].[BuyerDossierInternalDocs]", false);
        }
    

        /// <summary>Whether the procedure of that dossier runs with its state set by hand: [dbo].[BuyerDossierGetManualStateOverride].</summary>
        public RetroCompatibilityCheckIFProcedureHasManualStateOverrideQueryResultSet RetroCompatibilityCheckIFProcedureHasManualStateOverride(string buyerDossierUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", System.Data.DbType.String, buyerDossierUniqueIdentifier);
            return GetCustom<RetroCompatibilityCheckIFProcedureHasManualStateOverrideQueryResultSet>(parameters, "[dbo].[BuyerDossierGetManualStateOverride]", false) ?? new RetroCompatibilityCheckIFProcedureHasManualStateOverrideQueryResultSet();
        }

        /// <summary>
        /// The recipients of the documents sent from one message box (a buyer dossier's suppliers documents box):
        /// [dbo].[BuyerDossierGetDocumentsSentRecipient] with @MessageBoxId.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.BuyerDossierGetDocumentsSentRecipientQueryResultSet> BuyerDossierGetDocumentsSentRecipient(AlneDex.Entities.Marketplace.References.BuyerDossierGetDocumentsSentRecipientQueryParameters queryParameters)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("MessageBoxId", DbType.Int32, queryParameters.MessageBoxId);
            return new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.BuyerDossierGetDocumentsSentRecipientQueryResultSet>(
                GetCustomList<AlneDex.Entities.Marketplace.References.BuyerDossierGetDocumentsSentRecipientQueryResultSet>(parameters, "[dbo].[BuyerDossierGetDocumentsSentRecipient]", false));
        }
}
}
