// Stand-in for the MSVC C++ standard library types (namespace std) that Module1 names in its
// pointer signatures. No registry serves that runtime; these are empty placeholders so that the
// converted code compiles. Nothing in the program's jobs reads or writes them.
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
    internal struct ct { }
    internal struct cu { }
    internal struct cv { }
    internal struct cw { }
    internal struct cx { }
    internal struct cy { }
    internal struct cz { }
    internal struct de { }
    internal struct dh { }
    internal struct dk { }
    internal struct dn { }
    internal struct dp { }
    internal struct dq { }
    internal struct ds { }
}
