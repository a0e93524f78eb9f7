using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using std;

namespace LowLevel
{
    public unsafe class String:IDisposable
    {

        char* content;

        public String ()
        {
            // An empty buffer holds only the terminating zero, two bytes for one UTF-16 character;
            // every length is found by scanning for that zero.
            content = (char*)Module1.malloc (2);
            *(short*)content = 0;
        }

        void Release ()
        {
            Module1.delete ((void*)content);
            content = null;
        }

        public void Append (String s, int start, int len)
        {
            int p, r;
            r = (int)Module1.wcslen (content);
            // Size is in bytes, two per character plus the terminator: 3 held plus 4 appended
            // gives 16 bytes. The caller keeps start + len within the source text.
            content = (char*)Module1.realloc ((void*)content, (uint)(2 * (r + len+1)));
            for (p = 0; p < len; p++) {
                *(short*)(content + r + p) = *(short*)(s.content + start + p);
            }
            *(short*)(content + r + p) = 0;
        }

        public void Append (String s)
        {
            Append (s, 0, (int)Module1.wcslen (s.content));
        }

        public void Append (string s, int start, int len)
        {
            int p, r;
            r = (int)Module1.wcslen (content);
            content = (char*)Module1.realloc ((void*)content, (uint)(2 * (r + len+1)));
            for (p = 0; p < len; p++) {
                *(char*)(content + r + p) = s [start + p];
            }
            *(short*)(content + r + p) = 0;
        }

        public void Append (string s)
        {
            Append (s, 0, s.Length);
        }

        public void Replace (string s, string r)
        {

            int p,  t;

            string ss = s.ToLower ();
            char* cc = content;
            int ccs = (int)Module1.wcslen (cc)+1;
            char* rr = (char*)Module1.malloc ((uint)(ccs * 2));
            t = 0;
            p = 0;
            bool flag = false;
            while (*(short*)cc != 0) {
                // An empty phrase matches nowhere.
                flag = ss.Length > 0;
                for (t = 0; (t < ss.Length) && flag; t++) {
                    char ch;
                    ch = (char)Module1.tolower (*(short*)(cc + t));
                    // The buffer character is lowered and matched against both the lowered and the
                    // original phrase character.
                    if ((ch != ss [t]) && (ch != s [t])) {
                        flag = false;
                    }
                }
                if (flag) {
                    // Grows the output before a replacement would reach its capacity.
                    if (p + r.Length >= ccs) {
                        ccs =p+ r.Length+1;
                        rr = (char*)Module1.realloc ((void*)rr, (uint)(ccs * 2));
                    }
                    for (t = 0; t < r.Length; t++,p++) {
                        *(char*)(rr + p) = r [t];
                    }
                    // Skips the whole matched phrase in the source.
                    cc = cc + ss.Length;
                } else {
                    if (p + 1 >= ccs) {
                        // Grows, while the character and the terminator still need room, by the
                        // unread source plus terminator, so plain copying needs no further growth.
                        ccs =p+ (int)Module1.wcslen (cc)+1;
                        rr = (char*)Module1.realloc ((void*)rr, (uint)(ccs * 2));
                    }
                    *(short*)(rr + (p++)) = *(short*)cc;
                    cc++;
                }
            }
            *(short*)(rr+p) = 0;
            Module1.delete ((void*)content);
            // Shrinks the output to its final length plus terminator.
            content = (char*)Module1.realloc ((void*)rr, (uint)((p+1) * 2));
        }

        public string CharAt (int p)
        {
            string r = GetChunk (p, 1);
            return r;
        }

        public string GetChunk (int start, int lenght)
        {
            char* p;

            string r = null;
            p = (char*)Module1.malloc ((uint)((lenght + 1) * 2));
            Module1.wcsncpy (p, content + start, (uint)lenght);
            *(short*)(p + lenght) = 0;
            r = new string (p);
            Module1.delete ((void*)p);
            return r;
        }

        public override string ToString ()
        {
            string s = new string (content);
            return s;
        }

        public int GetLength ()
        {
            int l = (int)Module1.wcslen (content);
            return l;
        }

        protected virtual void Dispose ([MarshalAs (UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                Release ();
            }
        }


        public void Dispose ()
        {
            Dispose (true);
            System.GC.SuppressFinalize (this);
        }
    }
}

namespace std
{
    struct NativeCopyable
    {
        [SpecialName]
        public unsafe static void Assign (NativeCopyable* target, NativeCopyable* source)
        {
            Module1.lw (target, source);
        }
    }
}
