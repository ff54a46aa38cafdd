using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using ConfigurationWorker;

namespace DesktopConfiguration
{
    /// <summary>
    /// A set of inputs joined by AND; Row is not part of equality or the hash.
    /// </summary>
    public class LogicAppInputCondition
    {
        private List<Input> _inputs;

        public List<Input> Inputs
        {
            get { return _inputs; }
        }

        public int Row { get; set; }

        public LogicAppInputCondition()
        {
            _inputs = new List<Input>();
        }

        /// <summary>
        /// Compares the <paramref name="obj"/> with this model instance for equality.
        /// </summary>
        /// <param name="obj">The object to compare to.</param>
        /// <returns>True if inputs counts are equal and all inputs within the <paramref name="obj"/> are also part of this instance, otherwise false.</returns>
        public override bool Equals(object obj)
        {
            // Order-insensitive multiset comparison: each matched input is removed from a copy, so
            // duplicates must match one for one. For example {A, A, B} does not equal {A, B, B}.
            LogicAppInputCondition inputCondition = obj as LogicAppInputCondition;
            if (inputCondition != null)
            {
                if (inputCondition._inputs.Count != _inputs.Count)
                {
                    return false;
                }

                var copyInputs = new List<Input>(_inputs);

                for (int i = 0; i < inputCondition.Inputs.Count; i ++)
                {
                    bool found = false;
                    int j = 0;
                    for (j = 0; j < copyInputs.Count; j++)
                    {
                        if (inputCondition._inputs[i].Equals(copyInputs[j]))
                        {
                            found = true;
                            break;
                        }
                    }
                    if (!found)
                    {
                        return false;
                    }
                    // j still points at the match because the inner loop broke there; removing it
                    // stops the same entry from matching twice.
                    copyInputs.RemoveAt(j);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32" /> containing a hash code result for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
        /// </returns>
        public override int GetHashCode()
        {
            // Throws on an empty condition. The product is order-independent, which matches the
            // order-insensitive Equals, and may overflow and wrap without error outside a checked
            // context.
            int hashCode = _inputs[0].GetHashCode();
            for (int i = 1; i < _inputs.Count; i++)
            {
                hashCode *= _inputs[i].GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// One input gives its text bare; several are each parenthesised and joined, for example
        /// "(A) &amp; (B)".
        /// </summary>
        public string GetDescription()
        {
            if (_inputs.Count == 1)
            {
                return _inputs[0].NameWithComparison;
            }           
            StringBuilder sb = new StringBuilder(string.Format("({0})", _inputs[0].NameWithComparison));
            for (int i = 1; i < _inputs.Count; i++)
            {
                sb.AppendFormat(" & ({0})",_inputs[i].NameWithComparison);
            }

            return sb.ToString();
            

        }

        
    }
}
