using System;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// One kind of error found while importing a file, with the lines (or values) it concerns,
    /// as shown in the import result dialog.
    /// </summary>
    [Serializable]
    public class ErrorsImport
    {
        public IdErrorEnum IdError { get; set; }

        /// <summary>
        /// The affected lines or values, already joined for display (e.g. "3, 7, 12").
        /// </summary>
        public string ErrorValue { get; set; }
    }
}
