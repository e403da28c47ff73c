// Stand-in for the fixed-size character buffers (namespace a) that Module1's CopyText100 and
// CopyText50 copy into. Empty placeholders: the program's jobs never call those copies.
namespace a
{
    internal struct dt { }
    internal struct du { }
}
