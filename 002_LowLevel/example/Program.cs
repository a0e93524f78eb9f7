/*
 * Loads the first argument into a native string, replaces the second with the third, prints the
 * text and its length, then frees it.
 */
using System;

// Usage: LowLevelExample.exe <text> <phrase> <replacement>
class Program
{
    static void Main (string[] args)
    {
        LowLevel.String s = new LowLevel.String ();
        s.Append (args [0]);
        s.Replace (args [1], args [2]);
        Console.WriteLine (s.ToString ());
        Console.WriteLine (s.GetLength ());
        s.Dispose ();
    }
}
