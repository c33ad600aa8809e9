/*
 * Bit flags that combine with |, one bit per member; Undefined (0) means none set.
 */
using System;

namespace AlroVik.ElementUtils
{
    [Flags]
    public enum RoofBeamType
    {
        Undefined = 0,
        Rafter = 1 << 0,
        Hip = 1 << 1,
        Valley = 1 << 2,
        Ridge = 1 << 3,
        Trimer = 1 << 4,
        Girder = 1 << 5,
        Sleeper = 1 << 6
    }
}
