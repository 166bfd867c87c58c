/*
 * Adds a shared cache over the all-base-addresses query, run for the portal code read from the
 * PortalCode app setting. The cached list is loaded lazily on first read under a lock on the type.
 * It is replaced only when GetCachedAllApplicationBaseAddresses is called with ignoreCaches true.
 * Both loads pass ignoreCaches true to the query, so the base repository's own caching is skipped.
 * GetCachedApplicationBaseAddressByApplicationName only searches the in-memory list and never
 * queries the database once it is loaded.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Entities.Community.Applications
{
    public class ApplicationBaseAddressRepository : ApplicationBaseAddressRepositoryGenerated
    {		
        #region Constructor

        /// <summary>
        /// Constructs an instance of ApplicationBaseAddressRepository
        /// </summary>
        public ApplicationBaseAddressRepository(string databaseName) : base(databaseName){}

        #endregion

		#region custom methods
		
		/// <summary>
		/// Shared by every instance and filled on first use; it is reloaded only when a caller
		/// asks to ignore caches, so later database changes are not otherwise seen.
		/// </summary>
		private static PagedList<GetAllApplicationBaseAddressesQueryResultSet> _getAllApplicationBaseAddresses = null;

		private static LinkedList<string> _applicationBaseAddressReloadCompany = new LinkedList<string>();

		private PagedList<GetAllApplicationBaseAddressesQueryResultSet> CachedGetAllApplicationBaseAddresses
		{
			get
			{
				// Concurrent first callers queue here, so the query runs once and later callers
				// find the field set.
				lock(typeof(ApplicationBaseAddressRepository))
				{
					if (_getAllApplicationBaseAddresses == null)
						_getAllApplicationBaseAddresses = GetAllApplicationBaseAddresses(ConfigurationManager.AppSettings["PortalCode"], true);
				}
				return _getAllApplicationBaseAddresses;
			}
		}

		public string GetCachedApplicationBaseAddressByApplicationName(string p_applicationName)
		{
			// Null, empty or whitespace names are rejected before the cache is loaded or read.
			if (string.IsNullOrWhiteSpace(p_applicationName))
				throw new ArgumentException(string.Format("Parameter cannot be null or whitespace"), p_applicationName);

			// Only rows with a null MarketplaceCode qualify, with names compared
			// case-insensitively, so "Portal" matches "PORTAL". If two qualifying rows match,
			// SingleOrDefault throws instead of picking one.
			var toReturn = CachedGetAllApplicationBaseAddresses.Where(p_applicationBaseAddress => (p_applicationBaseAddress.MarketplaceCode == null) && (string.Equals(p_applicationBaseAddress.ApplicationName, p_applicationName, StringComparison.CurrentCultureIgnoreCase))).SingleOrDefault();
			if (toReturn == null)
				return null;
			return toReturn.BaseAddress;
		}

		private LinkedList<string> ApplicationBaseAddressReloadCompany
		{
			get
			{
				return _applicationBaseAddressReloadCompany;
			}
		}

		public PagedList<GetAllApplicationBaseAddressesQueryResultSet> GetCachedAllApplicationBaseAddresses(bool ignoreCaches)
		{
			if (ignoreCaches)
			{
				// The query runs outside the lock, which guards only the swap. This caller returns
				// its own result even if another reload replaces the field meanwhile.
				var reloaded = GetAllApplicationBaseAddresses(ConfigurationManager.AppSettings["PortalCode"], true);
				lock(typeof(ApplicationBaseAddressRepository))
				{
					_getAllApplicationBaseAddresses = reloaded;
				}
				return reloaded;
			}
			return CachedGetAllApplicationBaseAddresses;
		}

		#endregion

    }
}
