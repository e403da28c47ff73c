internal partial class Module1
{
    // Listenanfaenge, Blaetterstand und gemerkte Datei
    internal unsafe static artikel* anfang, next;
    /// <summary>
    /// r_anfang heads the invoice list just as anfang heads the item list. A null head means the
    /// list is empty: r_anhaengen then allocates the first node, and r_loeschen and r_leeren stop
    /// at once.
    /// </summary>
    internal unsafe static rechnung* r_anfang, r_next;
    /// <summary>
    /// scroll_anz and r_scroll_anz are positions in their lists. loeschen and r_loeschen lower them
    /// to the new list length when they exceed it, and leeren and r_leeren reset them to 0, so they
    /// never point past the end after a removal.
    /// </summary>
    internal static int scroll_anz, r_scroll_anz, pfad_isset;
    internal static string pfad;
    // Zahlen in Eingabefeldern und Datei: deutsches Format (Komma)
    internal static readonly global::System.Globalization.CultureInfo kultur = global::System.Globalization.CultureInfo.GetCultureInfo("de-DE");

    // Speicher und Zeichenketten aus der C-Bibliothek des Systems
    [global::System.Runtime.InteropServices.DllImport("libc")]
    internal unsafe static extern void* malloc(nuint size);
    /// <summary>
    /// Every block taken with malloc goes back through free. The list functions below keep this
    /// pairing and never hand a node to delete.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libc")]
    internal unsafe static extern void free(void* block);
    /// <summary>
    /// memmove copies correctly even when source and destination overlap. CharMove relies on that
    /// and returns the destination pointer that memmove returns.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libc")]
    internal unsafe static extern void* memmove(void* dest, void* src, nuint count);
    /// <summary>
    /// strcmp returns 0 only when both byte strings match up to and including their first zero
    /// byte. Node num fields always hold a zero by index 49, so a comparison against a node stops
    /// inside the node.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libc")]
    internal unsafe static extern int strcmp(sbyte* left, sbyte* right);

    /// <summary>
    /// These Init methods each assign a single static its starting value and hold no other logic.
    /// </summary>
    internal static void InitSalYes()
    {
        SA_Yes = global::vc_attributes.YesNoMaybe.Yes;
    }
    internal static void InitSalNo()
    {
        SA_No = global::vc_attributes.YesNoMaybe.No;
    }
    internal static void InitSalMaybe()
    {
        SA_Maybe = global::vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void InitSalNoAccess()
    {
        SA_NoAccess = global::vc_attributes.AccessType.NoAccess;
    }
    internal static void InitSalRead()
    {
        SA_Read = global::vc_attributes.AccessType.Read;
    }
    internal static void InitSalWrite()
    {
        SA_Write = global::vc_attributes.AccessType.Write;
    }
    internal static void InitSalReadWrite()
    {
        SA_ReadWrite = global::vc_attributes.AccessType.ReadWrite;
    }
    /// <summary>
    /// _atexit_m and atexit are interchangeable: both hand the function pointer to
    /// _atexit_m_appdomain and pass its result back unchanged.
    /// </summary>
    [global::System.Security.SecurityCritical]
    internal unsafe static int _atexit_m(delegate*<void> _Function)
    {
        return _atexit_m_appdomain(_Function);
    }
    [global::System.Security.SecurityCritical]
    internal unsafe static int atexit(delegate*<void> _Function)
    {
        return _atexit_m_appdomain(_Function);
    }
    /// <summary>
    /// Thin wrappers over _Mtxinit, _Mtxlock and _Mtxunlock. Each MutexLock must be matched by a
    /// MutexUnlock on the same mutex.
    /// </summary>
    internal unsafe static void MutexInit(global::std._Mutex* self)
    {
        _Mtxinit(self);
    }
    internal unsafe static void MutexLock(global::std._Mutex* self)
    {
        _Mtxlock(self);
    }
    internal unsafe static void MutexUnlock(global::std._Mutex* self)
    {
        _Mtxunlock(self);
    }
    internal static void InitInfinity()
    {
        infinity = double.PositiveInfinity;
    }
    /// <summary>
    /// hugeValue copies whatever infinity holds at the moment of the call, so InitInfinity has to
    /// run first. Otherwise hugeValue keeps the default 0.
    /// </summary>
    internal static void InitHugeValue()
    {
        hugeValue = infinity;
    }
    /// <summary>
    /// The object keeps a text pointer at offset 4 and an ownership flag at offset 8. Assignment
    /// first drops self's own text, then either deep-copies other's text or shares its pointer, and
    /// returns self so assignments can chain.
    /// </summary>
    internal unsafe static global::std.exception* ExceptionAssign(global::std.exception* self, global::std.exception* other)
    {
        // Without this guard, assigning an object to itself would free its owned text before
        // reading it back from other, which is the same object.
        if (self != other)
        {
            // Only text this object allocated is freed. A nonzero flag at offset 8 marks
            // ownership, and borrowed pointers are never released.
            if (*(byte*)((nint)self + 8) != 0)
            {
                free((void*)*(int*)((nint)self + 4));
            }
            *(int*)((nint)self + 4) = 0;
            *(sbyte*)((nint)self + 8) = 0;
            // When other owns its text, self gets its own copy, so each object frees its own
            // buffer. Otherwise only the pointer is copied, and self stays non-owning, as the
            // cleared flag shows.
            if (*(byte*)((nint)other + 8) != 0)
            {
                ExceptionCopyText(self, (sbyte*)*(int*)((nint)other + 4));
            }
            else
            {
                *(int*)((nint)self + 4) = *(int*)((nint)other + 4);
            }
        }
        return self;
    }
    /// <summary>
    /// Duplicates a zero-terminated string into a fresh malloc block stored at offset 4, and sets
    /// the ownership flag only once the copy succeeded. A null text leaves the object untouched.
    /// </summary>
    internal unsafe static void ExceptionCopyText(global::std.exception* self, sbyte* text)
    {
        if (text != null)
        {
            sbyte* end = text;
            // This scan advances end to the terminating zero. For an empty string end stays equal
            // to text, which gives a one-byte buffer holding just the zero.
            if (*text != 0)
            {
                do
                {
                    end++;
                }
                while (*end != 0);
            }
            void* buffer;
            // The size counts the terminator: for "abc", end - text is 3, so 4 bytes are requested
            // and passed to strcpy_s as the destination capacity.
            uint size = (uint)(end - text + 1);
            buffer = malloc(size);
            *(int*)((nint)self + 4) = (int)buffer;
            // If malloc fails, offset 4 receives null and the flag is left as the caller set it.
            // ExceptionAssign has cleared it just before, so the object ends with no text and no
            // ownership.
            if (buffer != null)
            {
                strcpy_s((sbyte*)buffer, size, text);
                *(sbyte*)((nint)self + 8) = 1;
            }
        }
    }
    /// <summary>
    /// Releases owned text and leaves the object empty and non-owning. A second call frees nothing,
    /// because the flag is already cleared.
    /// </summary>
    internal unsafe static void ExceptionTidy(global::std.exception* self)
    {
        if (*(byte*)((nint)self + 8) != 0)
        {
            free((void*)*(int*)((nint)self + 4));
        }
        *(int*)((nint)self + 4) = 0;
        *(sbyte*)((nint)self + 8) = 0;
    }
    /// <summary>
    /// The copy work is done by __ExceptionPtrCopy. This wrapper only returns self so assignments
    /// can chain.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static global::std._Exception_ptr* ExceptionPtrAssign(global::std._Exception_ptr* self, global::std._Exception_ptr* _Rhs)
    {
        __ExceptionPtrCopy(self, _Rhs);
        return self;
    }
    /// <summary>
    /// These character-trait helpers convert between character and integer forms without changing
    /// the 16-bit value. The Eq functions compare the raw values.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U2)]
    internal unsafe static char WCharToCharType(ushort* _Meta)
    {
        return (char)(*_Meta);
    }
    internal unsafe static ushort WCharToIntType(char* _Ch)
    {
        return *(ushort*)_Ch;
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool WCharEqIntType(ushort* _Left, ushort* _Right)
    {
        return *_Left == *_Right;
    }
    internal static ushort WCharEof()
    {
        return 65535;
    }
    internal unsafe static ushort UShortToCharType(ushort* _Meta)
    {
        return *_Meta;
    }
    internal unsafe static ushort UShortToIntType(ushort* _Ch)
    {
        return *_Ch;
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool UShortEqIntType(ushort* _Left, ushort* _Right)
    {
        return *_Left == *_Right;
    }
    internal static ushort UShortEof()
    {
        return 65535;
    }
    /// <summary>
    /// Moves _Count bytes and returns _First1. Overlapping ranges are allowed because the work goes
    /// through memmove.
    /// </summary>
    internal unsafe static sbyte* CharMove(sbyte* _First1, sbyte* _First2, uint _Count)
    {
        return (sbyte*)memmove(_First1, _First2, _Count);
    }
    internal unsafe static void CharAssign(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }
    internal unsafe static sbyte CharToCharType(int* _Meta)
    {
        return (sbyte)(*_Meta);
    }
    /// <summary>
    /// Going through byte maps bytes 0x80 to 0xFF to 128 to 255 rather than negative numbers. No
    /// real character can then equal the -1 that CharEof returns.
    /// </summary>
    internal unsafe static int CharToIntType(sbyte* _Ch)
    {
        return (byte)(*_Ch);
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool CharEqIntType(int* _Left, int* _Right)
    {
        return *_Left == *_Right;
    }
    internal static int CharEof()
    {
        return -1;
    }
    /// <summary>
    /// Assignment does not take over other's first word. It sets self's first word to zero,
    /// whatever other holds.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static global::std._Container_base12* ContainerBaseAssign(global::std._Container_base12* self, global::std._Container_base12* other)
    {
        *(int*)self = 0;
        return self;
    }
    /// <summary>
    /// Copies the parent's first word into the iterator. A null parent leaves the iterator
    /// unchanged.
    /// </summary>
    internal unsafe static void IteratorAdopt(global::std._Iterator_base12* self, global::std._Container_base12* _Parent)
    {
        if (_Parent != null)
        {
            *(int*)self = *(int*)_Parent;
        }
    }
    /// <summary>
    /// There is no state to copy, so this assignment only returns self.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static global::std.ctype_base* CtypeBaseAssign(global::std.ctype_base* self, global::std.ctype_base* other)
    {
        return self;
    }
    /// <summary>
    /// The pointer in the first word moves from _Right to self, and _Right is zeroed so that only
    /// one object still refers to it. TimevecMoveConstruct does the same for a new object.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static global::std._Timevec* TimevecMoveAssign(global::std._Timevec* self, global::std._Timevec* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)_Right = 0;
        return self;
    }
    internal unsafe static global::std._Timevec* TimevecMoveConstruct(global::std._Timevec* self, global::std._Timevec* _Right)
    {
        *(int*)self = *(int*)_Right;
        *(int*)_Right = 0;
        return self;
    }
    /// <summary>
    /// Raises the reference count at offset 4 while holding the lock taken by _Lockit_ctor. The
    /// count saturates instead of wrapping.
    /// </summary>
    internal unsafe static void FacetIncref(global::std.locale.facet* self)
    {
        uint count;
        int lockKind;
        bool locked = false;
        // lockKind 0 selects which lock _Lockit_ctor takes. The same value is passed to
        // _Lockit_dtor, so both calls refer to one lock.
        lockKind = 0;
        global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            // Taking the lock in the finally of an empty try, and setting locked right after,
            // means the outer finally releases the lock only when it was really acquired.
            try
            {
            }
            finally
            {
                _Lockit_ctor(lockKind);
                locked = true;
            }
            count = (uint)(*(int*)((nint)self + 4));
            // At uint.MaxValue the count stays put. Adding one there would wrap it to zero.
            if (count < uint.MaxValue)
            {
                *(int*)((nint)self + 4) = (int)count + 1;
            }
        }
        finally
        {
            if (locked)
            {
                _Lockit_dtor(lockKind);
            }
        }
    }
    /// <summary>
    /// self takes _Right's facet pointer, and the facet's reference count goes up by one because
    /// two locales now refer to it.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static global::std.locale* LocaleAssign(global::std.locale* self, global::std.locale* _Right)
    {
        int facet = *(int*)_Right;
        *(int*)self = facet;
        FacetIncref((global::std.locale.facet*)facet);
        return self;
    }
    /// <summary>
    /// The base codecvt reports that no conversion is needed and at most one byte per character.
    /// The wchar and ushort variants report that conversion is needed and at most 5 bytes per
    /// character.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool CodecvtBaseAlwaysNoconv(global::std.codecvt_base* self)
    {
        return true;
    }
    internal unsafe static int CodecvtBaseMaxLength(global::std.codecvt_base* self)
    {
        return 1;
    }
    internal unsafe static int CodecvtBaseEncoding(global::std.codecvt_base* self)
    {
        return 1;
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool CodecvtWCharAlwaysNoconv(global::std.codecvt_wchar* self)
    {
        return false;
    }
    internal unsafe static int CodecvtWCharMaxLength(global::std.codecvt_wchar* self)
    {
        return 5;
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool CodecvtUShortAlwaysNoconv(global::std.codecvt_ushort* self)
    {
        return false;
    }
    internal unsafe static int CodecvtUShortMaxLength(global::std.codecvt_ushort* self)
    {
        return 5;
    }
    /// <summary>
    /// The int at offset 20 says how the table at offset 16 was obtained. A positive value releases
    /// it with free, a negative one with delete_array, and zero leaves it alone.
    /// </summary>
    internal unsafe static void CtypeCharTidy(global::std.ctype_char* self)
    {
        int deleteFlag = *(int*)((nint)self + 20);
        if (0 < deleteFlag)
        {
            free((void*)*(int*)((nint)self + 16));
        }
        else if (deleteFlag < 0)
        {
            delete_array(*(int*)((nint)self + 16));
        }
    }
    /// <summary>
    /// The character goes through byte, so negative sbyte values reach _Tolower as 128 to 255. The
    /// table at offset 8 drives the mapping.
    /// </summary>
    internal unsafe static sbyte CtypeCharToLower(global::std.ctype_char* self, sbyte _Ch)
    {
        return (sbyte)_Tolower((byte)_Ch, (global::_Ctypevec*)((nint)self + 8));
    }
    /// <summary>
    /// Converts each byte of [_First, _Last) in place, reusing one table pointer for the whole
    /// loop. It returns _Last, or _First unchanged for an empty range.
    /// </summary>
    internal unsafe static sbyte* CtypeCharToLower(global::std.ctype_char* self, sbyte* _First, sbyte* _Last)
    {
        if (_First != _Last)
        {
            global::_Ctypevec* table = (global::_Ctypevec*)((nint)self + 8);
            do
            {
                *_First = (sbyte)_Tolower((byte)(*_First), table);
                _First++;
            }
            while (_First != _Last);
        }
        return _First;
    }
    internal unsafe static sbyte CtypeCharToUpper(global::std.ctype_char* self, sbyte _Ch)
    {
        return (sbyte)_Toupper((byte)_Ch, (global::_Ctypevec*)((nint)self + 8));
    }
    /// <summary>
    /// Same in-place pattern as the lowercase range version, but using _Toupper.
    /// </summary>
    internal unsafe static sbyte* CtypeCharToUpper(global::std.ctype_char* self, sbyte* _First, sbyte* _Last)
    {
        if (_First != _Last)
        {
            global::_Ctypevec* table = (global::_Ctypevec*)((nint)self + 8);
            do
            {
                *_First = (sbyte)_Toupper((byte)(*_First), table);
                _First++;
            }
            while (_First != _Last);
        }
        return _First;
    }
    internal unsafe static sbyte CtypeCharWiden(global::std.ctype_char* self, sbyte _Byte)
    {
        return _Byte;
    }
    internal unsafe static sbyte CtypeCharNarrow(global::std.ctype_char* self, sbyte _Ch, sbyte __unnamed001)
    {
        return _Ch;
    }
    /// <summary>
    /// True when the character's class bits, looked up through the table at offset 8, share any bit
    /// with _Maskval. A mask combining two classes matches a character in either class.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool CtypeWCharIs(global::std.ctype_wchar* self, short _Maskval, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U2)] char _Ch)
    {
        return (_Getwctype(_Ch, (global::_Ctypevec*)((nint)self + 8)) & _Maskval) != 0;
    }
    /// <summary>
    /// Writes one class mask per character of [_First, _Last) into _Dest. _Dest must have room for
    /// as many shorts as the range has characters, and the function returns whatever _Getwctypes
    /// returns.
    /// </summary>
    internal unsafe static char* CtypeWCharIs(global::std.ctype_wchar* self, char* _First, char* _Last, short* _Dest)
    {
        return _Getwctypes(_First, _Last, _Dest, (global::_Ctypevec*)((nint)self + 8));
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U2)]
    internal unsafe static char CtypeWCharToLower(global::std.ctype_wchar* self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U2)] char _Ch)
    {
        return _Towlower(_Ch, (global::_Ctypevec*)((nint)self + 8));
    }
    /// <summary>
    /// Lowercases each 16-bit character of the range in place and returns the end of the range.
    /// </summary>
    internal unsafe static char* CtypeWCharToLower(global::std.ctype_wchar* self, char* _First, char* _Last)
    {
        if (_First != _Last)
        {
            global::_Ctypevec* table = (global::_Ctypevec*)((nint)self + 8);
            do
            {
                *_First = _Towlower(*_First, table);
                _First++;
            }
            while (_First != _Last);
        }
        return _First;
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U2)]
    internal unsafe static char CtypeWCharToUpper(global::std.ctype_wchar* self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U2)] char _Ch)
    {
        return _Towupper(_Ch, (global::_Ctypevec*)((nint)self + 8));
    }
    internal unsafe static char* CtypeWCharToUpper(global::std.ctype_wchar* self, char* _First, char* _Last)
    {
        if (_First != _Last)
        {
            global::_Ctypevec* table = (global::_Ctypevec*)((nint)self + 8);
            do
            {
                *_First = _Towupper(*_First, table);
                _First++;
            }
            while (_First != _Last);
        }
        return _First;
    }
    /// <summary>
    /// The ushort variants reinterpret their values as char and share the wide-character functions
    /// and table. Both types are 16 bits wide, so no value changes.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool CtypeUShortIs(global::std.ctype_ushort* self, short _Maskval, ushort _Ch)
    {
        return (_Getwctype((char)_Ch, (global::_Ctypevec*)((nint)self + 8)) & _Maskval) != 0;
    }
    internal unsafe static ushort* CtypeUShortIs(global::std.ctype_ushort* self, ushort* _First, ushort* _Last, short* _Dest)
    {
        return (ushort*)_Getwctypes((char*)_First, (char*)_Last, _Dest, (global::_Ctypevec*)((nint)self + 8));
    }
    internal unsafe static ushort CtypeUShortToLower(global::std.ctype_ushort* self, ushort _Ch)
    {
        return _Towlower((char)_Ch, (global::_Ctypevec*)((nint)self + 8));
    }
    internal unsafe static ushort* CtypeUShortToLower(global::std.ctype_ushort* self, ushort* _First, ushort* _Last)
    {
        if (_First != _Last)
        {
            global::_Ctypevec* table = (global::_Ctypevec*)((nint)self + 8);
            do
            {
                *_First = _Towlower((char)*_First, table);
                _First++;
            }
            while (_First != _Last);
        }
        return _First;
    }
    internal unsafe static ushort CtypeUShortToUpper(global::std.ctype_ushort* self, ushort _Ch)
    {
        return _Towupper((char)_Ch, (global::_Ctypevec*)((nint)self + 8));
    }
    internal unsafe static ushort* CtypeUShortToUpper(global::std.ctype_ushort* self, ushort* _First, ushort* _Last)
    {
        if (_First != _Last)
        {
            global::_Ctypevec* table = (global::_Ctypevec*)((nint)self + 8);
            do
            {
                *_First = _Towupper((char)*_First, table);
                _First++;
            }
            while (_First != _Last);
        }
        return _First;
    }
    /// <summary>
    /// Two categories are equal only when they are the same object; nothing else is compared.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool ErrorCategoryEquals(global::std.error_category* self, global::std.error_category* _Right)
    {
        return self == _Right;
    }
    /// <summary>
    /// Layout used by error_code and error_condition: the int value at offset 0 and the category
    /// pointer at offset 4.
    /// </summary>
    internal unsafe static int ErrorCodeValue(global::std.error_code* self)
    {
        return *(int*)self;
    }
    internal unsafe static global::std.error_category* ErrorCodeCategory(global::std.error_code* self)
    {
        return (global::std.error_category*)*(int*)((nint)self + 4);
    }
    internal unsafe static global::std.error_condition* ErrorConditionConstruct(global::std.error_condition* self, int _Val, global::std.error_category* _Cat)
    {
        *(int*)self = _Val;
        *(int*)((nint)self + 4) = (int)_Cat;
        return self;
    }
    internal unsafe static int ErrorConditionValue(global::std.error_condition* self)
    {
        return *(int*)self;
    }
    internal unsafe static global::std.error_category* ErrorConditionCategory(global::std.error_condition* self)
    {
        return (global::std.error_category*)*(int*)((nint)self + 4);
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool ErrorConditionEquals(global::std.error_condition* self, global::std.error_condition* _Right)
    {
        return *(int*)((nint)self + 4) == *(int*)((nint)_Right + 4) && *(int*)self == *(int*)_Right;
    }
    /// <summary>
    /// Fills the caller-supplied result with _Errval paired with this category, then returns
    /// result.
    /// </summary>
    internal unsafe static global::std.error_condition* ErrorCategoryDefaultCondition(global::std.error_category* self, global::std.error_condition* result, int _Errval)
    {
        *(int*)result = _Errval;
        *(int*)((nint)result + 4) = (int)self;
        return result;
    }
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool ErrorCategoryEquivalent(global::std.error_category* self, global::std.error_code* _Code, int _Errval)
    {
        return (nint)self == *(int*)((nint)_Code + 4) && *(int*)_Code == _Errval;
    }
    internal unsafe static void InitNext()
    {
        next = null;
    }
    internal unsafe static void InitAnfang()
    {
        anfang = null;
    }
    internal unsafe static void InitRNext()
    {
        r_next = null;
    }
    internal unsafe static void InitRAnfang()
    {
        r_anfang = null;
    }
    internal static void InitScrollAnz()
    {
        scroll_anz = 0;
    }
    internal static void InitRScrollAnz()
    {
        r_scroll_anz = 0;
    }
    internal static void InitPfadIsset()
    {
        pfad_isset = 0;
    }
    /// <summary>
    /// Appends a node to the end of the item list. The strings are copied by value into the node's
    /// 50-byte fields, so the caller keeps ownership of nummer and bezeichnung. When memory runs
    /// out, a message box is shown and nothing is added.
    /// </summary>
    internal unsafe static void anhaengen(sbyte* nummer, sbyte* bezeichnung, int anzahl, float preis, float mwst)
    {
        artikel* last;
        sbyte* descSource;
        sbyte* numberSource;
        artikel** nextField;
        void* block;
        sbyte* descTarget;
        sbyte* descRead;
        sbyte* numberTarget;
        sbyte* numberRead;
        sbyte descChar, numberChar;
        if (anfang == null)
        {
            void* memory;
            // anfang receives the malloc result before the null test. A failure therefore leaves
            // anfang null, and the list stays empty.
            anfang = (artikel*)(memory = malloc((nuint)sizeof(artikel)));
            if (memory == null)
            {
                global::System.Windows.Forms.MessageBox.Show("Kein Speicherplatz vorhanden!");
            }
            else
            {
                numberRead = nummer;
                numberTarget = anfang->num;
                sbyte firstDescChar;
                sbyte firstNumberChar;
                // The loop copies bytes up to and including the zero, but stops once 49 bytes are
                // written. A 60-byte number keeps its first 49 bytes, and a 5-byte one is copied
                // with its terminator.
                do
                {
                    firstNumberChar = *numberRead;
                    *numberTarget = firstNumberChar;
                    numberRead++;
                    numberTarget++;
                }
                while (firstNumberChar != 0 && numberTarget < anfang->num + 49);
                // Sets the terminator when the input was cut at 49 bytes; for shorter input the
                // zero is already in place.
                anfang->num[49] = 0;
                descRead = bezeichnung;
                descTarget = anfang->bez;
                do
                {
                    firstDescChar = *descRead;
                    *descTarget = firstDescChar;
                    descRead++;
                    descTarget++;
                }
                while (firstDescChar != 0 && descTarget < anfang->bez + 49);
                anfang->bez[49] = 0;
                anfang->anz = anzahl;
                anfang->preis = preis;
                anfang->mwst = mwst;
                anfang->next = null;
            }
        }
        else
        {
            // Walks to the last node by following next until it is null. The cost grows with the
            // length of the list.
            last = anfang;
            nextField = &last->next;
            if (*nextField != null)
            {
                do
                {
                    last = *nextField;
                    nextField = &last->next;
                }
                while (*nextField != null);
            }
            // The new block is linked in before the null test. On failure last->next becomes null
            // again, so the existing list stays intact.
            block = malloc((nuint)sizeof(artikel));
            last->next = (artikel*)block;
            if (block == null)
            {
                global::System.Windows.Forms.MessageBox.Show("Kein Speicherplatz fuer das letzte Element vorhanden!");
            }
            else
            {
                last = (artikel*)block;
                numberSource = nummer;
                nint descOffset;
                // The target address is computed as the node field plus the distance already read
                // from nummer. This writes num[k] for source byte k, with the same 49-byte cap as
                // the first-node branch.
                nint numberOffset = (nint)last->num - (nint)nummer;
                do
                {
                    numberChar = *numberSource;
                    *(sbyte*)(numberOffset + (nint)numberSource) = numberChar;
                    numberSource++;
                }
                while (numberChar != 0 && numberSource - nummer < 49);
                last->num[49] = 0;
                descSource = bezeichnung;
                descOffset = (nint)last->bez - (nint)bezeichnung;
                do
                {
                    descChar = *descSource;
                    *(sbyte*)(descOffset + (nint)descSource) = descChar;
                    descSource++;
                }
                while (descChar != 0 && descSource - bezeichnung < 49);
                last->bez[49] = 0;
                last->anz = anzahl;
                last->preis = preis;
                last->mwst = mwst;
                // A null next makes this node the new tail, which the next call's walk depends on.
                last->next = null;
            }
        }
    }
    /// <summary>
    /// Same append pattern as anhaengen, for the invoice list: only the number and the count are
    /// stored. The number is capped at 49 bytes plus its terminator.
    /// </summary>
    internal unsafe static void r_anhaengen(sbyte* r_nummer, int r_anzahl)
    {
        rechnung* last;
        sbyte* numberSource;
        rechnung** nextField;
        void* block;
        sbyte* numberTarget;
        sbyte* numberRead;
        sbyte numberChar;
        if (r_anfang == null)
        {
            void* memory;
            r_anfang = (rechnung*)(memory = malloc((nuint)sizeof(rechnung)));
            if (memory == null)
            {
                global::System.Windows.Forms.MessageBox.Show("Kein Speicherplatz vorhanden!");
            }
            else
            {
                numberRead = r_nummer;
                numberTarget = r_anfang->num;
                sbyte firstNumberChar;
                do
                {
                    firstNumberChar = *numberRead;
                    *numberTarget = firstNumberChar;
                    numberRead++;
                    numberTarget++;
                }
                while (firstNumberChar != 0 && numberTarget < r_anfang->num + 49);
                r_anfang->num[49] = 0;
                r_anfang->anz = r_anzahl;
                r_anfang->next = null;
            }
        }
        else
        {
            last = r_anfang;
            nextField = &last->next;
            if (*nextField != null)
            {
                do
                {
                    last = *nextField;
                    nextField = &last->next;
                }
                while (*nextField != null);
            }
            block = malloc((nuint)sizeof(rechnung));
            // As in anhaengen, a failed malloc writes null into the old tail's next, so the list
            // keeps its earlier nodes.
            last->next = (rechnung*)block;
            if (block == null)
            {
                global::System.Windows.Forms.MessageBox.Show("Kein Speicherplatz fuer das letzte Element verhanden!");
            }
            else
            {
                last = (rechnung*)block;
                numberSource = r_nummer;
                // Writes through an offset from r_nummer so that source byte k lands at num[k].
                nint numberOffset = (nint)last->num - (nint)r_nummer;
                do
                {
                    numberChar = *numberSource;
                    *(sbyte*)(numberOffset + (nint)numberSource) = numberChar;
                    numberSource++;
                }
                while (numberChar != 0 && numberSource - r_nummer < 49);
                last->num[49] = 0;
                last->anz = r_anzahl;
                last->next = null;
            }
        }
    }
    // Text nullterminiert in ein 50-Byte-Feld eines Knotens schreiben, hoechstens 49 Bytes (Kodierung wie new string(sbyte*))
    internal unsafe static void text_kopieren(string text, sbyte* ziel)
    {
        // Texts longer than 49 bytes once encoded are cut to their first 49 bytes, and the zero is
        // written right after the bytes copied. An empty text yields just the zero.
        byte[] bytes = global::System.Text.Encoding.Default.GetBytes(text);
        int laenge = global::System.Math.Min(bytes.Length, 49);
        global::System.Runtime.InteropServices.Marshal.Copy(bytes, 0, (nint)ziel, laenge);
        ziel[laenge] = 0;
    }
    // Ersten Artikel mit der Nummer aushaengen und freigeben; 0, wenn es keinen gibt
    internal unsafe static int loeschen(sbyte* nummer)
    {
        // vorher trails temp by one node, so the matching node can be unlinked from its
        // predecessor without a second pass.
        artikel* temp = anfang;
        artikel* vorher = null;
        int laenge = 0;
        while (temp != null && strcmp(temp->num, nummer) != 0)
        {
            vorher = temp;
            temp = temp->next;
        }
        // Nothing matched, and the list and scroll_anz stay as they were.
        if (temp == null) return 0;
        // Removing the head moves anfang to the second node, or to null if the list had one node.
        if (vorher == null) anfang = temp->next;
        else vorher->next = temp->next;
        free(temp);
        // The remaining length is counted afresh. If scroll_anz was 5 and four nodes remain, it
        // drops to 4.
        for (temp = anfang; temp != null; temp = temp->next) ++laenge;
        if (scroll_anz > laenge) scroll_anz = laenge;
        return 1;
    }
    // Erste Rechnungsposition mit der Nummer aushaengen und freigeben; 0, wenn es keine gibt
    internal unsafe static int r_loeschen(sbyte* r_nummer)
    {
        // Same unlink, count and clamp as loeschen, for the invoice list and r_scroll_anz.
        rechnung* temp = r_anfang;
        rechnung* vorher = null;
        int laenge = 0;
        while (temp != null && strcmp(temp->num, r_nummer) != 0)
        {
            vorher = temp;
            temp = temp->next;
        }
        if (temp == null) return 0;
        if (vorher == null) r_anfang = temp->next;
        else vorher->next = temp->next;
        free(temp);
        for (temp = r_anfang; temp != null; temp = temp->next) ++laenge;
        if (r_scroll_anz > laenge) r_scroll_anz = laenge;
        return 1;
    }
    // Erste Rechnungsposition mit der Nummer suchen
    internal unsafe static rechnung* r_suchen(sbyte* r_nummer)
    {
        // Returns a pointer into the list, or null when no number matches. The pointer stays
        // usable only until r_loeschen or r_leeren frees that node.
        rechnung* temp = r_anfang;
        while (temp != null && strcmp(temp->num, r_nummer) != 0)
            temp = temp->next;
        return temp;
    }
    // Ganzes Sortiment freigeben
    internal unsafe static void leeren()
    {
        // The head moves on before the old node is freed, so no freed node is ever read. anfang
        // ends null.
        while (anfang != null)
        {
            artikel* temp = anfang;
            anfang = anfang->next;
            free(temp);
        }
        // The scroll position returns to 0, since an empty list has no other valid position.
        scroll_anz = 0;
    }
    // Ganze Rechnung freigeben
    internal unsafe static void r_leeren()
    {
        while (r_anfang != null)
        {
            rechnung* temp = r_anfang;
            r_anfang = r_anfang->next;
            free(temp);
        }
        r_scroll_anz = 0;
    }
    // Sortiment als Textdatei schreiben: je Artikel eine Zeile Nummer;Bezeichnung;Anzahl;Preis;MwSt
    internal unsafe static int speichern(string datei)
    {
        // A line reads, for example, "A1;Kabel;3;1,5;19". Values are written with the German
        // culture, and numbers use the "R" round-trip format so laden reads back the same float.
        global::System.Text.StringBuilder text = new global::System.Text.StringBuilder();
        for (artikel* temp = anfang; temp != null; temp = temp->next)
        {
            text.Append(new string(temp->num)).Append(';').Append(new string(temp->bez)).Append(';');
            text.Append(temp->anz.ToString(kultur)).Append(';').Append(temp->preis.ToString("R", kultur)).Append(';');
            text.Append(temp->mwst.ToString("R", kultur)).Append("\r\n");
        }
        // Only I/O and permission errors become a return value of 0. Other exceptions, such as one
        // for an invalid path, propagate to the caller.
        try
        {
            global::System.IO.File.WriteAllText(datei, text.ToString());
        }
        catch (global::System.Exception fehler) when (fehler is global::System.IO.IOException || fehler is global::System.UnauthorizedAccessException)
        {
            return 0;
        }
        return 1;
    }
    // Sortiment aus einer Textdatei lesen und das bisherige ersetzen; 0, wenn die Datei kein Sortiment ist
    internal unsafe static int laden(string datei)
    {
        // Returns 1 on success. An unreadable file, or any line that does not give five valid
        // fields, returns 0.
        string[] zeilen;
        try
        {
            zeilen = global::System.IO.File.ReadAllLines(datei);
        }
        catch (global::System.Exception fehler) when (fehler is global::System.IO.IOException || fehler is global::System.UnauthorizedAccessException)
        {
            return 0;
        }
        // Parsed values are kept per line so that the list is rebuilt only after every line has
        // passed the checks.
        string[][] felder = new string[zeilen.Length][];
        int[] anzahl = new int[zeilen.Length];
        float[] preis = new float[zeilen.Length];
        float[] mwst = new float[zeilen.Length];
        // The Float style allows a sign, decimal comma and exponent, but no thousands separator.
        // "1,5" parses as 1.5, while "1.000,5" is rejected.
        global::System.Globalization.NumberStyles zahl = global::System.Globalization.NumberStyles.Float;
        for (int i = 0; i < zeilen.Length; i++)
        {
            // A blank line splits into one field and fails the length check, which rejects the
            // whole file.
            felder[i] = zeilen[i].Split(';');
            // Ein Semikolon in der Bezeichnung: alles zwischen Nummer und den letzten drei Feldern ist die Bezeichnung
            if (felder[i].Length > 5)
                felder[i] = new string[] { felder[i][0], string.Join(";", felder[i], 1, felder[i].Length - 4), felder[i][felder[i].Length - 3], felder[i][felder[i].Length - 2], felder[i][felder[i].Length - 1] };
            // Nummer und Bezeichnung muessen mit der Null in ihre 50 Bytes passen
            if (felder[i].Length != 5
                || global::System.Text.Encoding.Default.GetByteCount(felder[i][0]) > 49
                || global::System.Text.Encoding.Default.GetByteCount(felder[i][1]) > 49
                || !int.TryParse(felder[i][2], global::System.Globalization.NumberStyles.Integer, kultur, out anzahl[i])
                || !float.TryParse(felder[i][3], zahl, kultur, out preis[i])
                || !float.TryParse(felder[i][4], zahl, kultur, out mwst[i]))
                return 0;
        }
        // Reached only when every line is valid, so a rejected file leaves the current list
        // untouched. An empty file clears the list and still returns 1.
        leeren();
        // eintrag is only a scratch holder for the two zero-terminated strings; anhaengen copies
        // them into a new node.
        artikel eintrag;
        for (int i = 0; i < zeilen.Length; i++)
        {
            text_kopieren(felder[i][0], eintrag.num);
            text_kopieren(felder[i][1], eintrag.bez);
            anhaengen(eintrag.num, eintrag.bez, anzahl[i], preis[i], mwst[i]);
        }
        return 1;
    }
    [global::System.STAThread]
    internal static int Main(string[] args)
    {
        // Both settings must be made before any window is created, and Run then blocks until Form1
        // closes. The exit code is always 0.
        global::System.Windows.Forms.Application.EnableVisualStyles();
        global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
        global::System.Windows.Forms.Application.Run(new billy.Form1());
        return 0;
    }
    /// <summary>
    /// Starts the string in small-buffer mode, with capacity 15 at offset 20, size 0 at offset 16,
    /// and a zero first byte. StringAssign then copies _Count bytes from _Ptr.
    /// </summary>
    internal unsafe static global::std.basic_string* StringConstruct(global::std.basic_string* self, sbyte* _Ptr, uint _Count)
    {
        *(int*)((nint)self + 20) = 15;
        *(int*)((nint)self + 16) = 0;
        *(sbyte*)self = 0;
        StringAssign(self, _Ptr, _Count);
        return self;
    }
    /// <summary>
    /// A capacity of 16 or more means offset 0 holds a heap pointer, which is deleted. The string
    /// then returns to the empty small-buffer state that StringConstruct sets up.
    /// </summary>
    internal unsafe static void StringTidy(global::std.basic_string* self)
    {
        if (16u <= (uint)(*(int*)((nint)self + 20)))
        {
            delete((void*)*(int*)self);
        }
        *(int*)((nint)self + 20) = 15;
        *(int*)((nint)self + 16) = 0;
        *(sbyte*)self = 0;
    }
    /// <summary>
    /// Starts with no heap text and a zero byte at offset 4, then takes a copy of _Right through
    /// YarnAssign.
    /// </summary>
    internal unsafe static global::std._Yarn* YarnConstruct(global::std._Yarn* self, sbyte* _Right)
    {
        *(int*)self = 0;
        *(sbyte*)((nint)self + 4L) = 0;
        YarnAssign(self, _Right);
        return self;
    }
    /// <summary>
    /// Frees the heap text if there is one and clears the pointer, so a second call frees nothing.
    /// YarnDestroy does the same.
    /// </summary>
    internal unsafe static void YarnTidy(global::std._Yarn* self)
    {
        uint text = (uint)(*(int*)self);
        if (text != 0)
        {
            free((void*)text);
        }
        *(int*)self = 0;
    }
    /// <summary>
    /// Returns the heap text when present. Otherwise it returns the address of the byte at offset
    /// 4, which construction zeroed, so callers always get a valid empty string.
    /// </summary>
    internal unsafe static sbyte* YarnCStr(global::std._Yarn* self)
    {
        uint text = (uint)(*(int*)self);
        nint result;
        if (text != 0)
        {
            result = (int)text;
        }
        else
        {
            result = (nint)self + 4;
        }
        return (sbyte*)result;
    }
    /// <summary>
    /// The mutex at offset 4 guards the stream buffer. Lock and Unlock calls must pair.
    /// </summary>
    internal unsafe static void StreambufCharLock(global::std.streambuf_char* self)
    {
        _Mtxlock((global::std._Mutex*)((nint)self + 4L));
    }
    internal unsafe static void StreambufCharUnlock(global::std.streambuf_char* self)
    {
        _Mtxunlock((global::std._Mutex*)((nint)self + 4L));
    }
    /// <summary>
    /// This base stream buffer has no storage. Overflow, pbackfail and underflow always report
    /// end-of-file, and showmanyc reports 0.
    /// </summary>
    internal unsafe static int StreambufCharOverflow(global::std.streambuf_char* self, int meta)
    {
        return CharEof();
    }
    internal unsafe static int StreambufCharPbackfail(global::std.streambuf_char* self, int meta)
    {
        return CharEof();
    }
    internal unsafe static long StreambufCharShowmanyc(global::std.streambuf_char* self)
    {
        return 0L;
    }
    internal unsafe static int StreambufCharUnderflow(global::std.streambuf_char* self)
    {
        return CharEof();
    }
    /// <summary>
    /// Seeking is not supported. The result holds _BADOFF as offset with the remaining fields
    /// zeroed, whatever offset or way is asked for.
    /// </summary>
    internal unsafe static global::std.fpos* StreambufCharSeekoff(global::std.streambuf_char* self, global::std.fpos* result, long offset, int way, int mode)
    {
        *(long*)result = _BADOFF;
        *(long*)((nint)result + 8L) = 0L;
        *(int*)((nint)result + 16L) = 0;
        return result;
    }
    internal unsafe static global::std.fpos* StreambufCharSeekpos(global::std.streambuf_char* self, global::std.fpos* result, global::std.fpos position, int mode)
    {
        *(long*)result = _BADOFF;
        *(long*)((nint)result + 8L) = 0L;
        *(int*)((nint)result + 16L) = 0;
        return result;
    }
    /// <summary>
    /// The supplied buffer is ignored and self is returned. Sync always succeeds with 0, and imbue
    /// keeps no locale.
    /// </summary>
    internal unsafe static global::std.streambuf_char* StreambufCharSetbuf(global::std.streambuf_char* self, sbyte* buffer, long count)
    {
        return self;
    }
    internal unsafe static int StreambufCharSync(global::std.streambuf_char* self)
    {
        return 0;
    }
    internal unsafe static void StreambufCharImbue(global::std.streambuf_char* self, global::std.locale* loc)
    {
    }
    /// <summary>
    /// The wide-character stream buffer follows the same pattern, reporting end-of-file through
    /// WCharEof.
    /// </summary>
    internal unsafe static void StreambufWCharLock(global::std.streambuf_wchar* self)
    {
        _Mtxlock((global::std._Mutex*)((nint)self + 4L));
    }
    internal unsafe static void StreambufWCharUnlock(global::std.streambuf_wchar* self)
    {
        _Mtxunlock((global::std._Mutex*)((nint)self + 4L));
    }
    internal unsafe static ushort StreambufWCharOverflow(global::std.streambuf_wchar* self, ushort meta)
    {
        return WCharEof();
    }
    internal unsafe static ushort StreambufWCharPbackfail(global::std.streambuf_wchar* self, ushort meta)
    {
        return WCharEof();
    }
    internal unsafe static long StreambufWCharShowmanyc(global::std.streambuf_wchar* self)
    {
        return 0L;
    }
    internal unsafe static ushort StreambufWCharUnderflow(global::std.streambuf_wchar* self)
    {
        return WCharEof();
    }
    internal unsafe static global::std.fpos* StreambufWCharSeekoff(global::std.streambuf_wchar* self, global::std.fpos* result, long offset, int way, int mode)
    {
        *(long*)result = _BADOFF;
        *(long*)((nint)result + 8L) = 0L;
        *(int*)((nint)result + 16L) = 0;
        return result;
    }
    internal unsafe static global::std.fpos* StreambufWCharSeekpos(global::std.streambuf_wchar* self, global::std.fpos* result, global::std.fpos position, int mode)
    {
        *(long*)result = _BADOFF;
        *(long*)((nint)result + 8L) = 0L;
        *(int*)((nint)result + 16L) = 0;
        return result;
    }
    internal unsafe static global::std.streambuf_wchar* StreambufWCharSetbuf(global::std.streambuf_wchar* self, char* buffer, long count)
    {
        return self;
    }
    internal unsafe static int StreambufWCharSync(global::std.streambuf_wchar* self)
    {
        return 0;
    }
    internal unsafe static void StreambufWCharImbue(global::std.streambuf_wchar* self, global::std.locale* loc)
    {
    }
    /// <summary>
    /// The ushort stream buffer follows the same pattern, reporting end-of-file through UShortEof.
    /// </summary>
    internal unsafe static void StreambufUShortLock(global::std.streambuf_ushort* self)
    {
        _Mtxlock((global::std._Mutex*)((nint)self + 4L));
    }
    internal unsafe static void StreambufUShortUnlock(global::std.streambuf_ushort* self)
    {
        _Mtxunlock((global::std._Mutex*)((nint)self + 4L));
    }
    internal unsafe static ushort StreambufUShortOverflow(global::std.streambuf_ushort* self, ushort meta)
    {
        return UShortEof();
    }
    internal unsafe static ushort StreambufUShortPbackfail(global::std.streambuf_ushort* self, ushort meta)
    {
        return UShortEof();
    }
    internal unsafe static long StreambufUShortShowmanyc(global::std.streambuf_ushort* self)
    {
        return 0L;
    }
    internal unsafe static ushort StreambufUShortUnderflow(global::std.streambuf_ushort* self)
    {
        return UShortEof();
    }
    internal unsafe static global::std.fpos* StreambufUShortSeekoff(global::std.streambuf_ushort* self, global::std.fpos* result, long offset, int way, int mode)
    {
        *(long*)result = _BADOFF;
        *(long*)((nint)result + 8L) = 0L;
        *(int*)((nint)result + 16L) = 0;
        return result;
    }
    internal unsafe static global::std.fpos* StreambufUShortSeekpos(global::std.streambuf_ushort* self, global::std.fpos* result, global::std.fpos position, int mode)
    {
        *(long*)result = _BADOFF;
        *(long*)((nint)result + 8L) = 0L;
        *(int*)((nint)result + 16L) = 0;
        return result;
    }
    internal unsafe static global::std.streambuf_ushort* StreambufUShortSetbuf(global::std.streambuf_ushort* self, ushort* buffer, long count)
    {
        return self;
    }
    internal unsafe static int StreambufUShortSync(global::std.streambuf_ushort* self)
    {
        return 0;
    }
    internal unsafe static void StreambufUShortImbue(global::std.streambuf_ushort* self, global::std.locale* loc)
    {
    }
    /// <summary>
    /// Size is the int at offset 16, the field StringConstruct sets to 0 and StringInside reads.
    /// </summary>
    internal unsafe static uint StringSize(global::std.basic_string* self)
    {
        return (uint)(*(int*)((nint)self + 16L));
    }
    /// <summary>
    /// There is no state to set up or tear down here; the constructors only return self.
    /// </summary>
    internal unsafe static global::std._String_val* StringValConstruct(global::std._String_val* self, global::std.allocator* _Al)
    {
        return self;
    }
    internal unsafe static void StringValDestroy(global::std._String_val* self)
    {
    }
    internal unsafe static global::std.allocator* AllocatorConstruct(global::std.allocator* self)
    {
        return self;
    }
    [global::System.Runtime.CompilerServices.SpecialName]
    internal unsafe static global::std.allocator* AllocatorConstruct(global::std.allocator* self, global::std.allocator* other)
    {
        return self;
    }
    internal unsafe static void YarnDestroy(global::std._Yarn* self)
    {
        uint text = (uint)(*(int*)self);
        if (text != 0)
        {
            free((void*)text);
        }
        *(int*)self = 0;
    }
    /// <summary>
    /// Sets the offset at 0 and clears the 8-byte field at offset 8 and the state at offset 16, the
    /// same shape the seek functions return.
    /// </summary>
    internal unsafe static global::std.fpos* FposConstruct(global::std.fpos* self, long _Off)
    {
        *(long*)self = _Off;
        *(long*)((nint)self + 8L) = 0L;
        *(int*)((nint)self + 16L) = 0;
        return self;
    }
    /// <summary>
    /// True when _Ptr lies in [first, first + size), where first is the heap buffer for capacity 16
    /// or more and the inline bytes otherwise. With size 5, first + 4 is inside and first + 5 is
    /// not.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal unsafe static bool StringInside(global::std.basic_string* self, sbyte* _Ptr)
    {
        if (_Ptr != null)
        {
            sbyte* start;
            sbyte* first;
            uint reserved = (uint)(*(int*)((nint)self + 20L));
            if (16 <= reserved)
            {
                first = (sbyte*)*(int*)self;
            }
            else
            {
                first = (sbyte*)self;
            }
            if ((nuint)(nint)_Ptr >= (nuint)(nint)first)
            {
                if (16 <= reserved)
                {
                    start = (sbyte*)*(int*)self;
                }
                else
                {
                    start = (sbyte*)self;
                }
                // The end is exclusive, so a pointer to the terminator after the last character
                // counts as outside.
                return (nuint)(*(int*)((nint)self + 16L) + (nint)start) > (nuint)(nint)_Ptr;
            }
        }
        return false;
    }
    /// <summary>
    /// Memory from this allocator goes back through delete, not free. The count argument is not
    /// used.
    /// </summary>
    internal unsafe static void AllocatorDeallocate(global::std.allocator* self, sbyte* _Ptr, uint __unnamed001)
    {
        delete(_Ptr);
    }
    internal unsafe static uint StringMaxSize(global::std.basic_string* self)
    {
        return 4294967294u;
    }
    internal unsafe static uint AllocatorMaxSize(global::std.allocator* self)
    {
        return uint.MaxValue;
    }
    /// <summary>
    /// The capacities 100 and 50 match the fixed array sizes, so strcpy_s never writes past them.
    /// Its result is returned as is.
    /// </summary>
    internal unsafe static int CopyText100(global::CharArrays.Char100* _Dest, sbyte* _Source)
    {
        return strcpy_s((sbyte*)_Dest, 100u, _Source);
    }
    internal unsafe static int CopyText50(global::CharArrays.Char50* _Dest, sbyte* _Source)
    {
        return strcpy_s((sbyte*)_Dest, 50u, _Source);
    }
    internal unsafe static void InitGlobal1()
    {
        ajt = 0;
    }
    internal unsafe static void InitGlobal2()
    {
        ajr = 0;
    }
    internal unsafe static void InitGlobal3()
    {
        ajp = 0;
    }
    internal static void InitSalYes2()
    {
        SA_Yes2 = global::vc_attributes.YesNoMaybe.Yes;
    }
    internal static void InitSalNo2()
    {
        SA_No2 = global::vc_attributes.YesNoMaybe.No;
    }
    internal static void InitSalMaybe2()
    {
        SA_Maybe2 = global::vc_attributes.YesNoMaybe.Maybe;
    }
    internal static void InitSalNoAccess2()
    {
        SA_NoAccess2 = global::vc_attributes.AccessType.NoAccess;
    }
    internal static void InitSalRead2()
    {
        SA_Read2 = global::vc_attributes.AccessType.Read;
    }
    internal static void InitSalWrite2()
    {
        SA_Write2 = global::vc_attributes.AccessType.Write;
    }
    internal static void InitSalReadWrite2()
    {
        SA_ReadWrite2 = global::vc_attributes.AccessType.ReadWrite;
    }
    internal static void InitInfinity2()
    {
        infinity2 = double.PositiveInfinity;
    }
    /// <summary>
    /// As with InitHugeValue, infinity2 must be set first, or hugeValue2 takes the default 0.
    /// </summary>
    internal static void InitHugeValue2()
    {
        hugeValue2 = infinity2;
    }
    /// <summary>
    /// Both throw helpers always throw and never return normally.
    /// </summary>
    internal static void ThrowNestedModuleLoadException(global::System.Exception innerException, global::System.Exception nestedException)
    {
        throw new global::CrtImplementationDetails.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }
    internal static void ThrowModuleLoadException(string errorMessage, global::System.Exception innerException)
    {
        throw new global::CrtImplementationDetails.ModuleLoadException(errorMessage, innerException);
    }
    /// <summary>
    /// The handler is added to the module uninitializer's list.
    /// </summary>
    internal static void RegisterModuleUninitializer(global::System.EventHandler handler)
    {
        global::CrtImplementationDetails.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }
    internal static void InitIsInitialized()
    {
        isInitialized = 0;
    }
    internal static void InitExitHandled()
    {
        exitHandled = 0;
    }
    internal static void InitIsDefaultDomain()
    {
        isDefaultDomain = false;
    }
    internal static void InitProgressState1()
    {
        progressState1 = global::CrtImplementationDetails.Progress.State.Uninitialized;
    }
    internal static void InitProgressState2()
    {
        progressState2 = global::CrtImplementationDetails.Progress.State.Uninitialized;
    }
    internal static void InitProgressState3()
    {
        progressState3 = global::CrtImplementationDetails.Progress.State.Uninitialized;
    }
    internal static void InitProgressState4()
    {
        progressState4 = global::CrtImplementationDetails.Progress.State.Uninitialized;
    }
    /// <summary>
    /// Stores the failure text in the structure at self first, then registers DomainUnload as an
    /// uninitialize handler.
    /// </summary>
    [global::System.Security.SecurityCritical]
    [global::System.Diagnostics.DebuggerStepThrough]
    internal unsafe static void RegisterUnloadEvents(global::CrtImplementationDetails.LanguageSupport* self)
    {
        ErrorMessageAssign((global::ErrorMessage*)self, "The C++ module failed to load during registration for the unload events.\n");
        global::System.EventHandler handler = new global::System.EventHandler(DomainUnload);
        global::CrtImplementationDetails.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }
    /// <summary>
    /// isInitialized is set only after duj and duk return and before the unload handler is
    /// registered. So DomainUnload can act only on a module that got that far.
    /// </summary>
    [global::System.Runtime.ConstrainedExecution.ReliabilityContract(global::System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, global::System.Runtime.ConstrainedExecution.Cer.Success)]
    [global::System.Diagnostics.DebuggerStepThrough]
    [global::System.Security.SecurityCritical]
    internal unsafe static void InitializeModule(global::CrtImplementationDetails.LanguageSupport* self)
    {
        isDefaultDomain = global::System.AppDomain.CurrentDomain.IsDefaultAppDomain();
        duj(self);
        duk(self);
        isInitialized = 1;
        RegisterUnloadEvents(self);
    }
    /// <summary>
    /// Calls the exit callback directly, with none of the once-only guard that DomainUnload uses.
    /// </summary>
    [global::System.Security.SecurityCritical]
    internal static void CallAppExit()
    {
        _app_exit_callback();
    }
    /// <summary>
    /// The callback runs only on an initialized module, and at most once. Interlocked.Exchange sets
    /// exitHandled to 1 and lets only the first caller see 0, even with repeated or concurrent
    /// unload events.
    /// </summary>
    [global::System.Runtime.ConstrainedExecution.PrePrepareMethod]
    [global::System.Security.SecurityCritical]
    [global::System.Runtime.ConstrainedExecution.ReliabilityContract(global::System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, global::System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static void DomainUnload(object source, global::System.EventArgs arguments)
    {
        if (isInitialized != 0 && global::System.Threading.Interlocked.Exchange(ref exitHandled, 1) == 0)
        {
            _app_exit_callback();
        }
    }
}

// Knoten der Sortimentsliste (anhaengen schreibt die Felder an diesen Stellen)
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
internal unsafe struct artikel
{
    /// <summary>
    /// num and bez each hold up to 49 bytes plus a terminating zero, as anhaengen and text_kopieren
    /// write them.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)] public fixed sbyte num[50];
    [global::System.Runtime.InteropServices.FieldOffset(50)] public fixed sbyte bez[50];
    [global::System.Runtime.InteropServices.FieldOffset(100)] public int anz;
    [global::System.Runtime.InteropServices.FieldOffset(104)] public float preis;
    [global::System.Runtime.InteropServices.FieldOffset(108)] public float mwst;
    /// <summary>
    /// Null on the last node. The list is singly linked and is always walked from anfang.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(112)] public artikel* next;
}

// Knoten der Rechnungsliste (r_anhaengen schreibt die Felder an diesen Stellen)
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
internal unsafe struct rechnung
{
    /// <summary>
    /// The invoice number uses the same 50-byte rule as artikel.num.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)] public fixed sbyte num[50];
    /// <summary>
    /// Bytes 50 and 51 lie unused, and anz starts at 52.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(52)] public int anz;
    /// <summary>
    /// Null on the last node; r_anhaengen walks these links to find the tail.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(56)] public rechnung* next;
}
