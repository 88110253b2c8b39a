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
public static void Clear()
{
}
}

public class UnitDataAttribute: Attribute{}
}
