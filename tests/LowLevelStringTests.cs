/*
 * Tests LowLevel.String, a string kept in native memory, for appending, case-insensitive
 * replacement, reading parts, and release after Dispose.
 */
using Xunit;

public class LowLevelStringTests
{
    static LowLevel.String Make (string text)
    {
        LowLevel.String s = new LowLevel.String ();
        s.Append (text);
        return s;
    }

    [Fact]
    public void Append_joins_strings_and_ranges ()
    {
        LowLevel.String s = new LowLevel.String ();
        LowLevel.String other = Make (" there");
        // The range form takes a start and a count, so 0, 5 keeps "Hello". Then " there", " th"
        // and "!" bring the total to 15 characters.
        s.Append ("Hello, world", 0, 5);
        s.Append (other);
        s.Append (other, 0, 3);
        s.Append ("!");
        Assert.Equal ("Hello there th!", s.ToString ());
        Assert.Equal (15, s.GetLength ());
        s.Dispose ();
        other.Dispose ();
    }

    /// <summary>
    /// The second case shows that a replacement containing the phrase is not matched again, and the
    /// last case shows that an empty phrase changes nothing.
    /// </summary>
    [Theory]
    [InlineData ("Hello World, hello world", "WORLD", "there", "Hello there, hello there")]
    [InlineData ("Hello World", "hello", "Hellos", "Hellos World")]
    [InlineData ("Hi hi", "HI", "Hello", "Hello Hello")]
    [InlineData ("a cat and a CAT", "cat", "x", "a x and a x")]
    [InlineData ("Hello", "xyz", "abc", "Hello")]
    [InlineData ("Hello", "", "abc", "Hello")]
    public void Replace_replaces_every_occurrence_ignoring_case (string text, string phrase, string replacement, string expected)
    {
        LowLevel.String s = Make (text);
        s.Replace (phrase, replacement);
        Assert.Equal (expected, s.ToString ());
        Assert.Equal (expected.Length, s.GetLength ());
        s.Dispose ();
    }

    [Fact]
    public void CharAt_and_GetChunk_read_parts ()
    {
        LowLevel.String s = Make ("Hello World");
        // CharAt returns a one-character string, and index 4 of "Hello World" is "o". GetChunk(6,
        // 5) takes five characters starting at index 6.
        Assert.Equal ("o", s.CharAt (4));
        Assert.Equal ("World", s.GetChunk (6, 5));
        s.Dispose ();
    }

    [Fact]
    public void Dispose_releases_the_buffer ()
    {
        LowLevel.String s = Make ("Hello");
        s.Dispose ();
        Assert.Equal ("", s.ToString ());
    }
}
