/*
 * Wraps one stored value and checks each assignment against a type tag given to the constructor,
 * not against T. String tags check length between min and max, int tags check the value range, and
 * DateTime and Version tags require text that parses. Null is always accepted; a rejected value
 * throws ArgumentException and the old value remains.
 */
using System;
using System.Globalization;

namespace ConfigurationWorker
{
    public class DbField<T>
    {
        private T _value;
        private int _max;
        private int _min;
        private Type _type;
        public T Value {
            get
            {
                return _value;
            }
            set
            {
                // For a value-type T such as int this test is never true, so ints always reach the
                // range check.
                if (value is null)
                {
                    _value = value;
                }
                else
                {
                    // With a type tag other than the four handled below, a non-null value is not
                    // stored and no error is raised.
                    if (_type == typeof(string))
                    {
                        var s = value as string;
                        // Bounds are inclusive: with min 0 and max 23, a 23-character name is kept
                        // and a 24-character one throws.
                        if (s.Length >= _min && s.Length <= _max)
                        {
                            _value = value;
                        }
                        else
                        {
                            throw new ArgumentException(string.Format("Value must contain between {0} and {1} characters (length={2})", _min, _max, s.Length));
                        }

                    }
                    else if (_type == typeof(DateTime))
                    {
                        // Here T must be string; otherwise the cast gives null, TryParse fails and
                        // the set throws.
                        var s = value as string;
                        DateTime dt;
                        if (!DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
                        {
                            throw new ArgumentException(string.Format("{0} cannot be converted to a DateTime value", s));
                        }
                        _value = value;
                    }
                    else if (_type == typeof(int))
                    {
                        // Input that cannot convert makes Convert.ToInt32 throw before the range
                        // test.
                        var x = Convert.ToInt32(value);
                        if (x >= _min && x <= _max)
                        {
                            _value = value;
                        }
                        else
                        {
                            throw new ArgumentException(string.Format("Value must be betwen {0} and {1} ({2})", _min, _max, value));
                        }
                    }
                    else if(_type == typeof(Version))
                    {
                        var s = value as string;
                        Version v;
                        // Version.TryParse needs two to four numeric parts: "1.2.3" passes, "1"
                        // throws.
                        if (!Version.TryParse(s, out v))
                        {
                            throw new ArgumentException(string.Format("{0} cannot be converted to a version value", s));
                        }
                        _value = value;
                    }
                }
            }
        }
        /// <summary>
        /// min and max are lengths for string tags and values for int tags; DateTime and Version
        /// tags do not use them.
        /// </summary>
        public DbField(int min, int max, Type type)
        {
            _min = min;
            _max = max;
            _type = type;
        }


    }
}
