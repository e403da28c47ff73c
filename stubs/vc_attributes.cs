// Stand-in for the MSVC source-annotation attribute enums (namespace vc_attributes) that
// Module1's InitSal* members assign. Only the values that Module1 names.
namespace vc_attributes
{
    internal enum YesNoMaybe
    {
        Maybe,
        Yes,
        No
    }

    internal enum AccessType
    {
        NoAccess,
        Read,
        Write,
        ReadWrite
    }
}
