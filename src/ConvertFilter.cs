/*
 * Holds a shared static map from string keys to integer values.
 */
using System.Collections.Generic;

class ConvertFilter
{
    internal static Dictionary<string, int> Filters;
}
