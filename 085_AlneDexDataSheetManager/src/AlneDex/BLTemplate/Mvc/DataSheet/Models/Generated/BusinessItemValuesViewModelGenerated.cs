/*
 * Keeps one mutable dictionary from string keys to string values on top of the shared MVC view
 * model base, and the derived view model uses it as is.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.BLTemplate.Mvc.DataSheet.Models.Generated
{
    [Serializable]
    public abstract class BusinessItemValuesViewModelGenerated : MVCViewModelBase
    {
        #region Methods
        #region Protected

        #endregion Protected

        #region Private

        #endregion Private
        #endregion Methods

        #region Properties
        #region Public
        /// <summary>
        /// Starts as null, since nothing here creates it, so a caller must assign a dictionary
        /// before reading entries; the setter keeps the caller's own instance, so later changes
        /// made through that reference show here.
        /// </summary>
        private Dictionary<string, string> _dictionaryBusinessItemValues;
        public Dictionary<string, string> DictionaryBusinessItemValues
        {
            get { return _dictionaryBusinessItemValues; }
            set { _dictionaryBusinessItemValues = value; }
        }

        #endregion Public
        #region Internal

        #endregion Internal
        #region Protected

        #endregion Protected
        #region Private

        #endregion Private

        #endregion Properties
    }
}
