// Stand-in for the MSVC C/C++ runtime and the C++/CLI start-up support that Module1 names:
// the runtime's statics, the locale and ctype helpers, the mutex, lock and exit hooks, strcpy_s
// and delete. No registry serves that runtime. Each member has the shortest body that its
// callers' types need; none of the program's features runs through them (malloc, free and
// memmove come from the system C library, in Module1.cs).

// Character-class table of the C runtime's locale (passed by pointer only).
internal struct _Ctypevec { }

// Error message of the C++/CLI start-up support, at the start of its LanguageSupport (passed by
// pointer only).
internal struct ErrorMessage { }

internal partial class Module1
{
    internal static global::vc_attributes.YesNoMaybe SA_Yes, SA_No, SA_Maybe, SA_Yes2, SA_No2, SA_Maybe2;
    internal static global::vc_attributes.AccessType SA_NoAccess, SA_Read, SA_Write, SA_ReadWrite, SA_NoAccess2, SA_Read2, SA_Write2, SA_ReadWrite2;
    internal static double infinity, hugeValue, infinity2, hugeValue2;
    internal static long _BADOFF;
    internal static int ajt, ajr, ajp;
    internal static int isInitialized, exitHandled;
    internal static bool isDefaultDomain;
    internal static global::CrtImplementationDetails.Progress.State progressState1, progressState2, progressState3, progressState4;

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
    internal unsafe static void _Mtxinit(global::std._Mutex* self)
    {
    }

    internal unsafe static void _Mtxlock(global::std._Mutex* self)
    {
    }

    internal unsafe static void _Mtxunlock(global::std._Mutex* self)
    {
    }

    // Locks of the C++ library (lock kind).
    internal static void _Lockit_ctor(int lockKind)
    {
    }

    internal static void _Lockit_dtor(int lockKind)
    {
    }

    // Frees a ctype table that the C++ library allocated with new[].
    internal static void delete_array(int table)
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
    internal unsafe static void StringAssign(global::std.basic_string* self, sbyte* _Ptr, uint _Count)
    {
    }

    // Assigns text to a locale name (_Yarn).
    internal unsafe static void YarnAssign(global::std._Yarn* self, sbyte* _Right)
    {
    }

    // Sets the message that a failed module start-up reports.
    internal unsafe static void ErrorMessageAssign(global::ErrorMessage* self, string errorMessage)
    {
    }

    // Module start-up steps of the C++/CLI support.
    internal unsafe static void duj(global::CrtImplementationDetails.LanguageSupport* self)
    {
    }

    internal unsafe static void duk(global::CrtImplementationDetails.LanguageSupport* self)
    {
    }
}
