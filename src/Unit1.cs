/*
 * Holds three string-array groups and a result array as shared static state, which Clear resets to
 * empty arrays.
 */
using System;

namespace Unit1
{
 
[UnitData]
public class Unit1
{
public static string[] FirstGroup;
public static string[] SecondGroup;
public static string[] ThirdGroup;
public static string[] res;
/// <summary>
/// Until Clear runs, all four fields are null.
/// </summary>
public static void Clear()
{
FirstGroup = new string[0];
SecondGroup = new string[0];
ThirdGroup = new string[0];
res = new string[0];
}
}

public class UnitDataAttribute: Attribute{}
}
