/*
 * Splits the first three command-line arguments on commas into the shared groups, prints both
 * counts, then prints them again after Clear.
 */
using System;
using U = Unit1.Unit1;
using Impl = Unit1_implementation______.Unit1_implementation______;

class Program
{
    static void Main(string[] args)
    {
        Impl.Setup();
        U.FirstGroup = Group(args, 0);
        U.SecondGroup = Group(args, 1);
        U.ThirdGroup = Group(args, 2);
        Print();
        U.Clear();
        Console.WriteLine("After Clear():");
        Print();
    }

    static string[] Group(string[] args, int i)
    {
        // Splitting "" would give one empty member, so an empty or absent argument yields no
        // members.
        return i < args.Length && args[i] != "" ? args[i].Split(',') : new string[0];
    }

    static void Print()
    {
        Console.WriteLine("Non-empty groups: " + Impl.fgroups(U.FirstGroup, U.SecondGroup, U.ThirdGroup));
        Console.WriteLine("Orders: " + Impl.CountPermutations(U.FirstGroup, U.SecondGroup, U.ThirdGroup));
    }
}
