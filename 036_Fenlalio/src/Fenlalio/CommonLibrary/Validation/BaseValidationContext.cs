using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Messages;

namespace Fenlalio.CommonLibrary.Validation
{
    /// <summary>
    /// The validation running on this thread: which nodes (property names) it covers and the
    /// messages found, by node. A thread without one gets an empty context that covers no node.
    /// </summary>
    public class BaseValidationContext
    {
        [ThreadStatic]
        private static BaseValidationContext _current;

        private readonly Dictionary<string, List<ValidationMessage>> _messages = new Dictionary<string, List<ValidationMessage>>();

        public BaseValidationContext(IEnumerable<string> nodes)
        {
            Nodes = new HashSet<string>(nodes ?? new string[0]);
        }

        public static BaseValidationContext Current
        {
            get { return _current ?? (_current = new BaseValidationContext(null)); }
            set { _current = value; }
        }

        public ICollection<string> Nodes { get; private set; }

        public IDictionary<string, List<ValidationMessage>> Messages
        {
            get { return _messages; }
        }

        public bool IsValid
        {
            get { return _messages.Count == 0; }
        }

        public void AddValidationMessage(string node, ValidationMessage message)
        {
            List<ValidationMessage> list;
            if (!_messages.TryGetValue(node, out list))
                _messages.Add(node, list = new List<ValidationMessage>());
            list.Add(message);
        }
    }
}
