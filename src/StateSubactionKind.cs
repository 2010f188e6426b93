/*
 * Three state subaction kinds; Do is the zero member and so the default.
 */
namespace SysMLv2_Interfaces
{
    public enum StateSubactionKind
    {
        Do,
        Entry,
        Exit
    }
}
