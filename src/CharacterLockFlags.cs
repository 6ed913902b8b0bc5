using System;

namespace LostOdysseySaveEditor
{
    /// <summary>
    /// The lock word at SaveInfo.CharacterLockFlagsOffset: a set bit locks a character. Each
    /// character's bit is 1 shifted by its ID in SaveInfo.CharacterFormationIDs.
    /// </summary>
    [Flags]
    public enum CharacterLockFlags : uint
    {
        Kaim = 0x1,
        Seth = 0x2,
        Ming = 0x4,
        Sarah = 0x8,
        Jansen = 0x10,
        Cooke = 0x20,
        Mack = 0x40,
        Sed = 0x80,
        Tolten = 0x100,
        HeaderBit = 0x80000000,
    }
}
