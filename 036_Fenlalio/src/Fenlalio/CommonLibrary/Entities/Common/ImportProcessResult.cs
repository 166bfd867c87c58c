using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// The outcome of importing a file: a file-level error (the file could not be read at all),
    /// the line-level errors found, and how many items were imported.
    /// </summary>
    [Serializable]
    public class ImportProcessResult
    {
        private readonly Dictionary<IdErrorEnum, List<int>> _dataErrors = new Dictionary<IdErrorEnum, List<int>>();

        public IdErrorEnum? FileError { get; set; }

        public int? NumberOfItemsImported { get; set; }

        /// <summary>The line numbers with errors, per kind of error.</summary>
        public IDictionary<IdErrorEnum, List<int>> DataErrors
        {
            get { return _dataErrors; }
        }

        /// <summary>Per kind of error, its line numbers joined for display (e.g. "3, 7, 12").</summary>
        public IDictionary<IdErrorEnum, string> DataErrorsConcatenated
        {
            get { return _dataErrors.ToDictionary(e => e.Key, e => string.Join(", ", e.Value)); }
        }

        /// <summary>Records an error of the given kind on a line (each line once per kind).</summary>
        public void AddError(IdErrorEnum error, int lineNumber)
        {
            List<int> lines;
            if (!_dataErrors.TryGetValue(error, out lines))
            {
                lines = new List<int>();
                _dataErrors.Add(error, lines);
            }
            if (!lines.Contains(lineNumber))
                lines.Add(lineNumber);
        }
    }
}
