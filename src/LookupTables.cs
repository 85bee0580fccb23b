/*
 * Holds four shared static string-to-integer dictionaries, each null until code elsewhere assigns
 * it.
 */
using System.Collections.Generic;

internal sealed class LookupTables
{
	internal static Dictionary<string, int> FirstIndex;

	internal static Dictionary<string, int> SecondIndex;
	internal static Dictionary<string, int> ThirdIndex;
	internal static Dictionary<string, int> FourthIndex;
}
