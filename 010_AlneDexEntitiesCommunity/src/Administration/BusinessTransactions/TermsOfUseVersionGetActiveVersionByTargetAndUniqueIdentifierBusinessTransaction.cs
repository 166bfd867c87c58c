/*
 * Finds the active terms-of-use version for a target, preferring one tied to a specific unique
 * identifier. When Input.UniqueIdentifier has text, it first queries by target and identifier. If
 * that query is skipped or yields null, it falls back to the active version for the target type
 * alone. The result, which may be null, is placed in a new Output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierBusinessTransaction : TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierBusinessTransactionGenerated
	{
        /// <summary>
        /// Uses the base's fixed transaction name and a billable flag of false.
        /// </summary>
        public TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's context. The casts throw
        /// InvalidCastException if the parent holds other types.
        /// </summary>
        public TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierBusinessTransaction(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base((global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo)parent.ApplicationInfo, (global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo)parent.SessionInfo, (global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo)parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierBusinessTransaction(String btName, global::Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, global::Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
						:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
            TermsOfUseVersion termsOfUseVersion = null;
            // Null, empty or whitespace identifiers skip straight to the target-type query.
            if (!string.IsNullOrWhiteSpace(Input.UniqueIdentifier))
            {
                termsOfUseVersion = TermsOfUseVersionGenerated.Repository.TermsOfUseGetActiveVersionByTargetAndUniqueIdentifier(new TermsOfUseGetActiveVersionByTargetAndUniqueIdentifierQueryParameters() { TermsTarget = Input.TargetType, UniqueIdentifier = Input.UniqueIdentifier });
            }
                
            // This also covers an identifier that matched nothing. For example, target X with an
            // unmatched identifier "abc" returns target X's general active version.
            if (termsOfUseVersion == null)
            {
                termsOfUseVersion = TermsOfUseVersionGenerated.Repository.TermsOfUseGetActiveVersionByTargetType(new TermsOfUseGetActiveVersionByTargetTypeQueryParameters(){TargetType = Input.TargetType});
            }

            // Output is built only after both lookups, so a query that throws leaves Output
            // unassigned by this run.
            Output = new TermsOfUseVersionGetActiveVersionByTargetAndUniqueIdentifierBusinessTransactionOuput();
            Output.TermsOfUseVersion = termsOfUseVersion;
        }
	}
}
