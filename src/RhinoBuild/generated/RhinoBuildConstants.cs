/*
 * Holds fixed build data for the application: version strings and numbers, build time parts,
 * release and licensing flags, a registry path built from the major version, and license
 * identifiers with aliases for the current and previous versions.
 */
using System;

internal static class RhinoBuildConstants
{
    /// <summary>
    /// None of the version constants is derived from another, so a version change means updating
    /// each of them by hand.
    /// </summary>
    public const string VERSION_STRING = "7.1.20323.15001";
    public const string MAJOR_MINOR_VERSION_STRING = "7.1";
    public const string MAJOR_VERSION_STRING = "7";
    public const int MAJOR_VERSION = 7;
    public const int MINOR_VERSION = 1;
    public const int YEAR = 2020;
    public const int MONTH = 11;
    public const int DAY_OF_MONTH = 18;
    public const int HOUR = 15;
    public const int MINUTE = 0;
    public const bool PRE_RELEASE = false;
    public const bool USE_COMMERCIAL_LICENSE = true;

    // What is the registry root?
    public static string RegistryRoot
    {
        // With MAJOR_VERSION 7 the path ends in "\7.0". The minor version is not used, so every
        // 7.x build shares one key.
        get { return string.Format(@"Software\TelteRa\Rhinoceros\{0}.0", MAJOR_VERSION); }
    }

    // Google Analytics Settings
    public const string GoogleAnalyticsRhinoTrackingID = "UA-000000-0";

    #region Rhino License GUID section

    public readonly static Guid LICENSE_GUID_V6_COMMERCIAL = new Guid("55500D41-3A41-4474-99B3-684032A4F4DF");
    public readonly static Guid LICENSE_GUID_V7_COMMERCIAL = new Guid("59FF75C9-9C71-4EF8-A290-6B590F3FC63A");
    public readonly static Guid LICENSE_GUID_V6_WIP = new Guid("06BB1079-5A56-47A1-AD6D-0B45183D894B");
    /// <summary>
    /// Static initializers run in textual order. Both aliases must stay below the fields they read,
    /// or they would copy Guid.Empty.
    /// </summary>
    public readonly static Guid LICENSE_GUID_THIS_VERSION = LICENSE_GUID_V7_COMMERCIAL;
    public readonly static Guid LICENSE_GUID_PREV_VERSION = LICENSE_GUID_V6_COMMERCIAL;

    #endregion
}
