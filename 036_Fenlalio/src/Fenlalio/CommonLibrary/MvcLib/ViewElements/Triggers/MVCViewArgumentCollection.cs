/*
 * A list of action arguments, built from values, a sequence or a name-to-value dictionary, and
 * rendered as a client script expression that concatenates a query string.
 */
using System.Collections.Generic;
using System.Linq;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers
{
    public class MVCViewArgumentCollection : List<MVCViewArgument>
    {
        public MVCViewArgumentCollection()
        {
        }

        public MVCViewArgumentCollection(params MVCViewArgument[] arguments) : base(arguments)
        {
        }

        public MVCViewArgumentCollection(IEnumerable<MVCViewArgument> arguments) : base(arguments)
        {
        }

        /// <summary>Arguments given by name and value (a redirect's parameters), in the dictionary's order.</summary>
        public static implicit operator MVCViewArgumentCollection(Dictionary<string, object> arguments)
        {
            // A null dictionary gives null, not an empty list.
            if (arguments == null)
                return null;
            return new MVCViewArgumentCollection(arguments.Select(a => new MVCViewArgument { Name = a.Key, Value = a.Value }));
        }

        /// <summary>A client script expression of the query string of the arguments.</summary>
        public void Add(string name, object value)
        {
            Add(new MVCViewArgument { Name = name, Value = value });
        }

        public string ToQueryScript()
        {
            if (Count == 0)
                return "''";
            // For example, argument "page" with value 2 gives '?'+'page='+'2'. Each pair is joined
            // by +'&'+.
            return "'?'+" + string.Join("+'&'+", this.Select(a => MVCViewArgumentValue.Quote(a.Name + "=") + "+" + a.ToScript()));
        }
    }
}
