namespace AlneDex.BLTemplate.Services.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Fills <paramref name="btInput"/> with <paramref name="dc"/>.
        /// </summary>
        /// <param name="btInput">Business transaction input that should be filled with <paramref name="dc"/>.</param>
        /// <param name="dc">Data contract that should be set to <paramref name="btInput"/>.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogEditModelRequestMessage dc)
        {
            // Each field is copied only when the request carries a value. A null in the message
            // leaves the input's property at whatever its constructor set, so a default there is
            // never overwritten with null.
            if (dc.CatalogName != null)
            {
                btInput.CatalogName = dc.CatalogName;
            }
            // Same rule as CatalogName: a missing version keeps the input's own value rather than
            // clearing it.
            if ((dc.CatalogVersion != null))
            {
                btInput.CatalogVersion = dc.CatalogVersion;
            }
            // Same null-skip rule. This pattern repeats in every Fill that copies
            // ControllerInitActionName.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms <paramref name="dc"/> to input of business transaction.
        /// </summary>
        /// <param name="dc">Data contract that should be transformed.</param>
        /// <returns>Input of business transaction.</returns>
        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureDocumentsCatalogEditModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureDocumentsCatalogEditModelRequestMessage dc)
        {
            // Every Transform in this class follows one shape. A null message gives a null input
            // and Fill is never called, so Fill may read dc without checking it. A non-null
            // message always gives a new instance, never a shared or reused one.
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureDocumentsCatalogEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureDocumentsCatalogEditModelBusinessTransactionInput();

                // fill
                Fill(btInput, dc);
            }
            // Null exactly when dc was null. Callers have to handle a null input for a missing
            // request.
            return btInput;
        }

        /// <summary>
        /// Fills <paramref name="btInput"/> with <paramref name="dc"/>.
        /// </summary>
        /// <param name="btInput">Business transaction input that should be filled with <paramref name="dc"/>.</param>
        /// <param name="dc">Data contract that should be set to <paramref name="btInput"/>.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureDocumentsCatalogEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureDocumentsCatalogEditModelRequestMessage dc)
        {
            // This message has no CatalogName, unlike the profile catalog variant above, so only
            // the version and the action name are copied, each under the null-skip rule.
            if ((dc.CatalogVersion != null))
            {
                btInput.CatalogVersion = dc.CatalogVersion;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms <paramref name="dc"/> to input of business transaction.
        /// </summary>
        /// <param name="dc">Data contract that should be transformed.</param>
        /// <returns>Input of business transaction.</returns>
        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetCatalogNameFromProcedureProfileBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetCatalogNameFromProcedureProfileRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetCatalogNameFromProcedureProfileBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetCatalogNameFromProcedureProfileBusinessTransactionInput();

                // fill
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills <paramref name="btInput"/> with <paramref name="dc"/>.
        /// </summary>
        /// <param name="btInput">Business transaction input that should be filled with <paramref name="dc"/>.</param>
        /// <param name="dc">Data contract that should be set to <paramref name="btInput"/>.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetCatalogNameFromProcedureProfileBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetCatalogNameFromProcedureProfileRequestMessage dc)
        {
            // Assigned with no null check, so whatever the request holds, null included, reaches
            // the input. This differs from the guarded string fields elsewhere in this class.
            btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
        }

        /// <summary>
        /// Transforms <paramref name="dc"/> to input of business transaction.
        /// </summary>
        /// <param name="dc">Data contract that should be transformed.</param>
        /// <returns>Input of business transaction.</returns>
        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.VerifyAccessForDocumentInstanceBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.VerifyAccessForDocumentInstanceRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.VerifyAccessForDocumentInstanceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.VerifyAccessForDocumentInstanceBusinessTransactionInput();

                // fill
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills <paramref name="btInput"/> with <paramref name="dc"/>.
        /// </summary>
        /// <param name="btInput">Business transaction input that should be filled with <paramref name="dc"/>.</param>
        /// <param name="dc">Data contract that should be set to <paramref name="btInput"/>.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.VerifyAccessForDocumentInstanceBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.VerifyAccessForDocumentInstanceRequestMessage dc)
        {
            // Copied unconditionally like the other identifiers. A missing identifier reaches the
            // business transaction as sent, and this adapter performs no access check of its own.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
        }

        /// <summary>
        /// Transforms <paramref name="dc"/> to input of business transaction.
        /// </summary>
        /// <param name="dc">Data contract that should be transformed.</param>
        /// <returns>Input of business transaction.</returns>
        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.StartProcedureProfileInstanceByVersionBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.StartProcedureProfileInstanceByVersionRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.StartProcedureProfileInstanceByVersionBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.StartProcedureProfileInstanceByVersionBusinessTransactionInput();

                // fill
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills <paramref name="btInput"/> with <paramref name="dc"/>.
        /// </summary>
        /// <param name="btInput">Business transaction input that should be filled with <paramref name="dc"/>.</param>
        /// <param name="dc">Data contract that should be set to <paramref name="btInput"/>.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.StartProcedureProfileInstanceByVersionBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.StartProcedureProfileInstanceByVersionRequestMessage dc)
        {
            // UniqueName and SpecificVersion are always copied, so the version the caller sent, or
            // its default, always decides which profile version is started. DocTypeFullName alone
            // is optional.
            btInput.UniqueName = dc.UniqueName;
            btInput.SpecificVersion = dc.SpecificVersion;
            // A null document type name keeps the input's own value, which lets the business
            // transaction tell an omitted type from one that was given.
            if (dc.DocTypeFullName != null)
            {
                btInput.DocTypeFullName = dc.DocTypeFullName;
            }
        }

        /// <summary>
        /// Transforms <paramref name="dc"/> to input of business transaction.
        /// </summary>
        /// <param name="dc">Data contract that should be transformed.</param>
        /// <returns>Input of business transaction.</returns>
        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CreateProcedureTypeValidationCatalogRevisionBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CreateProcedureTypeValidationCatalogRevisionRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CreateProcedureTypeValidationCatalogRevisionBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CreateProcedureTypeValidationCatalogRevisionBusinessTransactionInput();

                // fill
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills <paramref name="btInput"/> with <paramref name="dc"/>.
        /// </summary>
        /// <param name="btInput">Business transaction input that should be filled with <paramref name="dc"/>.</param>
        /// <param name="dc">Data contract that should be set to <paramref name="btInput"/>.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CreateProcedureTypeValidationCatalogRevisionBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CreateProcedureTypeValidationCatalogRevisionRequestMessage dc)
        {
            // Calls the static Transform of the ProcedureProfileServiceAdapter in the
            // AlneDex.Services.Marketplace.Implementation namespace, a different class from this
            // one despite the same name. Unlike State below, this call has no null guard, so
            // whatever that Transform does with a null catalog decides what the input receives.
            btInput.ProcedureTypeValidationCatalog = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.ProcedureTypeValidationCatalog);

            if ((dc.State != null))
            {
                // Uses the Marketplace adapter's Transform like the catalog line above. The null
                // check means a request without a State leaves the input's State at whatever its
                // constructor set, instead of passing null to the converter.
                btInput.State = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.State);
            }
            // Copied without a check, so the request always decides the revision's version,
            // including its default value when the caller left it unset.
            btInput.NewVersion = dc.NewVersion;
        }

        /// <summary>
        /// Transforms <paramref name="dc"/> to input of business transaction.
        /// </summary>
        /// <param name="dc">Data contract that should be transformed.</param>
        /// <returns>Input of business transaction.</returns>
        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetTimestampProviderFromProcedureProfileBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetTimestampProviderFromProcedureProfileRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetTimestampProviderFromProcedureProfileBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetTimestampProviderFromProcedureProfileBusinessTransactionInput();

                // fill
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills <paramref name="btInput"/> with <paramref name="dc"/>.
        /// </summary>
        /// <param name="btInput">Business transaction input that should be filled with <paramref name="dc"/>.</param>
        /// <param name="dc">Data contract that should be set to <paramref name="btInput"/>.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetTimestampProviderFromProcedureProfileBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetTimestampProviderFromProcedureProfileRequestMessage dc)
        {
            // Same unconditional copy as the other PPIUniqueIdentifier mappings in this class.
            btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
        }

        /// <summary>
        /// Transforms <paramref name="dc"/> to input of business transaction.
        /// </summary>
        /// <param name="dc">Data contract that should be transformed.</param>
        /// <returns>Input of business transaction.</returns>
        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureDocumentsCatalogManagementModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureDocumentsCatalogManagementModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureDocumentsCatalogManagementModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureDocumentsCatalogManagementModelBusinessTransactionInput();

                // fill
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills <paramref name="btInput"/> with <paramref name="dc"/>.
        /// </summary>
        /// <param name="btInput">Business transaction input that should be filled with <paramref name="dc"/>.</param>
        /// <param name="dc">Data contract that should be set to <paramref name="btInput"/>.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureDocumentsCatalogManagementModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureDocumentsCatalogManagementModelRequestMessage dc)
        {
            // The search parameters, perspective name, user code and screen code are copied even
            // when they are null. Only ControllerInitActionName is guarded, so clearing any of the
            // first four in a request clears it in the input.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // Null-skip keeps the input's own action name when the request gives none.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms <paramref name="dc"/> to input of business transaction.
        /// </summary>
        /// <param name="dc">Data contract that should be transformed.</param>
        /// <returns>Input of business transaction.</returns>
        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogTeamManagementModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementModelBusinessTransactionInput();

                // fill
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills <paramref name="btInput"/> with <paramref name="dc"/>.
        /// </summary>
        /// <param name="btInput">Business transaction input that should be filled with <paramref name="dc"/>.</param>
        /// <param name="dc">Data contract that should be set to <paramref name="btInput"/>.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogTeamManagementModelRequestMessage dc)
        {
            // The same field set and rules as the documents catalog management mapping. The three
            // management-model Fill methods are kept identical in shape, so a field added to one
            // message usually needs adding to its siblings too.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms <paramref name="dc"/> to input of business transaction.
        /// </summary>
        /// <param name="dc">Data contract that should be transformed.</param>
        /// <returns>Input of business transaction.</returns>
        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.StartProcedureProfileInstanceBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.StartProcedureProfileInstanceRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.StartProcedureProfileInstanceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.StartProcedureProfileInstanceBusinessTransactionInput();

                // fill
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills <paramref name="btInput"/> with <paramref name="dc"/>.
        /// </summary>
        /// <param name="btInput">Business transaction input that should be filled with <paramref name="dc"/>.</param>
        /// <param name="dc">Data contract that should be set to <paramref name="btInput"/>.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.StartProcedureProfileInstanceBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.StartProcedureProfileInstanceRequestMessage dc)
        {
            // This mirrors the by-version start without SpecificVersion. The version to start is
            // left to the business transaction.
            btInput.UniqueName = dc.UniqueName;
            if (dc.DocTypeFullName != null)
            {
                btInput.DocTypeFullName = dc.DocTypeFullName;
            }
        }

        /// <summary>
        /// Transforms <paramref name="dc"/> to input of business transaction.
        /// </summary>
        /// <param name="dc">Data contract that should be transformed.</param>
        /// <returns>Input of business transaction.</returns>
        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetProcedureProfileInstanceDetailsBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileInstanceDetailsRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetProcedureProfileInstanceDetailsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetProcedureProfileInstanceDetailsBusinessTransactionInput();

                // fill
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills <paramref name="btInput"/> with <paramref name="dc"/>.
        /// </summary>
        /// <param name="btInput">Business transaction input that should be filled with <paramref name="dc"/>.</param>
        /// <param name="dc">Data contract that should be set to <paramref name="btInput"/>.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetProcedureProfileInstanceDetailsBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetProcedureProfileInstanceDetailsRequestMessage dc)
        {
            // Copied even when null, like the other identifier mappings.
            btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
        }

        /// <summary>
        /// Transforms <paramref name="dc"/> to input of business transaction.
        /// </summary>
        /// <param name="dc">Data contract that should be transformed.</param>
        /// <returns>Input of business transaction.</returns>
        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CheckIfCertificateIsMandatoryBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CheckIfCertificateIsMandatoryRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CheckIfCertificateIsMandatoryBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CheckIfCertificateIsMandatoryBusinessTransactionInput();

                // fill
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills <paramref name="btInput"/> with <paramref name="dc"/>.
        /// </summary>
        /// <param name="btInput">Business transaction input that should be filled with <paramref name="dc"/>.</param>
        /// <param name="dc">Data contract that should be set to <paramref name="btInput"/>.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CheckIfCertificateIsMandatoryBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CheckIfCertificateIsMandatoryRequestMessage dc)
        {
            // Copied with no null check. The certificate rule is worked out by the business
            // transaction, and this method only passes the identifier on.
            btInput.ProcedureProfileInstanceUniqueIdentifier = dc.ProcedureProfileInstanceUniqueIdentifier;
        }

        /// <summary>
        /// Transforms <paramref name="dc"/> to input of business transaction.
        /// </summary>
        /// <param name="dc">Data contract that should be transformed.</param>
        /// <returns>Input of business transaction.</returns>
        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeSelectionEditModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeSelectionEditModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeSelectionEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeSelectionEditModelBusinessTransactionInput();

                // fill
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills <paramref name="btInput"/> with <paramref name="dc"/>.
        /// </summary>
        /// <param name="btInput">Business transaction input that should be filled with <paramref name="dc"/>.</param>
        /// <param name="dc">Data contract that should be set to <paramref name="btInput"/>.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeSelectionEditModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeSelectionEditModelRequestMessage dc)
        {
            // ControllerInitActionName is the only field this message maps. Without a value, the
            // input keeps its own default.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms <paramref name="dc"/> to input of business transaction.
        /// </summary>
        /// <param name="dc">Data contract that should be transformed.</param>
        /// <returns>Input of business transaction.</returns>
        public static AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogManagementModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogManagementModelRequestMessage dc)
        {
            AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogManagementModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogManagementModelBusinessTransactionInput();

                // fill
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills <paramref name="btInput"/> with <paramref name="dc"/>.
        /// </summary>
        /// <param name="btInput">Business transaction input that should be filled with <paramref name="dc"/>.</param>
        /// <param name="dc">Data contract that should be set to <paramref name="btInput"/>.</param>
        public static void Fill(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogManagementModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogManagementModelRequestMessage dc)
        {
            // Same field set and null rules as the other two management-model mappings.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms <paramref name="btOutput"/> to output of service method.
        /// </summary>
        /// <param name="btOutput">Output of business transaction that should be transformed.</param>
        /// <returns>Output of service method.</returns>
        public static AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CommitDocumentInstanceChangeResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionOuput btOutput)
        {
            // This runs in the opposite direction to the methods above: business output to
            // response message. The output type name is spelled "Ouput", and the name has to match
            // the declared type exactly.
            AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CommitDocumentInstanceChangeResponseMessage dc = null;
            if (btOutput != null)
            {
                // The matching Fill(dc, btOutput) is declared in another part of this partial
                // class, since the adapter is split across several files.
                dc = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.CommitDocumentInstanceChangeResponseMessage();

                // fill
                Fill(dc, btOutput);
            }
            // Null exactly when btOutput was null, so the service method returns a null response
            // when the transaction produced no output.
            return dc;
        }
    }
}
