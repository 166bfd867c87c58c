/*
 * Expands each $...$ span in a message into a computed value and leaves the text between spans
 * unchanged. Inside a span, resolveCode repeatedly finds the innermost calls, runs each through
 * resolveFunction and swaps the call for a numbered marker. The names of those calls must appear
 * in the semicolon-separated AllowedFunctionsForEventMessage setting, and they run by reflection
 * on an EventFunctions instance. The _results list is the state the marker steps share, and it is
 * cleared for each span. Arguments and the final text are replaced by the value of an event
 * parameter with that exact name when one exists.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.CommonBusiness.EventDispatcherServiceBase
{
    public class ExpressionResolver
    {
        /// <summary>
        /// Searched in order by getValueIfExists with an exact, case-sensitive name match, so the
        /// first parameter with a given name wins.
        /// </summary>
        EntityList<EventRaisedParameter> _variables;

        EventFunctions _eventFunctions;

        /// <summary>
        /// If the setting is missing or empty, this stays empty and every call resolves to the
        /// "Unknown Function" text.
        /// </summary>
        String[] _allowedFunctions;

        /// <summary>
        /// Each marker's number is its index here, so markers hold only within the span that
        /// created them.
        /// </summary>
        List<String> _results = new List<String>();
        /// <summary>
        /// Matches a dollar-delimited span on one line with no dollar inside, e.g. "Hi $Name$!"
        /// yields "$Name$".
        /// </summary>
        string findCode = @"\$([^\$\n\r]*)\$";
        /// <summary>
        /// The argument part excludes parentheses, so only the innermost calls match; the name
        /// stops at a space, dot, comma or parenthesis.
        /// </summary>
        string findFunctions = @"([^ \.,\(\)]*)\(([^\(\)]*)\)";
        /// <summary>
        /// Also yields empty matches at each delimiter: for "F(a,b)" the matches are "F", "", "a",
        /// "", "b", "", "", so index 0 is the name.
        /// </summary>
        string findArgs = @"([^\.,\(\)]*)";

        public ExpressionResolver(EntityList<EventRaisedParameter> variables, string userOwnerCode, string companyOwnerCode)
        {
            this._variables = variables;
            this._eventFunctions = new EventFunctions(userOwnerCode, companyOwnerCode);

            String allowedFunctionsString = ConfigurationManager.AppSettings["AllowedFunctionsForEventMessage"];

            if (!String.IsNullOrEmpty(allowedFunctionsString))
                this._allowedFunctions = allowedFunctionsString.Split(';');
            else
                this._allowedFunctions = new String[]{};
        }

        public string resolve(string textToResolve)
        {
            StringBuilder sb = new StringBuilder();

            MatchCollection matches = Regex.Matches(textToResolve, findCode);

            int lastIndex = 0;

            foreach (Match codeMatch in matches)
            {
                sb.Append(textToResolve.Substring(lastIndex, codeMatch.Index - lastIndex));

                // Drops the leading and trailing dollar sign before evaluation.
                string resolved = resolveCode(codeMatch.Value.Substring(1, codeMatch.Length - 2));

                sb.Append(resolved);

                lastIndex = codeMatch.Index + codeMatch.Length;
            }

            sb.Append(textToResolve.Substring(lastIndex));

            return sb.ToString();
        }

        string resolveCode(string expression)
        {
            string code = expression;

            _results.Clear();

            MatchCollection matches = Regex.Matches(code, findFunctions);

            // Repeats until no call remains: "A(B(x))" becomes "A(r)" after B runs, then A runs on
            // the next pass. Each result is held as a marker, so its text is not evaluated again.
            while (matches.Count > 0)
            {
                StringBuilder sb = new StringBuilder();

                int lastIndex = 0;

                foreach (Match funcMatch in matches)
                {
                    sb.Append(code.Substring(lastIndex, funcMatch.Index - lastIndex));

                    string resolved = this.resolveFunction(funcMatch.Value);

                    // A null return is stored as empty text so that restoring the marker still
                    // works.
                    _results.Add(resolved ?? String.Empty);

                    sb.Append("\u0001" + (_results.Count - 1) + "\u0001");

                    lastIndex = funcMatch.Index + funcMatch.Length;
                }

                sb.Append(code.Substring(lastIndex));

                code = sb.ToString();

                matches = Regex.Matches(code, findFunctions);
            }

            // A span with no call, such as "$Name$", reaches here unchanged and becomes that
            // parameter's value, or stays as its own text.
            code = getValueIfExists(restoreResults(code));

            return code;
        }

        string resolveFunction(string functionCode)
        {
            MatchCollection matches = Regex.Matches(functionCode, findArgs);

            if (matches.Count == 0)
                return "Invalid Function!";

            string funcitonName = matches[0].Value;

            if (!isValidFunction(funcitonName))
                return "Unknown Function " + funcitonName;

            List<String> arguments = new List<String>();

            for (int i = 1; i < matches.Count; i++)
            {
                // Markers in an argument become earlier results first: in "F(G(x))", the second
                // pass sees F's argument as G's marker.
                string value = restoreResults(matches[i].Value);

                // Skips the empty matches that findArgs yields at delimiters.
                if (!String.IsNullOrEmpty(value))
                {
                    string arg = getValueIfExists(value);

                    arguments.Add(arg);
                }
            }

            string result = InvokeStringFunctionWithStringArgs(funcitonName, arguments);

            return result;
        }

        string InvokeStringFunctionWithStringArgs(string functionName, List<string> arguments)
        {
            Type thisType = _eventFunctions.GetType();

            // Binds a public instance method by name and by the count of string arguments, and
            // casts its return to string.
            string result = (string)thisType.InvokeMember(
                functionName,
                System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.Public |
                System.Reflection.BindingFlags.InvokeMethod,

                null,
                _eventFunctions,

                arguments.ToArray() );

            return result;
        }

        string restoreResults(string text)
        {
            // Swaps each marker for its stored result, using the number between the two delimiter
            // characters as the list index.
            return Regex.Replace(text, "\u0001(\\d+)\u0001", m => _results[int.Parse(m.Groups[1].Value)]);
        }

        bool isValidFunction(string funcitonName)
        {
            // The match is exact and case-sensitive against the configured names.
            return this._allowedFunctions.Contains(funcitonName);
        }

        String getValueIfExists(string variableName)
        {
            foreach (EventRaisedParameter param in _variables)
            {
                if (param.ParameterName.Equals(variableName))
                    return param.ParameterValue;
            }

            // Without a matching parameter, the input itself is returned, so literal arguments
            // pass through.
            return variableName;
        }
    }
}
