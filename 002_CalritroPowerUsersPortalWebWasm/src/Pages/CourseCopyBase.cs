/*
 * Loads course rows from an uploaded CSV, validates them against the course copy API one target
 * school at a time, and then sends the validated list back to be copied. Data moves from
 * CoursesFromCsvFile through ValidateCoursesToCopy into ValidatedCoursesToBeCopied.
 * CopyValidatedCourses then replaces that list and fills CoursesCopied from the API result.
 * ReadyToCopy becomes true only after a clean validation pass, and every other outcome or reset
 * sets it back to false. IsProcessing brackets both API calls, which keeps the copy button
 * disabled while they run.
 */
using Calritro.ApiClients.PowerUsersPortalApi.Api;
using Calritro.ApiClients.PowerUsersPortalApi.Client;
using Calritro.ApiClients.PowerUsersPortalApi.Model;
using Calritro.PowerUsersPortal.Shared.Security;
using Calritro.PowerUsersPortal.Web.Wasm.Extensions;
using MatBlazor;

namespace Calritro.PowerUsersPortal.Web.Wasm.Pages;

public class CourseCopyBase : LmsComponentBase
{
    /// <summary>
    /// ShowCourseCopyButton compares the API's ErrorMessage against this text with an exact,
    /// case-sensitive Equals, so only this exact message is tolerated.
    /// </summary>
    private const string SameSchoolErrorMessage = "Cannot copy the same course to its own school";

    protected List<CourseCopyCsvData> CoursesFromCsvFile { get; private set; } = new();

    /// <summary>
    /// Each validation run replaces this list with a new one rather than adding to it.
    /// </summary>
    protected List<LMSBusinessDTOValidatedCourseToCopyDTO> ValidatedCoursesToBeCopied { get; private set; } = new();

    /// <summary>
    /// Once this list holds anything, ShowCourseCopyButton hides the copy button.
    /// </summary>
    protected List<CopiedCourseModel> CoursesCopied { get; private set; } = new();

    /// <summary>
    /// This is assigned in OnInitializedAsync, so it is null until initialization has run.
    /// </summary>
    private ICourseCopyApi CourseCopyApi { get; set; }

    protected bool ReadyToCopy { get; private set; }

    protected bool IsProcessing { get; private set; }

    /// <summary>
    /// This flag is sent with both the validate and the copy requests. It also loosens the rule in
    /// ShowCourseCopyButton.
    /// </summary>
    protected bool AllowCopyingToSameSchool { get; set; }

    protected override async Task OnInitializedAsync()
    {
        await base.OnInitializedAsync();
        CourseCopyApi = PupApiClientFactory.CreateCourseCopyApi();
    }

    protected async Task LoadFileContentToTable(IMatFileUploadEntry[] files)
    {
        try
        {
            // This returns null for an empty array but throws if more than one file is passed.
            // Only the finally block runs in that case, so the exception still propagates.
            IMatFileUploadEntry? file = files.SingleOrDefault();
            if (file is null)
            {
                // Returning here still runs the finally block, which passes false to
                // InvertTableIsLoadingBool.
                return;
            }

            await InvertTableIsLoadingBool();
            await OnChangeCsvFileResetInputs();

            CoursesFromCsvFile.Clear();
            List<CourseCopyCsvData> coursesFromCsvFile = await FileUploadUtility.LoadDataFromCsvFile<CourseCopyCsvData>(file, 1);
            CoursesFromCsvFile.AddRange(coursesFromCsvFile);
            // A newly loaded file must be validated before the copy button can be enabled.
            ReadyToCopy = false;
        }
        finally
        {
            await InvertTableIsLoadingBool(false);
        }
    }

    protected override async Task OnChangeEnvironmentResetInputs()
    {
        await OnChangeCsvFileResetInputs();
        ReadyToCopy = false;
        TableIsLoading = false;
    }

    private async Task OnChangeCsvFileResetInputs()
    {
        // Each list is reset through a null-conditional call before the component re-renders on
        // its own dispatcher.
        CoursesCopied?.Clear();
        CoursesFromCsvFile?.Clear();
        ValidatedCoursesToBeCopied?.Clear();
        await InvokeAsync(StateHasChanged);
    }

    protected bool ShowCourseCopyButton()
    {
        // Here && binds tighter than ||. Example: Allow is true and there are 3 rows, one with
        // only the same-school message and two with blank messages. The first All fails, the
        // second passes, and the button shows as long as nothing has been copied yet.
        return ValidatedCoursesToBeCopied.Count > 0 &&
               (ValidatedCoursesToBeCopied.All(s => s.CanBeCopied is true) ||
                AllowCopyingToSameSchool && ValidatedCoursesToBeCopied.All(s =>
                    string.IsNullOrWhiteSpace(s.ErrorMessage) || s.ErrorMessage.Equals(SameSchoolErrorMessage)))
               && CoursesCopied.Count == 0;
    }

    protected bool IsCourseCopyButtonDisabled()
    {
        // Visibility comes from ShowCourseCopyButton. Enabling additionally needs a successful
        // validation and valid initials.
        return IsProcessing || !ReadyToCopy || !AreInitialsValid();
    }

    protected async Task ValidateCoursesToCopy()
    {
        await InvertTableIsLoadingBool();
        IsProcessing = true;
        try
        {
            // Rows with a null or empty TargetSchoolId are never sent for validation.
            IEnumerable<string> schools = CoursesFromCsvFile
                .Where(s => s.TargetSchoolId?.Length > 0)
                .Select(s => s.TargetSchoolId).Distinct();

            // A non-numeric RealmSelection throws here. The catch block then shows the exception
            // and clears all lists.
            int realm = int.Parse(RealmSelection);
            bool hasAnyFaults = false;
            var validatedCoursesData = new List<LMSBusinessDTOValidatedCourseToCopyDTO>();
            foreach (string school in schools)
            {
                // Duplicates are removed according to CourseCopyCsvData's own equality.
                List<CourseCopyCsvData> groupedSchoolCourses = CoursesFromCsvFile
                    .Where(s => s.TargetSchoolId == school)
                    .Distinct()
                    .ToList();

                // One request is sent per school, in sequence. Each result is added to the
                // combined list.
                ApiResponse<List<LMSBusinessDTOValidatedCourseToCopyDTO>>? response =
                    await CourseCopyApi.ApiCourseCopyValidateCoursesToCopyPostWithHttpInfoAsync(
                        EnvironmentSelection, realm, AllowCopyingToSameSchool, groupedSchoolCourses);

                // A failed school is skipped, but the others still count. Example: with 3 schools
                // and 1 failure, the rows from 2 schools are kept and hasAnyFaults triggers the
                // fault toast.
                if (!await IsValidApiResponseAsync(response))
                {
                    hasAnyFaults = true;
                    continue;
                }

                validatedCoursesData.AddRange(response.Data);
            }

            ValidatedCoursesToBeCopied = validatedCoursesData;

            // Zero rows can mean every request failed or that no row had a target school.
            if (ValidatedCoursesToBeCopied.Count == 0)
            {
                await CourseValidationFailedAsync();
            }
            else
            {
                if (InvalidCourseCopyExists())
                {
                    await ValidatedCoursesContainErrorsAsync();
                }
                else
                {
                    // The following bracket makes sure that PUP users are not able to copy more than 1000 courses at a time
                    if (ValidatedCoursesToBeCopied.Count > 1000 && !UserRoles.Any(r => r.Equals(OktaRole.PUPAdmin)))
                    {
                        // The check is strict. Exactly 1000 courses pass, while 1001 are blocked
                        // unless the user holds PUPAdmin.
                        await UserHitCourseCopyLimitOnRoleAsync();
                    }
                    else
                    {
                        // A fault toast shows only after the invalid-row and limit checks have
                        // passed.
                        if (hasAnyFaults)
                        {
                            await ValidationFaultOccurredAsync();
                        }
                        else
                        {
                            await SuccessfullyValidatedCoursesAsync();
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            await Task.WhenAll(Toaster.SetMatToast(ex), OnChangeCsvFileResetInputs());
        }
        finally
        {
            IsProcessing = false;
            await InvertTableIsLoadingBool(false);
        }
    }

    /// <summary>
    /// Revalidation rebuilds the set from CoursesFromCsvFile using the current
    /// AllowCopyingToSameSchool value.
    /// </summary>
    protected async Task OnCheckBoxChanged()
    {
        if (ValidatedCoursesToBeCopied.Count > 0)
        {
            await ValidateCoursesToCopy();
        }
    }

    private bool InvalidCourseCopyExists()
    {
        // A null CanBeCopied counts as invalid here.
        return ValidatedCoursesToBeCopied.Any(s => s.CanBeCopied is not true);
    }

    private async Task CourseValidationFailedAsync()
    {
        await Toaster.SetMatToast("An error occurred when trying to validate the courses. No courses were validated.", MatToastType.Danger);
        ReadyToCopy = false;
    }

    private async Task ValidatedCoursesContainErrorsAsync()
    {
        // The first count includes the invalid rows. The second count is how many of them cannot
        // be copied.
        string validatedCourseToCopyDtoSummary =
            $"Successfully validated {ValidatedCoursesToBeCopied.Count} courses to be copied." +
            $" {ValidatedCoursesToBeCopied.Count(c => c.CanBeCopied is not true)} courses are not valid in this context.";

        string errorString = $"{validatedCourseToCopyDtoSummary} Please resolve this before moving further.";
        await Toaster.SetMatToast(errorString, MatToastType.Warning);
        ReadyToCopy = false;
    }

    private async Task UserHitCourseCopyLimitOnRoleAsync()
    {
        // Only the user's first role appears in the message.
        string errorString = $"{UserRoles.FirstOrDefault()} " +
                             $"are not allowed to copy more than 1000 courses at a time.";

        errorString += " You will need to contact your supervisor about this issue. " +
                       "Please resolve this before moving further.";

        await Toaster.SetMatToast(errorString, MatToastType.Warning);
        ReadyToCopy = false;
        // The CSV rows are cleared, but ValidatedCoursesToBeCopied is kept.
        CoursesFromCsvFile?.Clear();
    }

    private async Task ValidationFaultOccurredAsync()
    {
        await Toaster.SetMatToast("A fault occurred while validating courses to be copied.", MatToastType.Warning);
        ReadyToCopy = false;
    }

    private async Task SuccessfullyValidatedCoursesAsync()
    {
        var message = $"Successfully validated {ValidatedCoursesToBeCopied.Count} courses to be copied.";
        await Toaster.SetMatToast(message, MatToastType.Success);
        // This is the only place that sets ReadyToCopy to true.
        ReadyToCopy = true;
    }

    protected async Task CopyValidatedCourses()
    {
        await InvertTableIsLoadingBool();
        IsProcessing = true;
        try
        {
            int realmId = int.Parse(RealmSelection);
            // The whole validated list goes out in a single request, together with the initials
            // and the same-school flag.
            ApiResponse<ValidatedCoursesData>? response = await CourseCopyApi.ApiCourseCopyValidateAndCopyCoursesPostWithHttpInfoAsync(
                EnvironmentSelection,
                realmId,
                InitialsInput,
                AllowCopyingToSameSchool,
                ValidatedCoursesToBeCopied);

            if (!await IsValidApiResponseAsync(response))
            {
                // The finally block still runs here, which clears the CSV rows and ReadyToCopy.
                return;
            }

            ValidatedCoursesData copiedCourseResult = response.Data;
            CoursesCopied = copiedCourseResult.CopiedCoursesModel.ToList();
            // A non-empty returned list means the server sent back rows for the user to handle. In
            // that case the copy results are not evaluated further.
            ValidatedCoursesToBeCopied = copiedCourseResult.ValidatedCourseToCopyDto.ToLmsBusinessDtoValidatedCourseToCopyDto();

            if (ValidatedCoursesToBeCopied.Count > 0)
            {
                await LogAndSetMessageForValidatedCoursesAsync();
            }
            else
            {
                // Example: 5 copy results with 3 marked Copied produce the partial message "Only 3
                // out of 5".
                if (CoursesCopied.Count == 0 || CoursesCopied.All(c => c.Copied is not true))
                {
                    await LogAndSetMessageForNoCopyAsync();
                }
                else
                {
                    if (CoursesCopied.Any(c => c.Copied is not true))
                    {
                        await LogAndSetMessageForPartialCopyAsync();
                    }
                    else
                    {
                        await LogAndSetMessageForSuccessfulCopyAsync();
                        // Clearing the list on full success leaves nothing to copy again.
                        ValidatedCoursesToBeCopied.Clear();
                    }
                }
            }
        }
        catch (Exception ex)
        {
            await Toaster.SetMatToast(ex);
        }
        finally
        {
            // This runs on every path, including the early return and the catch. A new upload and
            // validation is then needed before another copy.
            await InitializeAfterCourseCopy();
            IsProcessing = false;
        }
    }

    private async Task LogAndSetMessageForValidatedCoursesAsync()
    {
        // Only rows whose CanBeCopied is not true are counted in this warning.
        await Toaster.SetMatToast(ValidatedCoursesToBeCopied.Count(c => c.CanBeCopied is not true) +
                                  " courses not valid in this context. Please resolve this before moving further.", MatToastType.Warning);
    }

    private async Task LogAndSetMessageForNoCopyAsync()
    {
        await Toaster.SetMatToast("An error occurred when trying to copy the courses. No courses were copied.", MatToastType.Danger);
    }

    private async Task LogAndSetMessageForPartialCopyAsync()
    {
        await Toaster.SetMatToast(
            "An error occurred when trying to copy the courses." +
            $" Only {CoursesCopied.Count(c => c.Copied is true)} out of {CoursesCopied.Count} courses were copied.",
            MatToastType.Danger);
    }

    private async Task LogAndSetMessageForSuccessfulCopyAsync()
    {
        await Toaster.SetMatToast($"Successfully copied {CoursesCopied.Count} courses to {EnvironmentSelection}.", MatToastType.Success);
    }

    private async Task InitializeAfterCourseCopy()
    {
        CoursesFromCsvFile.Clear();
        await InvertTableIsLoadingBool();
        ReadyToCopy = false;
    }
}
