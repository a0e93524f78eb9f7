/*
 * Keeps a mutable text as a zero-terminated buffer of two-byte chars obtained through Module1's
 * allocation calls. It supports appending, case-insensitive phrase replacement, substring
 * extraction and conversion to a managed string. Each edit measures the current text with wcslen,
 * resizes to the new length plus one, and writes the terminator last. Dispose frees the buffer and
 * nulls the pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using std;

namespace LowLevel
{
    public unsafe class String:IDisposable
    {

        /// <summary>
        /// Owned zero-terminated buffer; sizes passed to Module1 are in bytes, two per char.
        /// </summary>
        char* content;

        public String ()
        {
            // Starts empty, with room for just the terminator.
            content = (char*)Module1.malloc (2);
            *content = '\0';
        }

        void Release ()
        {
            Module1.delete (content);
            content = null;
        }

        public void Append (String s, int start, int len)
        {
            int p, r;
            r = (int)Module1.wcslen (content);
            // Example: text "ab" with len 3 gives 2*(2+3+1) = 12 bytes; the chars land at indexes
            // 2 to 4 and the terminator at 5.
            content = (char*)Module1.realloc (content, (uint)(2 * (r + len+1)));
            for (p = 0; p < len; p++) {
                *(content + r + p) = *(s.content + start + p);
            }
            *(content + r + p) = '\0';
        }

        public void Append (String s)
        {
            Append (s, 0, (int)Module1.wcslen (s.content));
        }

        public void Append (string s, int start, int len)
        {
            int p, r;
            r = (int)Module1.wcslen (content);
            content = (char*)Module1.realloc (content, (uint)(2 * (r + len+1)));
            for (p = 0; p < len; p++) {
                *(content + r + p) = s [start + p];
            }
            *(content + r + p) = '\0';
        }

        public void Append (string s)
        {
            Append (s, 0, s.Length);
        }

        public void Replace (string s, string r)
        {

            int p,  t;

            // Each source char is lowered and matches if it equals the lowered or the given phrase
            // char, so "LL" matches "ll" and "Ll".
            string ss = s.ToLower ();
            char* cc = content;
            // ccs is rr's capacity in chars, starting at the text length plus terminator.
            int ccs = (int)Module1.wcslen (cc)+1;
            char* rr = (char*)Module1.malloc ((uint)(ccs * 2));
            t = 0;
            p = 0;
            bool flag = false;
            while (*cc != 0) {
                // An empty phrase matches nowhere.
                flag = ss.Length > 0;
                for (t = 0; (t < ss.Length) && flag; t++) {
                    char ch;
                    ch = (char)Module1.tolower (*(cc + t));
                    if ((ch != ss [t]) && (ch != s [t])) {
                        flag = false;
                    }
                }
                if (flag) {
                    // Grows only to fit the replacement and a terminator; later plain chars use
                    // the other growth path.
                    if (p + r.Length >= ccs) {
                        ccs =p+ r.Length+1;
                        rr = (char*)Module1.realloc (rr, (uint)(ccs * 2));
                    }
                    for (t = 0; t < r.Length; t++,p++) {
                        *(rr + p) = r [t];
                    }
                    // Matching resumes after the matched chars, so matches never overlap.
                    cc = cc + ss.Length;
                } else {
                    if (p + 1 >= ccs) {
                        // Grows, while the character and the terminator still need room, by the
                        // unread source plus terminator, so plain copying needs no further growth.
                        ccs =p+ (int)Module1.wcslen (cc)+1;
                        rr = (char*)Module1.realloc (rr, (uint)(ccs * 2));
                    }
                    *(rr + (p++)) = *cc;
                    cc++;
                }
            }
            *(rr+p) = '\0';
            Module1.delete (content);
            // Trims the result to its length plus terminator; "Hello" with "ll" replaced by "x"
            // ends as 4 chars in 5 slots.
            content = (char*)Module1.realloc (rr, (uint)((p+1) * 2));
        }

        public string CharAt (int p)
        {
            return GetChunk (p, 1);
        }

        /// <summary>
        /// The caller must keep start plus length within the text; the chars are copied into a
        /// temporary terminated buffer, which is freed after the managed string is built.
        /// </summary>
        public string GetChunk (int start, int length)
        {
            char* p;

            string r = null;
            p = (char*)Module1.malloc ((uint)((length + 1) * 2));
            Module1.wcsncpy (p, content + start, (uint)length);
            *(p + length) = '\0';
            r = new string (p);
            Module1.delete (p);
            return r;
        }

        public override string ToString ()
        {
            return new string (content);
        }

        public int GetLength ()
        {
            return (int)Module1.wcslen (content);
        }

        protected virtual void Dispose ([MarshalAs (UnmanagedType.U1)] bool disposing)
        {
            // Frees the buffer only when called with true, as the public Dispose does.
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
