/*
 * Converts between API license objects and the flat EdlLicenseInfo view model, and parses a
 * district selection string into a DistrictInformation. Reading flattens each nested type object
 * to its Name. MapToLicense writes back by resolving each name to an Id through the dictionaries
 * passed in, and it updates the existing license in place.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Model;

namespace Calritro.PowerUsersPortal.Web.Wasm.Extensions;

public static class EdlLicenseExtensions
{
    public static DistrictInformation ToDistrictInformation(this string district)
    {
        if (string.IsNullOrWhiteSpace(district))
            return null;

        var districtInfo = new DistrictInformation();
        // For "12:34" the district id is 12 and the licensee id is 34. With no colon, as in "12",
        // both ids become 12. A non-numeric part makes int.Parse throw a FormatException.
        var districtParams = district.Split(':');
        districtInfo.DistrictId = int.Parse(districtParams[0]);
        districtInfo.LicenseeId = int.Parse(districtParams.Last());

        return districtInfo;
    }

    public static IEnumerable<EdlLicenseInfo> ToEdlLicenseInfo(this IEnumerable<License> licenses)
        => licenses.Select(l => l.ToEdlLicenseInfo());

    static EdlLicenseInfo ToEdlLicenseInfo(this License license)
        => new EdlLicenseInfo
        {
            ContentType = license.ContentType?.Name,
            ExpiredDate = license.ExpiredDate,
            Id = license.Id,
            LicenseeType = license.LicenseeType?.Name,
            Type = license.Type?.Name,
            Quantity = license.Quantity,
            Remaining = license.Remaining,
            Status = license.Status?.Name,
            Used = license.Used,
            ValidDate = license.ValidDate
        };

    public static void MapToLicense(this License licenseToUpdate, Dictionary<string, int> contentTypes, Dictionary<string, int> licenseeTypes, Dictionary<string, int> licenseTypes, EdlLicenseInfo licenseInfo)
    {
        // Each name must be a key of its dictionary or a KeyNotFoundException is thrown.
        // ContentType, LicenseeType, Status and Type must already be non-null on the license being
        // updated.
        licenseToUpdate.ContentType.Id = contentTypes[licenseInfo.ContentType];
        licenseToUpdate.ContentType.Name = licenseInfo.ContentType;
        licenseToUpdate.ExpiredDate = licenseInfo.ExpiredDate;
        licenseToUpdate.LicenseeType.Id = licenseeTypes[licenseInfo.LicenseeType];
        licenseToUpdate.LicenseeType.Name = licenseInfo.LicenseeType;
        licenseToUpdate.Quantity = licenseInfo.Quantity;
        licenseToUpdate.Status.Name = licenseInfo.IsActive ? "Active" : "Inactive";
        licenseToUpdate.Type.Id = licenseTypes[licenseInfo.Type];
        licenseToUpdate.Type.Name = licenseInfo.Type;
        licenseToUpdate.ValidDate = licenseInfo.ValidDate;
    }
}
