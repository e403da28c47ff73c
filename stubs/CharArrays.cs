// Stand-in for the fixed-size character arrays (100 and 50 chars) that Module1's CopyText100 and
// CopyText50 copy into. Empty placeholders: none of the program's features calls those copies.
namespace CharArrays
{
    internal struct Char100 { }
    internal struct Char50 { }
}
