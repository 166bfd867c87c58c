/*
 * Supplies display labels for a version key and a build key. Each getter asks TranslatorManager
 * for a Label sentence and falls back to a fixed English text when the lookup returns null or an
 * empty string. The two key constants are plain strings that nothing in this code ties to the
 * getters.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class ProcedureConstantsHelper
    {
        public const string VERSION_KEY = "VERSION";

        public const string BUILD_KEY = "BUILD";

        public static string GetVersionKeyPairValue()
        {
            string version = TranslatorManager.GetSentenceValue("Global.Notifications.UpdateVersion", SentenceTypeDataContract.Label);

            // A missing translation comes back null or empty, so callers still get a non-empty
            // label.
            if (string.IsNullOrEmpty(version))
                version = "New Version";

            return version;
        }

        public static string GetBuildKeyPairValue()
        {
            string build = TranslatorManager.GetSentenceValue("Global.Notifications.UpdateBuild", SentenceTypeDataContract.Label);

            if (string.IsNullOrEmpty(build))
                build = "New Build (just overrides)";

            return build;
        }
    }
}
