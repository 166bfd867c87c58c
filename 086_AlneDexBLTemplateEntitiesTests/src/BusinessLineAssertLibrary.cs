/*
 * Keeps one lazily created shared assert library that inherits all its behavior from the
 * marketplace library and adds none of its own.
 */
using AlneDex.Entities.Marketplace.Tests;

namespace AlneDex.BLTemplate.Entities.Tests
{
	public class BusinessLineAssertLibrary : MarketplaceAssertLibrary
	{
        #region Singleton

		private static BusinessLineAssertLibrary _instance;

		/// <summary>
		/// Hides the base Instance, so callers reading it through this class get this type.
		/// </summary>
		public static new BusinessLineAssertLibrary Instance
		{
			get
			{
				if (_instance == null)
				{
					_instance = new BusinessLineAssertLibrary();
				}

				return _instance;
			}
		}

        /// <summary>
        /// Protected, so code outside this class and its subclasses must go through Instance.
        /// </summary>
        protected BusinessLineAssertLibrary()
		{
		}

        #endregion 
	}
}
