/*
 * Three shared string-to-int maps that stay null until assigned.
 */
using System.Collections.Generic;
internal class StringSwitchMaps
{
    internal static Dictionary<string, int> Map1;

    internal static Dictionary<string, int> Map2;

    internal static Dictionary<string, int> Map3;
}
