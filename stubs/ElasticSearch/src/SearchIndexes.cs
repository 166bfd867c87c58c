// Stands in for the Elasticsearch server, which can't be had here, with the two calls 036's
// ElasticSearchHelper makes: PUT <index>/_doc/<id> stores (or replaces) a JSON document, and
// POST <index>/_search answers the stored documents of the index whose multi_match fields (any field
// when none is named) hold a word of the query, case-insensitive, kept to the terms filter on
// companyCodes when given, at most size. Documents are kept in memory while the server runs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;

namespace ElasticSearchServer
{
    public class SearchIndexes
    {
        private static readonly Regex Word = new Regex(@"[\p{L}\p{N}]+");

        private readonly JavaScriptSerializer serializer = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };

        /// <summary>The documents of each index by id, in the order first stored.</summary>
        private readonly Dictionary<string, List<KeyValuePair<string, Dictionary<string, object>>>> indexes =
            new Dictionary<string, List<KeyValuePair<string, Dictionary<string, object>>>>();

        /// <summary>Stores the document under its id (replacing one stored before) and answers the result.</summary>
        public string Store(string index, string id, string json)
        {
            var document = serializer.DeserializeObject(json) as Dictionary<string, object>;
            if (document == null)
                throw new ArgumentException("The document is not a JSON object");
            List<KeyValuePair<string, Dictionary<string, object>>> documents;
            if (!indexes.TryGetValue(index, out documents))
                indexes.Add(index, documents = new List<KeyValuePair<string, Dictionary<string, object>>>());
            int at = documents.FindIndex(stored => stored.Key == id);
            if (at >= 0)
                documents[at] = new KeyValuePair<string, Dictionary<string, object>>(id, document);
            else
                documents.Add(new KeyValuePair<string, Dictionary<string, object>>(id, document));
            return serializer.Serialize(new Dictionary<string, object> { { "_index", index }, { "_id", id }, { "result", at >= 0 ? "updated" : "created" } });
        }

        /// <summary>Answers {"hits":{"hits":[{"_id":...,"_source":...}]}} for the search body.</summary>
        public string Search(string index, string json)
        {
            var body = (serializer.DeserializeObject(string.IsNullOrWhiteSpace(json) ? "{}" : json) as Dictionary<string, object>) ?? new Dictionary<string, object>();
            int size = body.ContainsKey("size") ? Convert.ToInt32(body["size"], CultureInfo.InvariantCulture) : 10;
            var boolQuery = Child(Child(body, "query"), "bool");
            var matches = Items(boolQuery == null ? null : boolQuery.ContainsKey("must") ? boolQuery["must"] : null)
                .OfType<Dictionary<string, object>>().Select(must => Child(must, "multi_match")).Where(match => match != null).ToList();
            var terms = Child(Child(boolQuery, "filter"), "terms");
            List<string> companyCodes = terms != null && terms.ContainsKey("companyCodes") ? Items(terms["companyCodes"]).Select(Text).ToList() : null;

            List<KeyValuePair<string, Dictionary<string, object>>> documents;
            if (!indexes.TryGetValue(index, out documents))
                documents = new List<KeyValuePair<string, Dictionary<string, object>>>();
            var hits = documents
                .Where(stored => matches.All(match => Holds(stored.Value, match)))
                .Where(stored => companyCodes == null || (stored.Value.ContainsKey("companyCodes") && Items(stored.Value["companyCodes"]).Select(Text).Any(companyCodes.Contains)))
                .Take(size)
                .Select(stored => new Dictionary<string, object> { { "_index", index }, { "_id", stored.Key }, { "_source", stored.Value } })
                .ToList();
            return serializer.Serialize(new Dictionary<string, object>
            {
                { "hits", new Dictionary<string, object> { { "total", new Dictionary<string, object> { { "value", hits.Count } } }, { "hits", hits } } }
            });
        }

        /// <summary>Whether a field the match names (any field when it names none) holds a word of its query.</summary>
        private static bool Holds(Dictionary<string, object> document, Dictionary<string, object> match)
        {
            var words = new HashSet<string>(Words(match.ContainsKey("query") ? Text(match["query"]) : null));
            var fields = match.ContainsKey("fields") ? new HashSet<string>(Items(match["fields"]).Select(Text)) : null;
            return document.Where(field => fields == null || fields.Contains(field.Key))
                .SelectMany(field => Items(field.Value))
                .Any(value => Words(Text(value)).Any(words.Contains));
        }

        private static IEnumerable<string> Words(string text)
        {
            return text == null ? Enumerable.Empty<string>() : Word.Matches(text).Cast<Match>().Select(word => word.Value.ToLowerInvariant());
        }

        private static Dictionary<string, object> Child(Dictionary<string, object> parent, string name)
        {
            object child;
            return parent != null && parent.TryGetValue(name, out child) ? child as Dictionary<string, object> : null;
        }

        /// <summary>The elements of a JSON array, or the value itself.</summary>
        private static IEnumerable<object> Items(object value)
        {
            if (value == null)
                return Enumerable.Empty<object>();
            if (value is IEnumerable && !(value is string) && !(value is IDictionary))
                return ((IEnumerable)value).Cast<object>();
            return new[] { value };
        }

        private static string Text(object value)
        {
            return value is IDictionary ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
