// Stand-in for the MSVC C/C++ runtime and the C++/CLI start-up support that Module1 names:
// the short-named statics, the locale and ctype helpers, the mutex and exit hooks, strcpy_s and
// delete. No registry serves that runtime. Each member has the shortest body that its callers'
// types need; the program's jobs run through none of them (malloc, free and memmove come from
// the system C library, in Module1.cs).

// Character-class table of the C runtime's locale (passed by pointer only).
internal struct _Ctypevec { }

// C++/CLI start-up state (passed by pointer only).
internal struct fg { }

internal partial class Module1
{
    internal static global::vc_attributes.YesNoMaybe ath, atf, atd, atz, aug, aud;
    internal static global::vc_attributes.AccessType atb, asz, asx, asv, att, auf, ato, atv;
    internal static double ast, asr, atn, ats;
    internal static long bfi;
    internal static int ajt, ajr, ajp;
    internal static int auj, atk;
    internal static bool atx;
    internal static global::b.Progress.State aum, auh, auq, atq;

    internal unsafe static int _atexit_m_appdomain(delegate*<void> _Function)
    {
        return 0;
    }

    internal static void _app_exit_callback()
    {
    }

    internal unsafe static void __ExceptionPtrCopy(void* _Dest, void* _Src)
    {
    }

    // Mutex of the C++ library: this program has one thread that uses the lists.
    internal unsafe static void dwa(global::std._Mutex* self)
    {
    }

    internal unsafe static void dwb(global::std._Mutex* self)
    {
    }

    internal unsafe static void dwc(global::std._Mutex* self)
    {
    }

    // Locks of the C++ library (lock kind).
    internal static void ivx(int lockKind)
    {
    }

    internal static void ivw(int lockKind)
    {
    }

    // Frees a ctype table that the C runtime allocated.
    internal static void efk(int table)
    {
    }

    internal unsafe static int _Tolower(int _Ch, global::_Ctypevec* _Ctype)
    {
        return char.ToLowerInvariant((char)_Ch);
    }

    internal unsafe static int _Toupper(int _Ch, global::_Ctypevec* _Ctype)
    {
        return char.ToUpperInvariant((char)_Ch);
    }

    internal unsafe static char _Towlower(char _Ch, global::_Ctypevec* _Ctype)
    {
        return char.ToLowerInvariant(_Ch);
    }

    internal unsafe static char _Towupper(char _Ch, global::_Ctypevec* _Ctype)
    {
        return char.ToUpperInvariant(_Ch);
    }

    internal unsafe static short _Getwctype(char _Ch, global::_Ctypevec* _Ctype)
    {
        return 0;
    }

    internal unsafe static char* _Getwctypes(char* _First, char* _Last, short* _Dest, global::_Ctypevec* _Ctype)
    {
        for (; _First != _Last; ++_First, ++_Dest)
            *_Dest = _Getwctype(*_First, _Ctype);
        return _First;
    }

    // Bounded copy: copies the zero-terminated source when it fits, else empties the target.
    internal unsafe static int strcpy_s(sbyte* _Dest, uint _Size, sbyte* _Source)
    {
        for (uint i = 0; i < _Size; i++)
        {
            _Dest[i] = _Source[i];
            if (_Source[i] == 0)
                return 0;
        }
        if (_Size > 0)
            *_Dest = 0;
        return 34;
    }

    internal unsafe static void delete(void* _Ptr)
    {
        free(_Ptr);
    }

    // Assigns text of the given length to a std::string.
    internal unsafe static void dhk(global::std.cu* self, sbyte* _Ptr, uint _Count)
    {
    }

    // Assigns text to a locale name (_Yarn).
    internal unsafe static void dem(global::std.de* self, sbyte* _Right)
    {
    }

    // Module start-up steps of the C++/CLI support.
    internal unsafe static void duv(global::fg* self, string errorMessage)
    {
    }

    internal unsafe static void duj(global::b.LanguageSupport* self)
    {
    }

    internal unsafe static void duk(global::b.LanguageSupport* self)
    {
    }
}
