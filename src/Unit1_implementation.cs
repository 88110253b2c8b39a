/*
 * Counts how many of three string arrays are non-empty and turns that into the number of orderings
 * of those groups; Setup first resets Unit1's shared arrays.
 */
using System;
using System.Linq;

namespace Unit1_implementation______
{
 
[Combinatorics]
public class Unit1_implementation______
{
public static void Setup()
{
Unit1.Unit1.Clear();
}
/// <summary>
/// Returns 1 for 0 and n itself otherwise, so fcount(3) gives 3.
/// </summary>
public static long fcount(long n)
{
long result;
if(n == 0)
{
result = 1L;}
else
{
result = n;}
return result;
}
public static long CountPermutations(string[] first, string[] second, string[] third)
{
long result = default(long);
// Count() on a null array throws, so every argument must be an array, possibly empty.
var tmp_kol = first.Count();
int group_count=0;
if(tmp_kol != 0)
{
group_count += 1;}
tmp_kol = second.Count();
if(tmp_kol != 0)
{
group_count += 1;}
tmp_kol = third.Count();
if(tmp_kol != 0)
{
group_count += 1;}
// Each case is group_count factorial: three non-empty groups give 3! = 6 orders, and zero groups
// count as one empty arrangement.
switch(group_count)
{
case 0:
result = 1L;
break;
case 1:
result = 1L;
break;
case 2:
result = 2L;
break;
case 3:
result = 6L;
break;
}
return result;
}
/// <summary>
/// Returns the same non-empty group count, 0 to 3, that CountPermutations switches on.
/// </summary>
public static long fgroups(string[] first, string[] second, string[] third)
{
long result;
var tmp_kol = first.Count();
int group_count=0;
if(tmp_kol != 0)
{
group_count += 1;}
tmp_kol = second.Count();
if(tmp_kol != 0)
{
group_count += 1;}
tmp_kol = third.Count();
if(tmp_kol != 0)
{
group_count += 1;}
result = group_count;
return result;
}
}

public class CombinatoricsAttribute: Attribute{}
}
