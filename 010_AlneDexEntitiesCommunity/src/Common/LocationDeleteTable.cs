/*
 * Wraps a sequence of long values in the library DeleteTable base class, which the constructor
 * receives unchanged.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Common
{
    [global::System.Serializable]
    public class LocationDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {

		public LocationDeleteTable(IEnumerable<long> items)
			:base(items)
        {
		}
    }
}
