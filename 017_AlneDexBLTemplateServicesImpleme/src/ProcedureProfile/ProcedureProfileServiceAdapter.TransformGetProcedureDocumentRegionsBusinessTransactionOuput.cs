/*
 * Converts business-transaction outputs for four procedure-profile operations into their service
 * response messages. Each operation has a Transform that returns null for null input; otherwise it
 * builds an empty response and passes it to the Fill overload picked by the argument types. Fill
 * copies plain fields directly and hands nested objects to other adapters' Transform methods. Fill
 * does not check its btOutput argument, so direct callers must pass a non-null value.
 */
using AlneDex.BLTemplate.Entities.ProcedureProfile;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.ProcedureRoles;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using BLT = AlneDex.BLTemplate.Services.Contracts.Base;

namespace AlneDex.BLTemplate.Services.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        #region GetProcedureDocumentRegions - TRANSFORM
        /// <summary>
        /// A null business output gives a null response, not an empty one, so callers must check
        /// the result.
        /// </summary>
        public static GetProcedureDocumentRegionsResponseMessage Transform(GetProcedureDocumentRegionsBusinessTransactionOuput btOutput)
        {
            GetProcedureDocumentRegionsResponseMessage outputResponse = null;
            if (btOutput != null)
            {
                outputResponse = new GetProcedureDocumentRegionsResponseMessage();
                // Fill is what actually fills the response; without this call the caller gets a
                // response with default values only.
                Fill(outputResponse, btOutput);
            }
            return outputResponse;

        }
        #endregion

        #region GetProcedureDocumentRegions - FILL
        public static void Fill(GetProcedureDocumentRegionsResponseMessage dc, GetProcedureDocumentRegionsBusinessTransactionOuput btOutput)
        {
            // When DocumentRegions is null, the response keeps the default value from its
            // constructor instead of calling the other adapter.
            if (btOutput.DocumentRegions != null)
            {
                // The nested conversion goes to the procedure-teams adapter, and C# picks its
                // Transform overload from the type of DocumentRegions.
                dc.DocumentRegions = ProcedureTeamsServiceAdapter.Transform(btOutput.DocumentRegions);
            }
        }
        #endregion

        #region GetProcedureProfileStateLabel - TRANSFORM
        public static GetProcedureProfileStateLabelResponseMessage Transform(GetProcedureProfileStateLabelBusinessTransactionOuput btOutput)
        {
            GetProcedureProfileStateLabelResponseMessage outputResponse = null;
            if (btOutput != null)
            {
                outputResponse = new GetProcedureProfileStateLabelResponseMessage();
                Fill(outputResponse, btOutput);
            }
            return outputResponse;

        }
        #endregion

        #region GetProcedureProfileStateLabel - FILL
        public static void Fill(GetProcedureProfileStateLabelResponseMessage dc, GetProcedureProfileStateLabelBusinessTransactionOuput btOutput)
        {
            // Fields are copied as they are, with no defaults added, so a null Label stays null in
            // the response.
            dc.Label = btOutput.Label;
            dc.Result = btOutput.Result;
        }
        #endregion

        #region CreateProcedureDocumentsCatalogRevision - TRANSFORM
        public static CreateProcedureDocumentsCatalogRevisionResponseMessage Transform(CreateProcedureDocumentsCatalogRevisionBusinessTransactionOuput btOutput)
        {
            CreateProcedureDocumentsCatalogRevisionResponseMessage outputResponse = null;
            if (btOutput != null)
            {
                outputResponse = new CreateProcedureDocumentsCatalogRevisionResponseMessage();
                Fill(outputResponse, btOutput);
            }
            return outputResponse;

        }
        #endregion

        #region CreateProcedureDocumentsCatalogRevision - FILL
        public static void Fill(CreateProcedureDocumentsCatalogRevisionResponseMessage dc, CreateProcedureDocumentsCatalogRevisionBusinessTransactionOuput btOutput)
        {
            // The full name is needed because this class has the same simple name, so an
            // unqualified call would bind to this class's own Transform overloads.
            dc.SavedProcedureDocumentsCatalog = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.SavedProcedureDocumentsCatalog);
            // ErrorMessage is copied whether or not the catalog conversion produced a value, so
            // both can be set at once.
            dc.ErrorMessage = btOutput.ErrorMessage;

        }
        #endregion

        #region StartProcedureProfileInstance - TRANSFORM
        public static StartProcedureProfileInstanceResponseMessage Transform(StartProcedureProfileInstanceBusinessTransactionOuput btOutput)
        {
            StartProcedureProfileInstanceResponseMessage outputResponse = null;
            if (btOutput != null)
            {
                outputResponse = new StartProcedureProfileInstanceResponseMessage();
                Fill(outputResponse, btOutput);
            }
            return outputResponse;

        }
        #endregion

        #region StartProcedureProfileInstance - FILL
        public static void Fill(StartProcedureProfileInstanceResponseMessage dc, StartProcedureProfileInstanceBusinessTransactionOuput btOutput)
        {
            // The full name is used for the same reason as in the catalog revision Fill: it
            // reaches the other namespace's adapter.
            dc.FirstStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.FirstStep);
            // Success and ErrorMessage are copied separately, so the response carries both values
            // exactly as the business output set them.
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }
        #endregion
    }
}
