/* GENERATED CODE - Please avoid changing the code directly because it could be overwritten */
using System;
using System.Data.Common;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common ; //namespace from Class Attribute (using) for : 
using Fenlalio.CommonLibrary.Collections ; //namespace from Class Attribute (using) for : 

namespace AlneDex.Entities.Community.Administration {
    /// <summary>
    /// Entity for one terms-of-use version; the generated base holds the fields, and only
    /// identifier generation is customized here.
    /// </summary>
    [Serializable]
    public class TermsOfUseVersion : TermsOfUseVersionGenerated {

        public override string GenerateUniqueIdentifier() {

            // Each call advances the shared TermsOfUseVersion counter, so values are never reused
            // even if the insert later fails.
            return Counter.NextValue(CounterName.TermsOfUseVersion);

        }

    }

}
