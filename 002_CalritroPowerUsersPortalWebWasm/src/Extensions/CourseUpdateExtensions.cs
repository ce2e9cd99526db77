/*
 * Converts the shared Course update models into the API client's CourseUpdateOptionalModel with a
 * one-to-one field copy. The public list overload maps each item through the private single-item
 * overload, and the Course alias keeps the two same-named types apart.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Model;

using Course = Calritro.PowerUsersPortal.Shared.Models.Course;

namespace Calritro.PowerUsersPortal.Web.Wasm.Extensions;

public static class CourseUpdateExtensions
{
    /// <summary>
    /// The result is an already built List typed as IEnumerable, so enumerating it twice does not
    /// run the mapping again.
    /// </summary>
    public static IEnumerable<CourseUpdateOptionalModel> ToCourseUpdateOptionalModel(this List<Course.CourseUpdateOptionalModel> courses)
        => courses.Select(c => c.ToCourseUpdateOptionalModel()).ToList();

    static CourseUpdateOptionalModel ToCourseUpdateOptionalModel(this Course.CourseUpdateOptionalModel c)
        => new()
        {
            CourseId = c.CourseId,
            CourseName = c.CourseName,
            DeprecatedId = c.DeprecatedId,
            Edition = c.Edition,
            Enabled = c.Enabled,
            ExternalCourseCode = c.ExternalCourseCode,
            SchoolId = c.SchoolId,
            Type = c.Type,
            Visible = c.Visible
        };
}
