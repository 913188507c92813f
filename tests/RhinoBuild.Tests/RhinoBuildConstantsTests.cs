/*
 * Checks that the build constants agree: the full version string starts with major.minor, its
 * third and fourth dot fields encode the build date and time, and the registry root and license
 * identifiers match fixed values.
 */
using System;
using Xunit;
using static RhinoBuildConstants;

public class RhinoBuildConstantsTests
{
    [Fact]
    public void VersionStringAgreesWithItsPartsAndBuildDate()
    {
        var fields = VERSION_STRING.Split('.');
        var date = new DateTime(YEAR, MONTH, DAY_OF_MONTH);
        Assert.StartsWith(MAJOR_MINOR_VERSION_STRING + ".", VERSION_STRING);
        Assert.Equal(MAJOR_MINOR_VERSION_STRING, MAJOR_VERSION + "." + MINOR_VERSION);
        Assert.Equal(MAJOR_VERSION_STRING, MAJOR_VERSION.ToString());
        // The third field is the two-digit year followed by the zero-padded day of year, so a year
        // ending in 21 with day 34 gives 21034.
        Assert.Equal((YEAR % 100).ToString("00") + date.DayOfYear.ToString("000"), fields[2]);
        // StartsWith allows extra characters after the HHMM prefix, and a version string with
        // fewer than four fields makes this index throw.
        Assert.StartsWith(HOUR.ToString("00") + MINUTE.ToString("00"), fields[3]);
    }

    [Fact]
    public void RegistryRootIsThisMajorVersion()
    {
        Assert.Equal(@"Software\TelteRa\Rhinoceros\7.0", RegistryRoot);
    }

    [Fact]
    public void LicenseGuidsAreV7AndV6Commercial()
    {
        Assert.Equal(LICENSE_GUID_V7_COMMERCIAL, LICENSE_GUID_THIS_VERSION);
        Assert.Equal(LICENSE_GUID_V6_COMMERCIAL, LICENSE_GUID_PREV_VERSION);
    }
}
