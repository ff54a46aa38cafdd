using System.Collections.Generic;
using System.Linq;

namespace ConfigurationWorker
{
    /// <summary>
    /// Internal dictionary name/values
    /// </summary>
    public class Dict
    {

        /// <summary>
        /// The dictionary name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The dictionary display name
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Set only by the Dictionary setter; there is no public way to change it.
        /// </summary>
        private bool _isBool;

        /// <summary>
        /// Is the dictionary a boolean
        /// </summary>
        public bool IsBool
        {
            get
            {
                return _isBool;
            }
        }

        private SortedDictionary<int, string> _dictionary;

        /// <summary>
        /// The dictionary values
        /// </summary>
        public SortedDictionary<int, string> Dictionary
        {
            get
            {
                return _dictionary;
            }
            set
            {
                // determine whether the dictionary is a boolean with the keys 0 and 1 only
                _dictionary = value;
                // SortedDictionary keeps keys in ascending order, so First and Last give the
                // smallest and largest keys. Exactly two keys, 0 and 1, mark a yes/no list. For
                // example, {0:"No", 1:"Yes"} qualifies, but {0,2} does not. Assigning null throws
                // at Count.
                if (_dictionary.Count == 2)
                {
                    if (_dictionary.First().Key == 0)
                    {
                        if (_dictionary.Last().Key == 1)
                        {
                            _isBool = true;
                        }
                    }
                }
            }
        }
    }
}
