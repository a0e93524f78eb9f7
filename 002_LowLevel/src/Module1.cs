/*
 * Supplies C-style allocation and wide-string helpers over unmanaged memory from Marshal's global
 * heap. Because of this, pointers from malloc and realloc are freed with delete.
 */
using System;
using System.Runtime.InteropServices;
using std;

// The C runtime helpers that LowLevel.String and std.NativeCopyable call, on 16-bit characters, with
// the memory taken from the runtime.
unsafe class Module1
{
    public static void* malloc (uint bytes)
    {
        return (void*)Marshal.AllocHGlobal ((IntPtr)bytes);
    }

    public static void* realloc (void* p, uint bytes)
    {
        return (void*)Marshal.ReAllocHGlobal ((IntPtr)p, (IntPtr)bytes);
    }

    public static void delete (void* p)
    {
        Marshal.FreeHGlobal ((IntPtr)p);
    }

    public static uint wcslen (char* s)
    {
        uint l = 0;
        // Counts the characters before the first zero, so "Hi" followed by a zero gives 2. The
        // text must end in a zero character.
        while (s [l] != 0) {
            l++;
        }
        return l;
    }

    public static int tolower (int c)
    {
        // Only ASCII capitals change: 'A' (65) becomes 65 + 32 = 97, which is 'a'.
        if (c >= 'A' && c <= 'Z') {
            return c + ('a' - 'A');
        }
        return c;
    }

    public static void wcsncpy (char* to, char* from, uint n)
    {
        uint p;
        for (p = 0; p < n && from [p] != 0; p++) {
            to [p] = from [p];
        }
        // Pads the rest of the n slots with zeros. When from holds n or more characters, no
        // terminator is written.
        for (; p < n; p++) {
            to [p] = (char)0;
        }
    }

    public static void lw (NativeCopyable* target, NativeCopyable* source)
    {
        *target = *source;
    }
}
