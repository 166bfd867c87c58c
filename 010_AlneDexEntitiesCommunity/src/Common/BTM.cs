/*
 * Concrete entity type that BTMGenerated's Clone instantiates; adds only a public parameterless
 * constructor.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common {
	[System.Serializable]
    public class BTM : BTMGenerated  {
        public BTM() : base() {}
    }
}
