// Stand-in for the MSVC C++ standard library types (namespace std) that Module1 names in its
// pointer signatures. No registry serves that runtime; these are empty placeholders so that the
// converted code compiles. None of the program's features reads or writes them.
namespace std
{
    internal struct _Mutex { }
    internal struct _Exception_ptr { }
    internal struct _Container_base12 { }
    internal struct _Iterator_base12 { }
    internal struct _Timevec { }
    internal struct exception { }
    internal struct error_category { }
    internal struct error_code { }
    internal struct error_condition { }
    internal struct codecvt_base { }
    internal struct locale
    {
        internal struct facet { }
    }
    internal struct ctype_base { }
    internal struct basic_string { }
    internal struct codecvt_wchar { }
    internal struct codecvt_ushort { }
    internal struct ctype_char { }
    internal struct ctype_wchar { }
    internal struct ctype_ushort { }
    internal struct _Yarn { }
    internal struct streambuf_char { }
    internal struct streambuf_wchar { }
    internal struct streambuf_ushort { }
    internal struct fpos { }
    internal struct allocator { }
    internal struct _String_val { }
}
