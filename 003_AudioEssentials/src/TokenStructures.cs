/*
 * Managed layouts that mirror Windows security-token structures and enums: impersonation levels,
 * elevation flag and type, and the integrity-level label made of a SID pointer plus attribute
 * flags.
 */
using System;

namespace AudioEssentials
{
    internal enum SECURITY_IMPERSONATION_LEVEL
    {
        SecurityAnonymous = 0,
        SecurityIdentification = 1,
        SecurityImpersonation = 2,
        SecurityDelegation = 3
    }

    internal struct SID_AND_ATTRIBUTES
    {
        public IntPtr Sid;
        public int Attributes;
    }

    internal struct TOKEN_ELEVATION
    {
        public int TokenIsElevated;
    }

    internal enum TOKEN_ELEVATION_TYPE
    {
        TokenElevationTypeDefault = 1,
        TokenElevationTypeFull = 2,
        TokenElevationTypeLimited = 3
    }

    internal struct TOKEN_MANDATORY_LABEL
    {
        public SID_AND_ATTRIBUTES Label;
    }
}
