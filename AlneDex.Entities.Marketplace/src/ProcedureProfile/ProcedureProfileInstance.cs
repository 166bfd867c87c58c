using System;
using MM = AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>
    /// A running procedure: one instance of a procedure profile catalog (its PPI is the unique identifier).
    /// </summary>
    [Serializable]
    public class ProcedureProfileInstance : ProcedureProfileInstanceGenerated
    {
        /// <summary>
        /// A new, unsaved instance of the profile's catalog version, owned by the given company. It
        /// runs on the supplier side when the document's configuration is a supplier's document
        /// (opportunity dossier, reply, inbox), else on the buyer side.
        /// </summary>
        public static ProcedureProfileInstance GetNewInstance(string uniqueIdentifier, string profileName, int profileVersion, long? boId = null, IProcedureDocument document = null, string companyCodeToLoadContextFromOwner = null)
        {
            ProcedureProfileInstance ppi = new ProcedureProfileInstance { UniqueIdentifier = uniqueIdentifier, CatalogName = profileName, CatalogVersion = profileVersion, CompanyCode = companyCodeToLoadContextFromOwner };
            MM.Document docMM = document == null || ppi.Catalog == null ? null : ppi.Catalog.MetaModel.GetDocumentByUniqueName(document.ProfileDocUniqueName);
            ppi.OriginSide = docMM is MM.OpportunityDossier || docMM is MM.Reply || docMM is MM.NegotiationReply || docMM is MM.ProcedureInbox
                ? ProcedureOriginSideEnum.Supplier : ProcedureOriginSideEnum.Buyer;
            return ppi;
        }
    }
}
