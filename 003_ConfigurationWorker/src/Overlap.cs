/*
 * Plain data holder pairing a list of tag names with a count.
 */
using System.Collections.Generic;

namespace ConfigurationWorker
{
    public class Overlap
    {
        public List<string> TagNames { get; set;}
        public int Count { get; set; }
    }
}
